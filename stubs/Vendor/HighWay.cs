// Stand-in for the other module SuperMap.RealEstate.HighWay.Storage: its business classes that this
// library calls (service areas, shops, area types, merchants, commodities), their data contracts and
// table descriptions, and its storage service contract and client, holding only what those calls need.
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.HighWay.Storage.Model
{
    [DataContract]
    public class SERVERPART
    {
        [DataMember] public int? SERVERPART_ID { get; set; }
        [DataMember] public string SERVERPART_CODE { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
    }

    [DataContract]
    public class SERVERPARTSHOP
    {
        [DataMember] public int? SERVERPARTSHOP_ID { get; set; }
        [DataMember] public string SHOPNAME { get; set; }
        [DataMember] public string SERVERPART_NAME { get; set; }
    }

    [DataContract]
    public class COMMODITY
    {
        [DataMember] public int? COMMODITY_ID { get; set; }
        [DataMember] public double? COMMODITY_CURRPRICE { get; set; }
        [DataMember] public double? COMMODITY_RETAILPRICE { get; set; }
        [DataMember] public double? COMMODITY_PURCHASEPRICE { get; set; }
    }

    /// <summary>Rows read only through SQL: no columns are mapped.</summary>
    [DataContract]
    public class NoRecord
    {
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Interface
{
    public class TableSchema_SERVERPART
    {
        public const string TableName = "HIGHWAY_STORAGE.T_SERVERPART";
        public const string KeyFieldName = "SERVERPART_ID";
    }

    public class TableSchema_SERVERPARTSHOP
    {
        public const string TableName = "HIGHWAY_STORAGE.T_SERVERPARTSHOP";
        public const string KeyFieldName = "SERVERPARTSHOP_ID";
    }

    public class TableSchema_SERVERPARTTYPE
    {
        public const string TableName = "HIGHWAY_STORAGE.T_SERVERPARTTYPE";
        public const string KeyFieldName = "SERVERPARTTYPE_ID";
    }

    public class TableSchema_MERCHANTS
    {
        public const string TableName = "HIGHWAY_STORAGE.V_MERCHANTS";
        public const string KeyFieldName = "MERCHANTS_ID";
    }

    public class TableSchema_COMMODITY
    {
        public const string TableName = "HIGHWAY_STORAGE.T_COMMODITY";
        public const string KeyFieldName = "COMMODITY_ID";
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.References
{
    [ServiceContract(ConfigurationName = "HighWay.Storage.References.IService", SessionMode = SessionMode.Required)]
    public interface IService
    {
        [OperationContract] void BeginTransaction();
        [OperationContract] void CommitTransaction();
        [OperationContract] void RollbackTransaction();
        [OperationContract] DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);
        [OperationContract] Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract] Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract] Model.COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract] bool COMMODITY_Update(Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo);
    }

    public class ServiceClient : ClientBase<IService>, IService
    {
        public void BeginTransaction() { Channel.BeginTransaction(); }
        public void CommitTransaction() { Channel.CommitTransaction(); }
        public void RollbackTransaction() { Channel.RollbackTransaction(); }
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords) { return Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords); }
        public Model.SERVERPART SERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Channel.SERVERPART_Search(parameters, loggingInfo); }
        public Model.SERVERPARTSHOP SERVERPARTSHOP_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Channel.SERVERPARTSHOP_Search(parameters, loggingInfo); }
        public Model.COMMODITY COMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Channel.COMMODITY_Search(parameters, loggingInfo); }
        public bool COMMODITY_Update(Model.COMMODITY cOMMODITY, ServiceLoggingInfo loggingInfo) { return Channel.COMMODITY_Update(cOMMODITY, loggingInfo); }
    }

    /// <summary>Base of the module's record classes: all reach its service through its client.</summary>
    public abstract class HighWayRecord<TModel, TSchema> : BusinessModelLogging<TModel, ServiceClient, TSchema>
        where TModel : class, new()
    {
        protected HighWayRecord(IBusinessModel outer) : base(outer) { }
        protected HighWayRecord(Transaction transaction) : base(transaction) { }
        protected HighWayRecord(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            return new ServiceClient();
        }

        public override string KeyID
        {
            get { return string.Empty; }
        }

        public override bool Select()
        {
            return false;
        }

        public override void Delete()
        {
        }
    }
}

