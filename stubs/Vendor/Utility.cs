// Stand-in for the outside namespace SuperMap.RealEstate.Utility: the error log and the field-enum
// dictionary of the framework.
using System;
using System.Diagnostics;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.Web.UI.WebControls;

namespace SuperMap.RealEstate.Utility
{
    /// <summary>Writes errors to the trace log.</summary>
    public static class ErrorLogHelper
    {
        public static void Write(Exception exception)
        {
            Trace.TraceError(exception.ToString());
        }
    }

    /// <summary>The field-enum dictionary: named lists of values with their texts.</summary>
    public static class DictionaryHelper
    {
        public static void BindingDropDownList(string enumName, ListItemExCollection items, Transaction transaction)
        {
            throw new NotImplementedException();
        }

        public static string GetFieldEnumValue(string enumName, string enumText, Transaction transaction, char separator)
        {
            throw new NotImplementedException();
        }
    }
}
