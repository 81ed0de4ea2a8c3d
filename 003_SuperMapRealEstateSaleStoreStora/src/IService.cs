namespace SuperMap.RealEstate.SaleStore.Storage.References {
    using System.Data;
    using System.ServiceModel;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.ServiceModel.ServiceContractAttribute(ConfigurationName="SaleStore.Storage.References.IService", SessionMode=System.ServiceModel.SessionMode.Required)]
    public interface IService {
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/UpdateLogTransaction", ReplyAction="http://tempuri.org/IServiceBase/UpdateLogTransactionResponse")]
        void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetLogDataInfo", ReplyAction="http://tempuri.org/IServiceBase/GetLogDataInfoResponse")]
        System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/GetCurrLogTransactionID", ReplyAction="http://tempuri.org/IServiceBase/GetCurrLogTransactionIDResponse")]
        long GetCurrLogTransactionID();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogTransactionResponse")]
        void RollBack_LogTransaction(long LogTransaction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogAction", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogActionResponse")]
        void RollBack_LogAction(long LogAction_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollBack_LogRowDetail", ReplyAction="http://tempuri.org/IServiceBase/RollBack_LogRowDetailResponse")]
        void RollBack_LogRowDetail(long LogRowDetail_ID);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/InitServiceLoggingInfo", ReplyAction="http://tempuri.org/IServiceBase/InitServiceLoggingInfoResponse")]
        void InitServiceLoggingInfo();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/BeginTransaction", ReplyAction="http://tempuri.org/IServiceBase/BeginTransactionResponse")]
        void BeginTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/CommitTransaction", ReplyAction="http://tempuri.org/IServiceBase/CommitTransactionResponse")]
        void CommitTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/RollbackTransaction", ReplyAction="http://tempuri.org/IServiceBase/RollbackTransactionResponse")]
        void RollbackTransaction();
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQueryResponse")]
        int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteNonQuery1", ReplyAction="http://tempuri.org/IServiceBase/ExecuteNonQuery1Response")]
        int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteProcedure", ReplyAction="http://tempuri.org/IServiceBase/ExecuteProcedureResponse")]
        System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters);
        
        [System.ServiceModel.OperationContractAttribute(Action="http://tempuri.org/IServiceBase/ExecuteDataSet", ReplyAction="http://tempuri.org/IServiceBase/ExecuteDataSetResponse")]
        System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords);
        
        [System.ServiceModel.OperationContractAttribute(IsTerminating=true, Action="http://tempuri.org/IServiceBase/ReleaseSession", ReplyAction="http://tempuri.org/IServiceBase/ReleaseSessionResponse")]
        void ReleaseSession();

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPSTOCK_Delete", ReplyAction = "http://tempuri.org/IService/SHOPSTOCK_DeleteResponse")]
        void SHOPSTOCK_Delete(int sHOPSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPSTOCK_Search", ReplyAction = "http://tempuri.org/IService/SHOPSTOCK_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK SHOPSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNING_Insert", ReplyAction = "http://tempuri.org/IService/STOCKSWARNING_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING STOCKSWARNING_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING sTOCKSWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNING_Update", ReplyAction = "http://tempuri.org/IService/STOCKSWARNING_UpdateResponse")]
        bool STOCKSWARNING_Update(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING sTOCKSWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNING_Delete", ReplyAction = "http://tempuri.org/IService/STOCKSWARNING_DeleteResponse")]
        void STOCKSWARNING_Delete(int sTOCKSWARNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNING_Search", ReplyAction = "http://tempuri.org/IService/STOCKSWARNING_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING STOCKSWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL STOCKSWARNINGDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL sTOCKSWARNINGDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_Update", ReplyAction = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_UpdateResponse")]
        bool STOCKSWARNINGDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL sTOCKSWARNINGDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_DeleteResponse")]
        void STOCKSWARNINGDETAIL_Delete(int sTOCKSWARNINGDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_Search", ReplyAction = "http://tempuri.org/IService/STOCKSWARNINGDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL STOCKSWARNINGDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STORAGEBILL_Insert", ReplyAction = "http://tempuri.org/IService/STORAGEBILL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL STORAGEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STORAGEBILL_Update", ReplyAction = "http://tempuri.org/IService/STORAGEBILL_UpdateResponse")]
        bool STORAGEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STORAGEBILL_Delete", ReplyAction = "http://tempuri.org/IService/STORAGEBILL_DeleteResponse")]
        void STORAGEBILL_Delete(int sTORAGEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/STORAGEBILL_Search", ReplyAction = "http://tempuri.org/IService/STORAGEBILL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL STORAGEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/Data_ExecuteNonQuery", ReplyAction = "http://tempuri.org/IService/Data_ExecuteNonQueryResponse")]
        bool Data_ExecuteNonQuery(string Sql);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Insert", ReplyAction = "http://tempuri.org/IService/SUPPLIER_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Update", ReplyAction = "http://tempuri.org/IService/SUPPLIER_UpdateResponse")]
        bool SUPPLIER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Delete", ReplyAction = "http://tempuri.org/IService/SUPPLIER_DeleteResponse")]
        void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SUPPLIER_Search", ReplyAction = "http://tempuri.org/IService/SUPPLIER_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Update", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_UpdateResponse")]
        bool INSALES_STATISTIC_Update(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Delete", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_DeleteResponse")]
        void INSALES_STATISTIC_Delete(int iNSALES_STATISTIC_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Search", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_Insert", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY INSALES_STATISTIC_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY iNSALES_STATISTIC_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_Update", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_UpdateResponse")]
        bool INSALES_STATISTIC_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY iNSALES_STATISTIC_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_Delete", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_DeleteResponse")]
        void INSALES_STATISTIC_HISTORY_Delete(int iNSALES_STATISTIC_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_Search", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_HISTORY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY INSALES_STATISTIC_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/LOSSPROFITGOODS_Insert", ReplyAction = "http://tempuri.org/IService/LOSSPROFITGOODS_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS LOSSPROFITGOODS_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS lOSSPROFITGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/LOSSPROFITGOODS_Update", ReplyAction = "http://tempuri.org/IService/LOSSPROFITGOODS_UpdateResponse")]
        bool LOSSPROFITGOODS_Update(SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS lOSSPROFITGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/LOSSPROFITGOODS_Delete", ReplyAction = "http://tempuri.org/IService/LOSSPROFITGOODS_DeleteResponse")]
        void LOSSPROFITGOODS_Delete(int lOSSPROFITGOODS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/LOSSPROFITGOODS_Search", ReplyAction = "http://tempuri.org/IService/LOSSPROFITGOODS_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS LOSSPROFITGOODS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_Insert", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_Update", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_UpdateResponse")]
        bool PREPARECOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_Delete", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_DeleteResponse")]
        void PREPARECOMMODITY_Delete(int pREPARECOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_Search", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_Insert", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY PREPARECOMMODITY_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY pREPARECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_Update", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_UpdateResponse")]
        bool PREPARECOMMODITY_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY pREPARECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_Delete", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_DeleteResponse")]
        void PREPARECOMMODITY_HISTORY_Delete(int pREPARECOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_Search", ReplyAction = "http://tempuri.org/IService/PREPARECOMMODITY_HISTORY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY PREPARECOMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDER_Insert", ReplyAction = "http://tempuri.org/IService/PROCESSORDER_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER PROCESSORDER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER pROCESSORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDER_Update", ReplyAction = "http://tempuri.org/IService/PROCESSORDER_UpdateResponse")]
        bool PROCESSORDER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER pROCESSORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDER_Delete", ReplyAction = "http://tempuri.org/IService/PROCESSORDER_DeleteResponse")]
        void PROCESSORDER_Delete(int pROCESSORDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDER_Search", ReplyAction = "http://tempuri.org/IService/PROCESSORDER_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER PROCESSORDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDERDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/PROCESSORDERDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL PROCESSORDERDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL pROCESSORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDERDETAIL_Update", ReplyAction = "http://tempuri.org/IService/PROCESSORDERDETAIL_UpdateResponse")]
        bool PROCESSORDERDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL pROCESSORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDERDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/PROCESSORDERDETAIL_DeleteResponse")]
        void PROCESSORDERDETAIL_Delete(int pROCESSORDERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PROCESSORDERDETAIL_Search", ReplyAction = "http://tempuri.org/IService/PROCESSORDERDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL PROCESSORDERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Insert", ReplyAction = "http://tempuri.org/IService/PURCHASE_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Update", ReplyAction = "http://tempuri.org/IService/PURCHASE_UpdateResponse")]
        bool PURCHASE_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Delete", ReplyAction = "http://tempuri.org/IService/PURCHASE_DeleteResponse")]
        void PURCHASE_Delete(int pURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASE_Search", ReplyAction = "http://tempuri.org/IService/PURCHASE_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE PURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Insert", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL PURCHASEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Update", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_UpdateResponse")]
        bool PURCHASEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Delete", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_DeleteResponse")]
        void PURCHASEBILL_Delete(int pURCHASEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEBILL_Search", ReplyAction = "http://tempuri.org/IService/PURCHASEBILL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL PURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Update", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_UpdateResponse")]
        bool PURCHASEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_DeleteResponse")]
        void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/PURCHASEDETAIL_Search", ReplyAction = "http://tempuri.org/IService/PURCHASEDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECENTER_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVECENTER_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER RECEIVECENTER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER rECEIVECENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECENTER_Update", ReplyAction = "http://tempuri.org/IService/RECEIVECENTER_UpdateResponse")]
        bool RECEIVECENTER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER rECEIVECENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECENTER_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVECENTER_DeleteResponse")]
        void RECEIVECENTER_Delete(int rECEIVECENTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECENTER_Search", ReplyAction = "http://tempuri.org/IService/RECEIVECENTER_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER RECEIVECENTER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_Update", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_UpdateResponse")]
        bool RECEIVECOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_DeleteResponse")]
        void RECEIVECOMMODITY_Delete(int rECEIVECOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_Search", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY RECEIVECOMMODITY_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY rECEIVECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_Update", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_UpdateResponse")]
        bool RECEIVECOMMODITY_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY rECEIVECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_DeleteResponse")]
        void RECEIVECOMMODITY_HISTORY_Delete(int rECEIVECOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_Search", ReplyAction = "http://tempuri.org/IService/RECEIVECOMMODITY_HISTORY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY RECEIVECOMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Update", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_UpdateResponse")]
        bool RECEIVEDETAILSERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_DeleteResponse")]
        void RECEIVEDETAILSERVERPART_Delete(int rECEIVEDETAILSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_Search", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAILSERVERPART_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY RECEIVEDETAIL_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY rECEIVEDETAIL_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_Update", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_UpdateResponse")]
        bool RECEIVEDETAIL_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY rECEIVEDETAIL_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_DeleteResponse")]
        void RECEIVEDETAIL_HISTORY_Delete(int rECEIVEDETAIL_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_Search", ReplyAction = "http://tempuri.org/IService/RECEIVEDETAIL_HISTORY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY RECEIVEDETAIL_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVESERVERPART_Insert", ReplyAction = "http://tempuri.org/IService/RECEIVESERVERPART_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVESERVERPART_Update", ReplyAction = "http://tempuri.org/IService/RECEIVESERVERPART_UpdateResponse")]
        bool RECEIVESERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVESERVERPART_Delete", ReplyAction = "http://tempuri.org/IService/RECEIVESERVERPART_DeleteResponse")]
        void RECEIVESERVERPART_Delete(int rECEIVESERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RECEIVESERVERPART_Search", ReplyAction = "http://tempuri.org/IService/RECEIVESERVERPART_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Insert", ReplyAction = "http://tempuri.org/IService/RTPROINST_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST RTPROINST_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST rTPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Update", ReplyAction = "http://tempuri.org/IService/RTPROINST_UpdateResponse")]
        bool RTPROINST_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST rTPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Delete", ReplyAction = "http://tempuri.org/IService/RTPROINST_DeleteResponse")]
        void RTPROINST_Delete(int rTPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTPROINST_Search", ReplyAction = "http://tempuri.org/IService/RTPROINST_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST RTPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTSUPPCOMM_Insert", ReplyAction = "http://tempuri.org/IService/RTSUPPCOMM_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTSUPPCOMM_Update", ReplyAction = "http://tempuri.org/IService/RTSUPPCOMM_UpdateResponse")]
        bool RTSUPPCOMM_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTSUPPCOMM_Delete", ReplyAction = "http://tempuri.org/IService/RTSUPPCOMM_DeleteResponse")]
        void RTSUPPCOMM_Delete(int rTSUPPCOMM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/RTSUPPCOMM_Search", ReplyAction = "http://tempuri.org/IService/RTSUPPCOMM_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SALESTOREPROINST_Insert", ReplyAction = "http://tempuri.org/IService/SALESTOREPROINST_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST sALESTOREPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SALESTOREPROINST_Update", ReplyAction = "http://tempuri.org/IService/SALESTOREPROINST_UpdateResponse")]
        bool SALESTOREPROINST_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST sALESTOREPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SALESTOREPROINST_Delete", ReplyAction = "http://tempuri.org/IService/SALESTOREPROINST_DeleteResponse")]
        void SALESTOREPROINST_Delete(int sALESTOREPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SALESTOREPROINST_Search", ReplyAction = "http://tempuri.org/IService/SALESTOREPROINST_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_Insert", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_Update", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_UpdateResponse")]
        bool SERVERPARTSTOCK_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_Delete", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_DeleteResponse")]
        void SERVERPARTSTOCK_Delete(int sERVERPARTSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_Search", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_Insert", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG SERVERPARTSTOCK_LOG_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG sERVERPARTSTOCK_LOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_Update", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_UpdateResponse")]
        bool SERVERPARTSTOCK_LOG_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG sERVERPARTSTOCK_LOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_Delete", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_DeleteResponse")]
        void SERVERPARTSTOCK_LOG_Delete(int sERVERPARTSTOCK_LOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_Search", ReplyAction = "http://tempuri.org/IService/SERVERPARTSTOCK_LOG_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG SERVERPARTSTOCK_LOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPSTOCK_Insert", ReplyAction = "http://tempuri.org/IService/SHOPSTOCK_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK SHOPSTOCK_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK sHOPSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/SHOPSTOCK_Update", ReplyAction = "http://tempuri.org/IService/SHOPSTOCK_UpdateResponse")]
        bool SHOPSTOCK_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK sHOPSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Insert", ReplyAction = "http://tempuri.org/IService/APPROVED_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Update", ReplyAction = "http://tempuri.org/IService/APPROVED_UpdateResponse")]
        bool APPROVED_Update(SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Delete", ReplyAction = "http://tempuri.org/IService/APPROVED_DeleteResponse")]
        void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/APPROVED_Search", ReplyAction = "http://tempuri.org/IService/APPROVED_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_Insert", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_Update", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_UpdateResponse")]
        bool BACKCOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_Delete", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_DeleteResponse")]
        void BACKCOMMODITY_Delete(int bACKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_Search", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_Insert", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY BACKCOMMODITY_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY bACKCOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_Update", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_UpdateResponse")]
        bool BACKCOMMODITY_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY bACKCOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_Delete", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_DeleteResponse")]
        void BACKCOMMODITY_HISTORY_Delete(int bACKCOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_Search", ReplyAction = "http://tempuri.org/IService/BACKCOMMODITY_HISTORY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY BACKCOMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Insert", ReplyAction = "http://tempuri.org/IService/BILL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BILL BILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BILL bILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Update", ReplyAction = "http://tempuri.org/IService/BILL_UpdateResponse")]
        bool BILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BILL bILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Delete", ReplyAction = "http://tempuri.org/IService/BILL_DeleteResponse")]
        void BILL_Delete(int bILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILL_Search", ReplyAction = "http://tempuri.org/IService/BILL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BILL BILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILLINFO_Insert", ReplyAction = "http://tempuri.org/IService/BILLINFO_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO BILLINFO_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO bILLINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILLINFO_Update", ReplyAction = "http://tempuri.org/IService/BILLINFO_UpdateResponse")]
        bool BILLINFO_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO bILLINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILLINFO_Delete", ReplyAction = "http://tempuri.org/IService/BILLINFO_DeleteResponse")]
        void BILLINFO_Delete(int bILLINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/BILLINFO_Search", ReplyAction = "http://tempuri.org/IService/BILLINFO_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO BILLINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERBILL_Insert", ReplyAction = "http://tempuri.org/IService/CENDELIVERBILL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL CENDELIVERBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL cENDELIVERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERBILL_Update", ReplyAction = "http://tempuri.org/IService/CENDELIVERBILL_UpdateResponse")]
        bool CENDELIVERBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL cENDELIVERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERBILL_Delete", ReplyAction = "http://tempuri.org/IService/CENDELIVERBILL_DeleteResponse")]
        void CENDELIVERBILL_Delete(int cENDELIVERBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERBILL_Search", ReplyAction = "http://tempuri.org/IService/CENDELIVERBILL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL CENDELIVERBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/CENDELIVERDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL CENDELIVERDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL cENDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERDETAIL_Update", ReplyAction = "http://tempuri.org/IService/CENDELIVERDETAIL_UpdateResponse")]
        bool CENDELIVERDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL cENDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/CENDELIVERDETAIL_DeleteResponse")]
        void CENDELIVERDETAIL_Delete(int cENDELIVERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENDELIVERDETAIL_Search", ReplyAction = "http://tempuri.org/IService/CENDELIVERDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL CENDELIVERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASE_Insert", ReplyAction = "http://tempuri.org/IService/CENPURCHASE_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE CENPURCHASE_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE cENPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASE_Update", ReplyAction = "http://tempuri.org/IService/CENPURCHASE_UpdateResponse")]
        bool CENPURCHASE_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE cENPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASE_Delete", ReplyAction = "http://tempuri.org/IService/CENPURCHASE_DeleteResponse")]
        void CENPURCHASE_Delete(int cENPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASE_Search", ReplyAction = "http://tempuri.org/IService/CENPURCHASE_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE CENPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEBILL_Insert", ReplyAction = "http://tempuri.org/IService/CENPURCHASEBILL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL CENPURCHASEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL cENPURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEBILL_Update", ReplyAction = "http://tempuri.org/IService/CENPURCHASEBILL_UpdateResponse")]
        bool CENPURCHASEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL cENPURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEBILL_Delete", ReplyAction = "http://tempuri.org/IService/CENPURCHASEBILL_DeleteResponse")]
        void CENPURCHASEBILL_Delete(int cENPURCHASEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEBILL_Search", ReplyAction = "http://tempuri.org/IService/CENPURCHASEBILL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL CENPURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/CENPURCHASEDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL CENPURCHASEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL cENPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEDETAIL_Update", ReplyAction = "http://tempuri.org/IService/CENPURCHASEDETAIL_UpdateResponse")]
        bool CENPURCHASEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL cENPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/CENPURCHASEDETAIL_DeleteResponse")]
        void CENPURCHASEDETAIL_Delete(int cENPURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENPURCHASEDETAIL_Search", ReplyAction = "http://tempuri.org/IService/CENPURCHASEDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL CENPURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEBILL_Insert", ReplyAction = "http://tempuri.org/IService/CENRECEIVEBILL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL CENRECEIVEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL cENRECEIVEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEBILL_Update", ReplyAction = "http://tempuri.org/IService/CENRECEIVEBILL_UpdateResponse")]
        bool CENRECEIVEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL cENRECEIVEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEBILL_Delete", ReplyAction = "http://tempuri.org/IService/CENRECEIVEBILL_DeleteResponse")]
        void CENRECEIVEBILL_Delete(int cENRECEIVEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEBILL_Search", ReplyAction = "http://tempuri.org/IService/CENRECEIVEBILL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL CENRECEIVEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/CENRECEIVEDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL CENRECEIVEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL cENRECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEDETAIL_Update", ReplyAction = "http://tempuri.org/IService/CENRECEIVEDETAIL_UpdateResponse")]
        bool CENRECEIVEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL cENRECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/CENRECEIVEDETAIL_DeleteResponse")]
        void CENRECEIVEDETAIL_Delete(int cENRECEIVEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENRECEIVEDETAIL_Search", ReplyAction = "http://tempuri.org/IService/CENRECEIVEDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL CENRECEIVEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENTERSTOCK_Insert", ReplyAction = "http://tempuri.org/IService/CENTERSTOCK_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK CENTERSTOCK_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK cENTERSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENTERSTOCK_Update", ReplyAction = "http://tempuri.org/IService/CENTERSTOCK_UpdateResponse")]
        bool CENTERSTOCK_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK cENTERSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENTERSTOCK_Delete", ReplyAction = "http://tempuri.org/IService/CENTERSTOCK_DeleteResponse")]
        void CENTERSTOCK_Delete(int sTOCKCENTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CENTERSTOCK_Search", ReplyAction = "http://tempuri.org/IService/CENTERSTOCK_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK CENTERSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Insert", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Update", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_UpdateResponse")]
        bool CHECKCOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Delete", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_DeleteResponse")]
        void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITY_Search", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITY_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Update", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_UpdateResponse")]
        bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_DeleteResponse")]
        void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_Search", ReplyAction = "http://tempuri.org/IService/CHECKCOMMODITYDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERCENTER_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERCENTER_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER DELIVERCENTER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER dELIVERCENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERCENTER_Update", ReplyAction = "http://tempuri.org/IService/DELIVERCENTER_UpdateResponse")]
        bool DELIVERCENTER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER dELIVERCENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERCENTER_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERCENTER_DeleteResponse")]
        void DELIVERCENTER_Delete(int dELIVERCENTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERCENTER_Search", ReplyAction = "http://tempuri.org/IService/DELIVERCENTER_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER DELIVERCENTER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_Update", ReplyAction = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_UpdateResponse")]
        bool DELIVERDETAILSERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_DeleteResponse")]
        void DELIVERDETAILSERVERPART_Delete(int dELIVERDETAILSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_Search", ReplyAction = "http://tempuri.org/IService/DELIVERDETAILSERVERPART_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERSERVERPART_Insert", ReplyAction = "http://tempuri.org/IService/DELIVERSERVERPART_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERSERVERPART_Update", ReplyAction = "http://tempuri.org/IService/DELIVERSERVERPART_UpdateResponse")]
        bool DELIVERSERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERSERVERPART_Delete", ReplyAction = "http://tempuri.org/IService/DELIVERSERVERPART_DeleteResponse")]
        void DELIVERSERVERPART_Delete(int dELIVERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/DELIVERSERVERPART_Search", ReplyAction = "http://tempuri.org/IService/DELIVERSERVERPART_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSALES_Insert", ReplyAction = "http://tempuri.org/IService/GOODSSALES_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES GOODSSALES_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES gOODSSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSALES_Update", ReplyAction = "http://tempuri.org/IService/GOODSSALES_UpdateResponse")]
        bool GOODSSALES_Update(SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES gOODSSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSALES_Delete", ReplyAction = "http://tempuri.org/IService/GOODSSALES_DeleteResponse")]
        void GOODSSALES_Delete(int gOODSSALES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GOODSSALES_Search", ReplyAction = "http://tempuri.org/IService/GOODSSALES_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES GOODSSALES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASE_Insert", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASE_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE GROUPPURCHASE_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE gROUPPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASE_Update", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASE_UpdateResponse")]
        bool GROUPPURCHASE_Update(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE gROUPPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASE_Delete", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASE_DeleteResponse")]
        void GROUPPURCHASE_Delete(int gROUPPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASE_Search", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASE_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE GROUPPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_Insert", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL GROUPPURCHASEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL gROUPPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_Update", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_UpdateResponse")]
        bool GROUPPURCHASEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL gROUPPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_Delete", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_DeleteResponse")]
        void GROUPPURCHASEDETAIL_Delete(int gROUPPURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_Search", ReplyAction = "http://tempuri.org/IService/GROUPPURCHASEDETAIL_SearchResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL GROUPPURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);

        [System.ServiceModel.OperationContractAttribute(Action = "http://tempuri.org/IService/INSALES_STATISTIC_Insert", ReplyAction = "http://tempuri.org/IService/INSALES_STATISTIC_InsertResponse")]
        SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo);
    }
}
