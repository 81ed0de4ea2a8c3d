namespace SuperMap.RealEstate.SaleStore.Storage.References {


    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.ServiceModel", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ServiceClient : System.ServiceModel.ClientBase<IService>, IService {
        public ServiceClient() {
        }
        
        public ServiceClient(string endpointConfigurationName) : 
                base(endpointConfigurationName) {
        }
        
        public ServiceClient(string endpointConfigurationName, string remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(string endpointConfigurationName, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(endpointConfigurationName, remoteAddress) {
        }
        
        public ServiceClient(System.ServiceModel.Channels.Binding binding, System.ServiceModel.EndpointAddress remoteAddress) : 
                base(binding, remoteAddress) {
        }
        
        public void UpdateLogTransaction(SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.UpdateLogTransaction(loggingInfo);
        }
        
        public System.Data.DataSet GetLogDataInfo(string LogTransaction_KeyValue, short LogTransaction_Model, short LogTransaction_State) {
            return base.Channel.GetLogDataInfo(LogTransaction_KeyValue, LogTransaction_Model, LogTransaction_State);
        }
        
        public long GetCurrLogTransactionID() {
            return base.Channel.GetCurrLogTransactionID();
        }
        
        public void RollBack_LogTransaction(long LogTransaction_ID) {
            base.Channel.RollBack_LogTransaction(LogTransaction_ID);
        }
        
        public void RollBack_LogAction(long LogAction_ID) {
            base.Channel.RollBack_LogAction(LogAction_ID);
        }
        
        public void RollBack_LogRowDetail(long LogRowDetail_ID) {
            base.Channel.RollBack_LogRowDetail(LogRowDetail_ID);
        }
        
        public void InitServiceLoggingInfo() {
            base.Channel.InitServiceLoggingInfo();
        }
        
        public void BeginTransaction() {
            base.Channel.BeginTransaction();
        }
        
        public void CommitTransaction() {
            base.Channel.CommitTransaction();
        }
        
        public void RollbackTransaction() {
            base.Channel.RollbackTransaction();
        }
        
        public int ExecuteNonQuery(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters) {
            return base.Channel.ExecuteNonQuery(sqlString, parameters);
        }
        
        public int ExecuteNonQuery1(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, System.Data.CommandType commandtype) {
            return base.Channel.ExecuteNonQuery1(sqlString, parameters, commandtype);
        }
        
        public System.Collections.Generic.Dictionary<string, object> ExecuteProcedure(string sqlString, System.Collections.Generic.Dictionary<string, SuperMap.RealEstate.Data.DataParameterKey> parameters) {
            return base.Channel.ExecuteProcedure(sqlString, parameters);
        }
        
        public System.Data.DataSet ExecuteDataSet(string sqlString, System.Collections.Generic.Dictionary<string, object> parameters, int startRecord, int maxRecords) {
            return base.Channel.ExecuteDataSet(sqlString, parameters, startRecord, maxRecords);
        }
        
        public void ReleaseSession() {
            base.Channel.ReleaseSession();
        }
        
        public void SHOPSTOCK_Delete(int sHOPSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SHOPSTOCK_Delete(sHOPSTOCK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK SHOPSTOCK_Search(
                    SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, 
                    SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPSTOCK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING STOCKSWARNING_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING sTOCKSWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOCKSWARNING_Insert(sTOCKSWARNING, loggingInfo);
        }
        
        public bool STOCKSWARNING_Update(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING sTOCKSWARNING, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOCKSWARNING_Update(sTOCKSWARNING, loggingInfo);
        }
        
        public void STOCKSWARNING_Delete(int sTOCKSWARNING_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STOCKSWARNING_Delete(sTOCKSWARNING_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING STOCKSWARNING_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOCKSWARNING_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL STOCKSWARNINGDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL sTOCKSWARNINGDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOCKSWARNINGDETAIL_Insert(sTOCKSWARNINGDETAIL, loggingInfo);
        }
        
        public bool STOCKSWARNINGDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL sTOCKSWARNINGDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOCKSWARNINGDETAIL_Update(sTOCKSWARNINGDETAIL, loggingInfo);
        }
        
        public void STOCKSWARNINGDETAIL_Delete(int sTOCKSWARNINGDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STOCKSWARNINGDETAIL_Delete(sTOCKSWARNINGDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL STOCKSWARNINGDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STOCKSWARNINGDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL STORAGEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STORAGEBILL_Insert(sTORAGEBILL, loggingInfo);
        }
        
        public bool STORAGEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL sTORAGEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STORAGEBILL_Update(sTORAGEBILL, loggingInfo);
        }
        
        public void STORAGEBILL_Delete(int sTORAGEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.STORAGEBILL_Delete(sTORAGEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL STORAGEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.STORAGEBILL_Search(parameters, loggingInfo);
        }
        
        public bool Data_ExecuteNonQuery(string Sql) {
            return base.Channel.Data_ExecuteNonQuery(Sql);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER SUPPLIER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_Insert(sUPPLIER, loggingInfo);
        }
        
        public bool SUPPLIER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER sUPPLIER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_Update(sUPPLIER, loggingInfo);
        }
        
        public void SUPPLIER_Delete(int sUPPLIER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SUPPLIER_Delete(sUPPLIER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER SUPPLIER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SUPPLIER_Search(parameters, loggingInfo);
        }
        
        public bool INSALES_STATISTIC_Update(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_Update(iNSALES_STATISTIC, loggingInfo);
        }
        
        public void INSALES_STATISTIC_Delete(int iNSALES_STATISTIC_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INSALES_STATISTIC_Delete(iNSALES_STATISTIC_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY INSALES_STATISTIC_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY iNSALES_STATISTIC_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_HISTORY_Insert(iNSALES_STATISTIC_HISTORY, loggingInfo);
        }
        
        public bool INSALES_STATISTIC_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY iNSALES_STATISTIC_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_HISTORY_Update(iNSALES_STATISTIC_HISTORY, loggingInfo);
        }
        
        public void INSALES_STATISTIC_HISTORY_Delete(int iNSALES_STATISTIC_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.INSALES_STATISTIC_HISTORY_Delete(iNSALES_STATISTIC_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY INSALES_STATISTIC_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_HISTORY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS LOSSPROFITGOODS_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS lOSSPROFITGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOSSPROFITGOODS_Insert(lOSSPROFITGOODS, loggingInfo);
        }
        
        public bool LOSSPROFITGOODS_Update(SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS lOSSPROFITGOODS, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOSSPROFITGOODS_Update(lOSSPROFITGOODS, loggingInfo);
        }
        
        public void LOSSPROFITGOODS_Delete(int lOSSPROFITGOODS_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.LOSSPROFITGOODS_Delete(lOSSPROFITGOODS_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS LOSSPROFITGOODS_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.LOSSPROFITGOODS_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PREPARECOMMODITY_Insert(pREPARECOMMODITY, loggingInfo);
        }
        
        public bool PREPARECOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY pREPARECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PREPARECOMMODITY_Update(pREPARECOMMODITY, loggingInfo);
        }
        
        public void PREPARECOMMODITY_Delete(int pREPARECOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PREPARECOMMODITY_Delete(pREPARECOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY PREPARECOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PREPARECOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY PREPARECOMMODITY_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY pREPARECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PREPARECOMMODITY_HISTORY_Insert(pREPARECOMMODITY_HISTORY, loggingInfo);
        }
        
        public bool PREPARECOMMODITY_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY pREPARECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PREPARECOMMODITY_HISTORY_Update(pREPARECOMMODITY_HISTORY, loggingInfo);
        }
        
        public void PREPARECOMMODITY_HISTORY_Delete(int pREPARECOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PREPARECOMMODITY_HISTORY_Delete(pREPARECOMMODITY_HISTORY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PREPARECOMMODITY_HISTORY PREPARECOMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PREPARECOMMODITY_HISTORY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER PROCESSORDER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER pROCESSORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROCESSORDER_Insert(pROCESSORDER, loggingInfo);
        }
        
        public bool PROCESSORDER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER pROCESSORDER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROCESSORDER_Update(pROCESSORDER, loggingInfo);
        }
        
        public void PROCESSORDER_Delete(int pROCESSORDER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROCESSORDER_Delete(pROCESSORDER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDER PROCESSORDER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROCESSORDER_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL PROCESSORDERDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL pROCESSORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROCESSORDERDETAIL_Insert(pROCESSORDERDETAIL, loggingInfo);
        }
        
        public bool PROCESSORDERDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL pROCESSORDERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROCESSORDERDETAIL_Update(pROCESSORDERDETAIL, loggingInfo);
        }
        
        public void PROCESSORDERDETAIL_Delete(int pROCESSORDERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PROCESSORDERDETAIL_Delete(pROCESSORDERDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PROCESSORDERDETAIL PROCESSORDERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PROCESSORDERDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE PURCHASE_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASE_Insert(pURCHASE, loggingInfo);
        }
        
        public bool PURCHASE_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE pURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASE_Update(pURCHASE, loggingInfo);
        }
        
        public void PURCHASE_Delete(int pURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PURCHASE_Delete(pURCHASE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE PURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL PURCHASEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASEBILL_Insert(pURCHASEBILL, loggingInfo);
        }
        
        public bool PURCHASEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL pURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASEBILL_Update(pURCHASEBILL, loggingInfo);
        }
        
        public void PURCHASEBILL_Delete(int pURCHASEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PURCHASEBILL_Delete(pURCHASEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL PURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASEBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASEDETAIL_Insert(pURCHASEDETAIL, loggingInfo);
        }
        
        public bool PURCHASEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL pURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASEDETAIL_Update(pURCHASEDETAIL, loggingInfo);
        }
        
        public void PURCHASEDETAIL_Delete(int pURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.PURCHASEDETAIL_Delete(pURCHASEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.PURCHASEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER RECEIVECENTER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER rECEIVECENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECENTER_Insert(rECEIVECENTER, loggingInfo);
        }
        
        public bool RECEIVECENTER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER rECEIVECENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECENTER_Update(rECEIVECENTER, loggingInfo);
        }
        
        public void RECEIVECENTER_Delete(int rECEIVECENTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVECENTER_Delete(rECEIVECENTER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER RECEIVECENTER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECENTER_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECOMMODITY_Insert(rECEIVECOMMODITY, loggingInfo);
        }
        
        public bool RECEIVECOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY rECEIVECOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECOMMODITY_Update(rECEIVECOMMODITY, loggingInfo);
        }
        
        public void RECEIVECOMMODITY_Delete(int rECEIVECOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVECOMMODITY_Delete(rECEIVECOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY RECEIVECOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY RECEIVECOMMODITY_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY rECEIVECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECOMMODITY_HISTORY_Insert(rECEIVECOMMODITY_HISTORY, loggingInfo);
        }
        
        public bool RECEIVECOMMODITY_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY rECEIVECOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECOMMODITY_HISTORY_Update(rECEIVECOMMODITY_HISTORY, loggingInfo);
        }
        
        public void RECEIVECOMMODITY_HISTORY_Delete(int rECEIVECOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVECOMMODITY_HISTORY_Delete(rECEIVECOMMODITY_HISTORY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY RECEIVECOMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVECOMMODITY_HISTORY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAILSERVERPART_Insert(rECEIVEDETAILSERVERPART, loggingInfo);
        }
        
        public bool RECEIVEDETAILSERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART rECEIVEDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAILSERVERPART_Update(rECEIVEDETAILSERVERPART, loggingInfo);
        }
        
        public void RECEIVEDETAILSERVERPART_Delete(int rECEIVEDETAILSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVEDETAILSERVERPART_Delete(rECEIVEDETAILSERVERPART_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAILSERVERPART_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY RECEIVEDETAIL_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY rECEIVEDETAIL_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAIL_HISTORY_Insert(rECEIVEDETAIL_HISTORY, loggingInfo);
        }
        
        public bool RECEIVEDETAIL_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY rECEIVEDETAIL_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAIL_HISTORY_Update(rECEIVEDETAIL_HISTORY, loggingInfo);
        }
        
        public void RECEIVEDETAIL_HISTORY_Delete(int rECEIVEDETAIL_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVEDETAIL_HISTORY_Delete(rECEIVEDETAIL_HISTORY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAIL_HISTORY RECEIVEDETAIL_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVEDETAIL_HISTORY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVESERVERPART_Insert(rECEIVESERVERPART, loggingInfo);
        }
        
        public bool RECEIVESERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART rECEIVESERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVESERVERPART_Update(rECEIVESERVERPART, loggingInfo);
        }
        
        public void RECEIVESERVERPART_Delete(int rECEIVESERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RECEIVESERVERPART_Delete(rECEIVESERVERPART_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RECEIVESERVERPART_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST RTPROINST_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST rTPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPROINST_Insert(rTPROINST, loggingInfo);
        }
        
        public bool RTPROINST_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST rTPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPROINST_Update(rTPROINST, loggingInfo);
        }
        
        public void RTPROINST_Delete(int rTPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTPROINST_Delete(rTPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RTPROINST RTPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTPROINST_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTSUPPCOMM_Insert(rTSUPPCOMM, loggingInfo);
        }
        
        public bool RTSUPPCOMM_Update(SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM rTSUPPCOMM, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTSUPPCOMM_Update(rTSUPPCOMM, loggingInfo);
        }
        
        public void RTSUPPCOMM_Delete(int rTSUPPCOMM_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.RTSUPPCOMM_Delete(rTSUPPCOMM_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.RTSUPPCOMM RTSUPPCOMM_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.RTSUPPCOMM_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST sALESTOREPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALESTOREPROINST_Insert(sALESTOREPROINST, loggingInfo);
        }
        
        public bool SALESTOREPROINST_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST sALESTOREPROINST, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALESTOREPROINST_Update(sALESTOREPROINST, loggingInfo);
        }
        
        public void SALESTOREPROINST_Delete(int sALESTOREPROINST_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SALESTOREPROINST_Delete(sALESTOREPROINST_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST SALESTOREPROINST_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SALESTOREPROINST_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSTOCK_Insert(sERVERPARTSTOCK, loggingInfo);
        }
        
        public bool SERVERPARTSTOCK_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK sERVERPARTSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSTOCK_Update(sERVERPARTSTOCK, loggingInfo);
        }
        
        public void SERVERPARTSTOCK_Delete(int sERVERPARTSTOCK_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVERPARTSTOCK_Delete(sERVERPARTSTOCK_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK SERVERPARTSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSTOCK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG SERVERPARTSTOCK_LOG_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG sERVERPARTSTOCK_LOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSTOCK_LOG_Insert(sERVERPARTSTOCK_LOG, loggingInfo);
        }
        
        public bool SERVERPARTSTOCK_LOG_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG sERVERPARTSTOCK_LOG, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSTOCK_LOG_Update(sERVERPARTSTOCK_LOG, loggingInfo);
        }
        
        public void SERVERPARTSTOCK_LOG_Delete(int sERVERPARTSTOCK_LOG_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.SERVERPARTSTOCK_LOG_Delete(sERVERPARTSTOCK_LOG_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG SERVERPARTSTOCK_LOG_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SERVERPARTSTOCK_LOG_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK SHOPSTOCK_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK sHOPSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPSTOCK_Insert(sHOPSTOCK, loggingInfo);
        }
        
        public bool SHOPSTOCK_Update(SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK sHOPSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.SHOPSTOCK_Update(sHOPSTOCK, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED APPROVED_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Insert(aPPROVED, loggingInfo);
        }
        
        public bool APPROVED_Update(SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED aPPROVED, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Update(aPPROVED, loggingInfo);
        }
        
        public void APPROVED_Delete(int aPPROVED_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.APPROVED_Delete(aPPROVED_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED APPROVED_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.APPROVED_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKCOMMODITY_Insert(bACKCOMMODITY, loggingInfo);
        }
        
        public bool BACKCOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY bACKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKCOMMODITY_Update(bACKCOMMODITY, loggingInfo);
        }
        
        public void BACKCOMMODITY_Delete(int bACKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BACKCOMMODITY_Delete(bACKCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY BACKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKCOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY BACKCOMMODITY_HISTORY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY bACKCOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKCOMMODITY_HISTORY_Insert(bACKCOMMODITY_HISTORY, loggingInfo);
        }
        
        public bool BACKCOMMODITY_HISTORY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY bACKCOMMODITY_HISTORY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKCOMMODITY_HISTORY_Update(bACKCOMMODITY_HISTORY, loggingInfo);
        }
        
        public void BACKCOMMODITY_HISTORY_Delete(int bACKCOMMODITY_HISTORY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BACKCOMMODITY_HISTORY_Delete(bACKCOMMODITY_HISTORY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY_HISTORY BACKCOMMODITY_HISTORY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BACKCOMMODITY_HISTORY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BILL BILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BILL bILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BILL_Insert(bILL, loggingInfo);
        }
        
        public bool BILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BILL bILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BILL_Update(bILL, loggingInfo);
        }
        
        public void BILL_Delete(int bILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BILL_Delete(bILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BILL BILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BILL_Search(parameters, loggingInfo);
        }

        public SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO BILLINFO_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO bILLINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BILLINFO_Insert(bILLINFO, loggingInfo);
        }
        
        public bool BILLINFO_Update(SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO bILLINFO, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BILLINFO_Update(bILLINFO, loggingInfo);
        }
        
        public void BILLINFO_Delete(int bILLINFO_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.BILLINFO_Delete(bILLINFO_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.BILLINFO BILLINFO_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.BILLINFO_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL CENDELIVERBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL cENDELIVERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENDELIVERBILL_Insert(cENDELIVERBILL, loggingInfo);
        }
        
        public bool CENDELIVERBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL cENDELIVERBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENDELIVERBILL_Update(cENDELIVERBILL, loggingInfo);
        }
        
        public void CENDELIVERBILL_Delete(int cENDELIVERBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENDELIVERBILL_Delete(cENDELIVERBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERBILL CENDELIVERBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENDELIVERBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL CENDELIVERDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL cENDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENDELIVERDETAIL_Insert(cENDELIVERDETAIL, loggingInfo);
        }
        
        public bool CENDELIVERDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL cENDELIVERDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENDELIVERDETAIL_Update(cENDELIVERDETAIL, loggingInfo);
        }
        
        public void CENDELIVERDETAIL_Delete(int cENDELIVERDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENDELIVERDETAIL_Delete(cENDELIVERDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENDELIVERDETAIL CENDELIVERDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENDELIVERDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE CENPURCHASE_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE cENPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASE_Insert(cENPURCHASE, loggingInfo);
        }
        
        public bool CENPURCHASE_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE cENPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASE_Update(cENPURCHASE, loggingInfo);
        }
        
        public void CENPURCHASE_Delete(int cENPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENPURCHASE_Delete(cENPURCHASE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASE CENPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL CENPURCHASEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL cENPURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASEBILL_Insert(cENPURCHASEBILL, loggingInfo);
        }
        
        public bool CENPURCHASEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL cENPURCHASEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASEBILL_Update(cENPURCHASEBILL, loggingInfo);
        }
        
        public void CENPURCHASEBILL_Delete(int cENPURCHASEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENPURCHASEBILL_Delete(cENPURCHASEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEBILL CENPURCHASEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASEBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL CENPURCHASEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL cENPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASEDETAIL_Insert(cENPURCHASEDETAIL, loggingInfo);
        }
        
        public bool CENPURCHASEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL cENPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASEDETAIL_Update(cENPURCHASEDETAIL, loggingInfo);
        }
        
        public void CENPURCHASEDETAIL_Delete(int cENPURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENPURCHASEDETAIL_Delete(cENPURCHASEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENPURCHASEDETAIL CENPURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENPURCHASEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL CENRECEIVEBILL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL cENRECEIVEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENRECEIVEBILL_Insert(cENRECEIVEBILL, loggingInfo);
        }
        
        public bool CENRECEIVEBILL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL cENRECEIVEBILL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENRECEIVEBILL_Update(cENRECEIVEBILL, loggingInfo);
        }
        
        public void CENRECEIVEBILL_Delete(int cENRECEIVEBILL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENRECEIVEBILL_Delete(cENRECEIVEBILL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEBILL CENRECEIVEBILL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENRECEIVEBILL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL CENRECEIVEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL cENRECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENRECEIVEDETAIL_Insert(cENRECEIVEDETAIL, loggingInfo);
        }
        
        public bool CENRECEIVEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL cENRECEIVEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENRECEIVEDETAIL_Update(cENRECEIVEDETAIL, loggingInfo);
        }
        
        public void CENRECEIVEDETAIL_Delete(int cENRECEIVEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENRECEIVEDETAIL_Delete(cENRECEIVEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENRECEIVEDETAIL CENRECEIVEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENRECEIVEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK CENTERSTOCK_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK cENTERSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENTERSTOCK_Insert(cENTERSTOCK, loggingInfo);
        }
        
        public bool CENTERSTOCK_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK cENTERSTOCK, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENTERSTOCK_Update(cENTERSTOCK, loggingInfo);
        }
        
        public void CENTERSTOCK_Delete(int sTOCKCENTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CENTERSTOCK_Delete(sTOCKCENTER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CENTERSTOCK CENTERSTOCK_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CENTERSTOCK_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITY_Insert(cHECKCOMMODITY, loggingInfo);
        }
        
        public bool CHECKCOMMODITY_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY cHECKCOMMODITY, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITY_Update(cHECKCOMMODITY, loggingInfo);
        }
        
        public void CHECKCOMMODITY_Delete(int cHECKCOMMODITY_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CHECKCOMMODITY_Delete(cHECKCOMMODITY_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITY_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITYDETAIL_Insert(cHECKCOMMODITYDETAIL, loggingInfo);
        }
        
        public bool CHECKCOMMODITYDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL cHECKCOMMODITYDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITYDETAIL_Update(cHECKCOMMODITYDETAIL, loggingInfo);
        }
        
        public void CHECKCOMMODITYDETAIL_Delete(int cHECKCOMMODITYDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.CHECKCOMMODITYDETAIL_Delete(cHECKCOMMODITYDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.CHECKCOMMODITYDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER DELIVERCENTER_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER dELIVERCENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERCENTER_Insert(dELIVERCENTER, loggingInfo);
        }
        
        public bool DELIVERCENTER_Update(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER dELIVERCENTER, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERCENTER_Update(dELIVERCENTER, loggingInfo);
        }
        
        public void DELIVERCENTER_Delete(int dELIVERCENTER_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DELIVERCENTER_Delete(dELIVERCENTER_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER DELIVERCENTER_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERCENTER_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERDETAILSERVERPART_Insert(dELIVERDETAILSERVERPART, loggingInfo);
        }
        
        public bool DELIVERDETAILSERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART dELIVERDETAILSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERDETAILSERVERPART_Update(dELIVERDETAILSERVERPART, loggingInfo);
        }
        
        public void DELIVERDETAILSERVERPART_Delete(int dELIVERDETAILSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DELIVERDETAILSERVERPART_Delete(dELIVERDETAILSERVERPART_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERDETAILSERVERPART_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERSERVERPART_Insert(dELIVERSERVERPART, loggingInfo);
        }
        
        public bool DELIVERSERVERPART_Update(SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART dELIVERSERVERPART, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERSERVERPART_Update(dELIVERSERVERPART, loggingInfo);
        }
        
        public void DELIVERSERVERPART_Delete(int dELIVERSERVERPART_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.DELIVERSERVERPART_Delete(dELIVERSERVERPART_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART DELIVERSERVERPART_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.DELIVERSERVERPART_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES GOODSSALES_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES gOODSSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSSALES_Insert(gOODSSALES, loggingInfo);
        }
        
        public bool GOODSSALES_Update(SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES gOODSSALES, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSSALES_Update(gOODSSALES, loggingInfo);
        }
        
        public void GOODSSALES_Delete(int gOODSSALES_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.GOODSSALES_Delete(gOODSSALES_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES GOODSSALES_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GOODSSALES_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE GROUPPURCHASE_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE gROUPPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GROUPPURCHASE_Insert(gROUPPURCHASE, loggingInfo);
        }
        
        public bool GROUPPURCHASE_Update(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE gROUPPURCHASE, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GROUPPURCHASE_Update(gROUPPURCHASE, loggingInfo);
        }
        
        public void GROUPPURCHASE_Delete(int gROUPPURCHASE_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.GROUPPURCHASE_Delete(gROUPPURCHASE_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE GROUPPURCHASE_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GROUPPURCHASE_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL GROUPPURCHASEDETAIL_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL gROUPPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GROUPPURCHASEDETAIL_Insert(gROUPPURCHASEDETAIL, loggingInfo);
        }
        
        public bool GROUPPURCHASEDETAIL_Update(SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL gROUPPURCHASEDETAIL, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GROUPPURCHASEDETAIL_Update(gROUPPURCHASEDETAIL, loggingInfo);
        }
        
        public void GROUPPURCHASEDETAIL_Delete(int gROUPPURCHASEDETAIL_ID, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            base.Channel.GROUPPURCHASEDETAIL_Delete(gROUPPURCHASEDETAIL_ID, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL GROUPPURCHASEDETAIL_Search(SuperMap.RealEstate.ServiceModel.SearchParameter[] parameters, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.GROUPPURCHASEDETAIL_Search(parameters, loggingInfo);
        }
        
        public SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC iNSALES_STATISTIC, SuperMap.RealEstate.ServiceModel.Logging.ServiceLoggingInfo loggingInfo) {
            return base.Channel.INSALES_STATISTIC_Insert(iNSALES_STATISTIC, loggingInfo);
        }
    }
}