namespace SuperMap.RealEstate.HighWay.Storage.Business
{
    using SuperMap.RealEstate.HighWay.Storage.Interface;
    using SuperMap.RealEstate.HighWay.Storage.References;

    /// <summary>A service area.</summary>
    public class SERVERPART : HighWayRecord<Model.SERVERPART, TableSchema_SERVERPART>
    {
        public SERVERPART(Transaction transaction) : base(transaction) { }
        public SERVERPART(IBusinessModel outer) : base(outer) { }
        public SERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public int? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        public string SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
        }

        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
        }

        public override bool Select()
        {
            return Select(SERVERPART_ID.Value);
        }

        public new DataTable FillDataTable(string whereSQLString)
        {
            return base.FillDataTable(whereSQLString);
        }

        public List<SERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> parameters)
        {
            List<SERVERPART> list = new List<SERVERPART>();
            foreach (DataRow row in base.FillDataTable(whereSQLString, parameters).Rows)
                list.Add(new SERVERPART(row, this));
            return list;
        }

        /// <summary>
        /// The service areas within an authority: a comma-separated list of codes, each the code
        /// of a service area or of its province. Ordered as the areas are listed.
        /// </summary>
        public List<SERVERPART> GetPassportServerPart(string authority)
        {
            Dictionary<string, object> parameters = new Dictionary<string, object>();
            foreach (string code in (authority ?? "").Split(','))
                if (code.Trim().Length > 0)
                    parameters.Add("code" + parameters.Count, code.Trim());
            if (parameters.Count == 0)
                return new List<SERVERPART>();
            string codes = string.Join(",", parameters.Keys.Select(name => "@" + name));
            return FillCollection("WHERE SERVERPART_CODE IN (" + codes + ") OR PROVINCE_CODE IN (" + codes + ") ORDER BY SERVERPART_INDEX, SERVERPART_CODE", parameters);
        }

        /// <summary>The ids of the service areas within an authority, comma-separated.</summary>
        public string GetPassportServerPartID(string authority)
        {
            return string.Join(",", GetPassportServerPart(authority).Select(serverPart => serverPart.SERVERPART_ID));
        }
    }

    /// <summary>A shop of a service area.</summary>
    public class SERVERPARTSHOP : HighWayRecord<Model.SERVERPARTSHOP, TableSchema_SERVERPARTSHOP>
    {
        public SERVERPARTSHOP(Transaction transaction) : base(transaction) { }
        public SERVERPARTSHOP(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public int? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
        }

        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
        }

        public override bool Select()
        {
            return Select(SERVERPARTSHOP_ID.Value);
        }

        public List<SERVERPARTSHOP> FillCollection(string whereSQLString, Dictionary<string, object> parameters)
        {
            List<SERVERPARTSHOP> list = new List<SERVERPARTSHOP>();
            foreach (DataRow row in FillDataTable(whereSQLString, parameters).Rows)
                list.Add(new SERVERPARTSHOP(row, this));
            return list;
        }
    }

    /// <summary>The region types of service areas; read through SQL only.</summary>
    public class SERVERPARTTYPE : HighWayRecord<Model.NoRecord, TableSchema_SERVERPARTTYPE>
    {
        public SERVERPARTTYPE(Transaction transaction) : base(transaction) { }
    }

    /// <summary>The merchants view; read through SQL only.</summary>
    public class MERCHANTS : HighWayRecord<Model.NoRecord, TableSchema_MERCHANTS>
    {
        public MERCHANTS(Transaction transaction) : base(transaction) { }
    }

    /// <summary>A commodity with its prices.</summary>
    public class COMMODITY : HighWayRecord<Model.COMMODITY, TableSchema_COMMODITY>
    {
        public COMMODITY(IBusinessModel outer) : base(outer) { }

        public int? COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        public double? COMMODITY_CURRPRICE
        {
            get { return PropertyObject.COMMODITY_CURRPRICE; }
        }

        public double? COMMODITY_RETAILPRICE
        {
            get { return PropertyObject.COMMODITY_RETAILPRICE; }
        }

        public double? COMMODITY_PURCHASEPRICE
        {
            get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
            set { PropertyObject.COMMODITY_PURCHASEPRICE = value; }
        }

        public override bool Select()
        {
            return Select(COMMODITY_ID.Value);
        }
    }
}
