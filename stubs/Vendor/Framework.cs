// Stand-in for small outside framework namespaces: SuperMap.RealEstate.Data (DataParameterKey),
// SuperMap.RealEstate.NetworkDeployed (NetworkDeployedHelper), SuperMap.RealEstate.Model
// (FieldPropertyAttribute) and SuperMap.RealEstate.Identity (PassportInfo).
using System;
using System.Runtime.Serialization;
using System.Security.Cryptography.X509Certificates;
using System.ServiceModel;
using System.ServiceModel.Description;

namespace SuperMap.RealEstate.Data
{
    /// <summary>Parameter description of a stored procedure call; the stand-in service runs none.</summary>
    [DataContract]
    public class DataParameterKey
    {
    }
}

namespace SuperMap.RealEstate.NetworkDeployed
{
    /// <summary>Client certificate and service address of a deployment.</summary>
    public static class NetworkDeployedHelper
    {
        /// <summary>No certificate: the stand-in binding has no transport security.</summary>
        public static X509Certificate2 CreateX509Certificate2()
        {
            return null;
        }

        /// <summary>The address configured for the endpoint.</summary>
        public static EndpointAddress GetEndPointAddress_Service(ServiceEndpoint endpoint)
        {
            return endpoint.Address;
        }
    }
}

namespace SuperMap.RealEstate.Model
{
    /// <summary>Describes the column a property maps to.</summary>
    [AttributeUsage(AttributeTargets.Property)]
    public class FieldPropertyAttribute : Attribute
    {
        public FieldPropertyAttribute(string fieldName, string propertyName, string comment, bool isKey, bool isSequence, bool isReadOnly)
        {
            FieldName = fieldName;
            PropertyName = propertyName;
            Comment = comment;
            IsKey = isKey;
            IsSequence = isSequence;
            IsReadOnly = isReadOnly;
        }

        public string FieldName { get; private set; }
        public string PropertyName { get; private set; }
        public string Comment { get; private set; }
        public bool IsKey { get; private set; }
        public bool IsSequence { get; private set; }
        public bool IsReadOnly { get; private set; }
    }
}

namespace SuperMap.RealEstate.Identity
{
    /// <summary>The signed-in user as the host application hands it in.</summary>
    public class PassportInfo
    {
        public int? ID { get; set; }
        public string Name { get; set; }
    }
}
