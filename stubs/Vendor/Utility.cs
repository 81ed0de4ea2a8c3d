// Stand-in for the outside namespace SuperMap.RealEstate.Utility: the error log and the field-enum
// dictionary of the framework, here read from the table HIGHWAY_STORAGE.T_FIELDENUM through the
// other module's client.
using System;
using System.Collections.Generic;
using System.Data;
using System.Diagnostics;
using System.Linq;
using SuperMap.RealEstate.HighWay.Storage.References;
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
        /// <summary>Adds the entries of an enum to the items, in the dictionary's order.</summary>
        public static void BindingDropDownList(string enumName, ListItemExCollection items, Transaction transaction)
        {
            foreach (DataRow row in Entries(enumName, transaction).Rows)
                items.Add(new ListItemEx((string)row["FIELDENUM_NAME"], (string)row["FIELDENUM_VALUE"]));
        }

        /// <summary>The values of the texts of an enum, each text and value separated by the separator.</summary>
        public static string GetFieldEnumValue(string enumName, string enumText, Transaction transaction, char separator)
        {
            DataTable entries = Entries(enumName, transaction);
            return string.Join(separator.ToString(), enumText.Split(separator).Select(text => entries.Rows.Cast<DataRow>()
                .Where(row => (string)row["FIELDENUM_NAME"] == text.Trim()).Select(row => (string)row["FIELDENUM_VALUE"]).FirstOrDefault()));
        }

        static DataTable Entries(string enumName, Transaction transaction)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            parameters.Add("name", enumName);
            return new FieldEnum(transaction).ExecuteDataTable("SELECT FIELDENUM_VALUE, FIELDENUM_NAME FROM HIGHWAY_STORAGE.T_FIELDENUM WHERE FIELD_NAME = @name ORDER BY FIELDENUM_INDEX", parameters);
        }

        /// <summary>Reads the dictionary table; it has no record of its own.</summary>
        sealed class FieldEnum : HighWayRecord<SuperMap.RealEstate.HighWay.Storage.Model.NoRecord, FieldEnum>
        {
            public const string TableName = "HIGHWAY_STORAGE.T_FIELDENUM";

            public FieldEnum(Transaction transaction) : base(transaction) { }
        }
    }
}
