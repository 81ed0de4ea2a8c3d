// Stand-in for the other module SuperMap.RealEstate.Seller.Storage: the delivery notes and their
// lines that receiving hands back, their state enums, data contracts, table descriptions, and its
// storage service contract and client, holding only what those calls need.
using System;
using System.Collections.Generic;
using System.Data;
using System.Runtime.Serialization;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;

namespace SuperMap.RealEstate.Seller.Storage.Model
{
    [DataContract]
    public class GOODSDELIVER
    {
        [DataMember] public int? GOODSDELIVER_ID { get; set; }
        [DataMember] public short? DELIVER_STATE { get; set; }
    }

    [DataContract]
    public class GOODSDELIVERDETAIL
    {
        [DataMember] public int? GOODSDELIVERDETAIL_ID { get; set; }
        [DataMember] public double? LAST_COUNT { get; set; }
        [DataMember] public int? STORAGE_STATE { get; set; }
    }
}

namespace SuperMap.RealEstate.Seller.Storage.Interface
{
    public class TableSchema_GOODSDELIVER
    {
        public const string TableName = "SELLER_STORAGE.T_GOODSDELIVER";
        public const string KeyFieldName = "GOODSDELIVER_ID";
    }

    public class TableSchema_GOODSDELIVERDETAIL
    {
        public const string TableName = "SELLER_STORAGE.T_GOODSDELIVERDETAIL";
        public const string KeyFieldName = "GOODSDELIVERDETAIL_ID";
    }
}

namespace SuperMap.RealEstate.Seller.Storage.References
{
    [ServiceContract(ConfigurationName = "Seller.Storage.References.IService", SessionMode = SessionMode.Required)]
    public interface IService
    {
        [OperationContract] void BeginTransaction();
        [OperationContract] void CommitTransaction();
        [OperationContract] void RollbackTransaction();
        [OperationContract] DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords);
        [OperationContract] Model.GOODSDELIVER GOODSDELIVER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract] bool GOODSDELIVER_Update(Model.GOODSDELIVER gOODSDELIVER, ServiceLoggingInfo loggingInfo);
        [OperationContract] Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo);
        [OperationContract] bool GOODSDELIVERDETAIL_Update(Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, ServiceLoggingInfo loggingInfo);
    }

    public class ServiceClient : ClientBase<IService>, IService
    {
        public void BeginTransaction() { Channel.BeginTransaction(); }
        public void CommitTransaction() { Channel.CommitTransaction(); }
        public void RollbackTransaction() { Channel.RollbackTransaction(); }
        public DataSet ExecuteDataSet(string sqlString, Dictionary<string, object> parameters, int startRecord, int maxRecords) { return Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords); }
        public Model.GOODSDELIVER GOODSDELIVER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Channel.GOODSDELIVER_Search(parameters, loggingInfo); }
        public bool GOODSDELIVER_Update(Model.GOODSDELIVER gOODSDELIVER, ServiceLoggingInfo loggingInfo) { return Channel.GOODSDELIVER_Update(gOODSDELIVER, loggingInfo); }
        public Model.GOODSDELIVERDETAIL GOODSDELIVERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Channel.GOODSDELIVERDETAIL_Search(parameters, loggingInfo); }
        public bool GOODSDELIVERDETAIL_Update(Model.GOODSDELIVERDETAIL gOODSDELIVERDETAIL, ServiceLoggingInfo loggingInfo) { return Channel.GOODSDELIVERDETAIL_Update(gOODSDELIVERDETAIL, loggingInfo); }
    }

    /// <summary>Base of the module's record classes: all reach its service through its client.</summary>
    public abstract class SellerRecord<TModel, TSchema> : BusinessModelLogging<TModel, ServiceClient, TSchema>
        where TModel : class, new()
    {
        protected SellerRecord(Transaction transaction) : base(transaction) { }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            return new ServiceClient();
        }

        public override string KeyID
        {
            get { return string.Empty; }
        }

        public override void Delete()
        {
        }
    }
}

namespace SuperMap.RealEstate.Seller.Storage.Business
{
    using SuperMap.RealEstate.Seller.Storage.Interface;
    using SuperMap.RealEstate.Seller.Storage.References;

    /// <summary>Kind of purchase order.</summary>
    public enum etPURCHASETYPE
    {
        PurchasePlan = 4000
    }

    /// <summary>State of a purchase order: 1090 submitted, 2010 partly stored.</summary>
    public enum etPurchaseState
    {
        Upload = 1090,
        PartStorage = 2010
    }

    /// <summary>Storage state of a delivered line: below 9 it is not fully stored.</summary>
    public enum etStorageState
    {
        StorageNot = 0,
        PartStorage = 1
    }

    /// <summary>State of a delivery note; receipts below 4000 are not finished.</summary>
    public enum etDeliverState
    {
        StorageUpdate = 3000,
        StorageFinish = 4000
    }

    /// <summary>A delivery note.</summary>
    public class GOODSDELIVER : SellerRecord<Model.GOODSDELIVER, TableSchema_GOODSDELIVER>
    {
        public GOODSDELIVER(Transaction transaction) : base(transaction) { }

        public int? GOODSDELIVER_ID
        {
            get { return PropertyObject.GOODSDELIVER_ID; }
            set { PropertyObject.GOODSDELIVER_ID = value; }
        }

        public short? DELIVER_STATE
        {
            get { return PropertyObject.DELIVER_STATE; }
            set { PropertyObject.DELIVER_STATE = value; }
        }

        public override bool Select()
        {
            return Select(GOODSDELIVER_ID.Value);
        }
    }

    /// <summary>A line of a delivery note.</summary>
    public class GOODSDELIVERDETAIL : SellerRecord<Model.GOODSDELIVERDETAIL, TableSchema_GOODSDELIVERDETAIL>
    {
        public GOODSDELIVERDETAIL(Transaction transaction) : base(transaction) { }

        public string GOODSDELIVERDETAIL_ID_Encrypt
        {
            set { PropertyObject.GOODSDELIVERDETAIL_ID = value.ToDecryptInt32(); }
        }

        public double? LAST_COUNT
        {
            get { return PropertyObject.LAST_COUNT; }
            set { PropertyObject.LAST_COUNT = value; }
        }

        public int? STORAGE_STATE
        {
            get { return PropertyObject.STORAGE_STATE; }
            set { PropertyObject.STORAGE_STATE = value; }
        }

        public override bool Select()
        {
            return Select(PropertyObject.GOODSDELIVERDETAIL_ID.Value);
        }
    }
}
