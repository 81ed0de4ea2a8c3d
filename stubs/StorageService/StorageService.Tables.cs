// The table operations of the library's contract, each handed to the generic operation with its
// record type and table description.
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.ServiceModel.Logging;
using Model = SuperMap.RealEstate.SaleStore.Storage.Model;

namespace SaleStore.StorageService
{
    public partial class StorageService
    {
        public Model.APPROVED APPROVED_Insert(Model.APPROVED record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_APPROVED)); }
        public bool APPROVED_Update(Model.APPROVED record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_APPROVED)); }
        public void APPROVED_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_APPROVED)); }
        public Model.APPROVED APPROVED_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.APPROVED>(parameters, typeof(TableSchema_APPROVED)); }
        public Model.BACKCOMMODITY BACKCOMMODITY_Insert(Model.BACKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_BACKCOMMODITY)); }
        public bool BACKCOMMODITY_Update(Model.BACKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_BACKCOMMODITY)); }
        public void BACKCOMMODITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_BACKCOMMODITY)); }
        public Model.BACKCOMMODITY BACKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.BACKCOMMODITY>(parameters, typeof(TableSchema_BACKCOMMODITY)); }
        public Model.BACKCOMMODITY_HISTORY BACKCOMMODITY_HISTORY_Insert(Model.BACKCOMMODITY_HISTORY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_BACKCOMMODITY_HISTORY)); }
        public bool BACKCOMMODITY_HISTORY_Update(Model.BACKCOMMODITY_HISTORY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_BACKCOMMODITY_HISTORY)); }
        public void BACKCOMMODITY_HISTORY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_BACKCOMMODITY_HISTORY)); }
        public Model.BACKCOMMODITY_HISTORY BACKCOMMODITY_HISTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.BACKCOMMODITY_HISTORY>(parameters, typeof(TableSchema_BACKCOMMODITY_HISTORY)); }
        public Model.BILL BILL_Insert(Model.BILL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_BILL)); }
        public bool BILL_Update(Model.BILL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_BILL)); }
        public void BILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_BILL)); }
        public Model.BILL BILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.BILL>(parameters, typeof(TableSchema_BILL)); }
        public Model.BILLINFO BILLINFO_Insert(Model.BILLINFO record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_BILLINFO)); }
        public bool BILLINFO_Update(Model.BILLINFO record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_BILLINFO)); }
        public void BILLINFO_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_BILLINFO)); }
        public Model.BILLINFO BILLINFO_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.BILLINFO>(parameters, typeof(TableSchema_BILLINFO)); }
        public Model.CENDELIVERBILL CENDELIVERBILL_Insert(Model.CENDELIVERBILL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENDELIVERBILL)); }
        public bool CENDELIVERBILL_Update(Model.CENDELIVERBILL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENDELIVERBILL)); }
        public void CENDELIVERBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENDELIVERBILL)); }
        public Model.CENDELIVERBILL CENDELIVERBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENDELIVERBILL>(parameters, typeof(TableSchema_CENDELIVERBILL)); }
        public Model.CENDELIVERDETAIL CENDELIVERDETAIL_Insert(Model.CENDELIVERDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENDELIVERDETAIL)); }
        public bool CENDELIVERDETAIL_Update(Model.CENDELIVERDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENDELIVERDETAIL)); }
        public void CENDELIVERDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENDELIVERDETAIL)); }
        public Model.CENDELIVERDETAIL CENDELIVERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENDELIVERDETAIL>(parameters, typeof(TableSchema_CENDELIVERDETAIL)); }
        public Model.CENPURCHASE CENPURCHASE_Insert(Model.CENPURCHASE record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENPURCHASE)); }
        public bool CENPURCHASE_Update(Model.CENPURCHASE record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENPURCHASE)); }
        public void CENPURCHASE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENPURCHASE)); }
        public Model.CENPURCHASE CENPURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENPURCHASE>(parameters, typeof(TableSchema_CENPURCHASE)); }
        public Model.CENPURCHASEBILL CENPURCHASEBILL_Insert(Model.CENPURCHASEBILL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENPURCHASEBILL)); }
        public bool CENPURCHASEBILL_Update(Model.CENPURCHASEBILL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENPURCHASEBILL)); }
        public void CENPURCHASEBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENPURCHASEBILL)); }
        public Model.CENPURCHASEBILL CENPURCHASEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENPURCHASEBILL>(parameters, typeof(TableSchema_CENPURCHASEBILL)); }
        public Model.CENPURCHASEDETAIL CENPURCHASEDETAIL_Insert(Model.CENPURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENPURCHASEDETAIL)); }
        public bool CENPURCHASEDETAIL_Update(Model.CENPURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENPURCHASEDETAIL)); }
        public void CENPURCHASEDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENPURCHASEDETAIL)); }
        public Model.CENPURCHASEDETAIL CENPURCHASEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENPURCHASEDETAIL>(parameters, typeof(TableSchema_CENPURCHASEDETAIL)); }
        public Model.CENRECEIVEBILL CENRECEIVEBILL_Insert(Model.CENRECEIVEBILL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENRECEIVEBILL)); }
        public bool CENRECEIVEBILL_Update(Model.CENRECEIVEBILL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENRECEIVEBILL)); }
        public void CENRECEIVEBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENRECEIVEBILL)); }
        public Model.CENRECEIVEBILL CENRECEIVEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENRECEIVEBILL>(parameters, typeof(TableSchema_CENRECEIVEBILL)); }
        public Model.CENRECEIVEDETAIL CENRECEIVEDETAIL_Insert(Model.CENRECEIVEDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENRECEIVEDETAIL)); }
        public bool CENRECEIVEDETAIL_Update(Model.CENRECEIVEDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENRECEIVEDETAIL)); }
        public void CENRECEIVEDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENRECEIVEDETAIL)); }
        public Model.CENRECEIVEDETAIL CENRECEIVEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENRECEIVEDETAIL>(parameters, typeof(TableSchema_CENRECEIVEDETAIL)); }
        public Model.CENTERSTOCK CENTERSTOCK_Insert(Model.CENTERSTOCK record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CENTERSTOCK)); }
        public bool CENTERSTOCK_Update(Model.CENTERSTOCK record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CENTERSTOCK)); }
        public void CENTERSTOCK_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CENTERSTOCK)); }
        public Model.CENTERSTOCK CENTERSTOCK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CENTERSTOCK>(parameters, typeof(TableSchema_CENTERSTOCK)); }
        public Model.CHECKCOMMODITY CHECKCOMMODITY_Insert(Model.CHECKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CHECKCOMMODITY)); }
        public bool CHECKCOMMODITY_Update(Model.CHECKCOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CHECKCOMMODITY)); }
        public void CHECKCOMMODITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CHECKCOMMODITY)); }
        public Model.CHECKCOMMODITY CHECKCOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CHECKCOMMODITY>(parameters, typeof(TableSchema_CHECKCOMMODITY)); }
        public Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Insert(Model.CHECKCOMMODITYDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_CHECKCOMMODITYDETAIL)); }
        public bool CHECKCOMMODITYDETAIL_Update(Model.CHECKCOMMODITYDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_CHECKCOMMODITYDETAIL)); }
        public void CHECKCOMMODITYDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_CHECKCOMMODITYDETAIL)); }
        public Model.CHECKCOMMODITYDETAIL CHECKCOMMODITYDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.CHECKCOMMODITYDETAIL>(parameters, typeof(TableSchema_CHECKCOMMODITYDETAIL)); }
        public Model.DELIVERCENTER DELIVERCENTER_Insert(Model.DELIVERCENTER record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_DELIVERCENTER)); }
        public bool DELIVERCENTER_Update(Model.DELIVERCENTER record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_DELIVERCENTER)); }
        public void DELIVERCENTER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_DELIVERCENTER)); }
        public Model.DELIVERCENTER DELIVERCENTER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.DELIVERCENTER>(parameters, typeof(TableSchema_DELIVERCENTER)); }
        public Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Insert(Model.DELIVERDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_DELIVERDETAILSERVERPART)); }
        public bool DELIVERDETAILSERVERPART_Update(Model.DELIVERDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_DELIVERDETAILSERVERPART)); }
        public void DELIVERDETAILSERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_DELIVERDETAILSERVERPART)); }
        public Model.DELIVERDETAILSERVERPART DELIVERDETAILSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.DELIVERDETAILSERVERPART>(parameters, typeof(TableSchema_DELIVERDETAILSERVERPART)); }
        public Model.DELIVERSERVERPART DELIVERSERVERPART_Insert(Model.DELIVERSERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_DELIVERSERVERPART)); }
        public bool DELIVERSERVERPART_Update(Model.DELIVERSERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_DELIVERSERVERPART)); }
        public void DELIVERSERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_DELIVERSERVERPART)); }
        public Model.DELIVERSERVERPART DELIVERSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.DELIVERSERVERPART>(parameters, typeof(TableSchema_DELIVERSERVERPART)); }
        public Model.GOODSSALES GOODSSALES_Insert(Model.GOODSSALES record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_GOODSSALES)); }
        public bool GOODSSALES_Update(Model.GOODSSALES record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_GOODSSALES)); }
        public void GOODSSALES_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_GOODSSALES)); }
        public Model.GOODSSALES GOODSSALES_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.GOODSSALES>(parameters, typeof(TableSchema_GOODSSALES)); }
        public Model.GROUPPURCHASE GROUPPURCHASE_Insert(Model.GROUPPURCHASE record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_GROUPPURCHASE)); }
        public bool GROUPPURCHASE_Update(Model.GROUPPURCHASE record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_GROUPPURCHASE)); }
        public void GROUPPURCHASE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_GROUPPURCHASE)); }
        public Model.GROUPPURCHASE GROUPPURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.GROUPPURCHASE>(parameters, typeof(TableSchema_GROUPPURCHASE)); }
        public Model.GROUPPURCHASEDETAIL GROUPPURCHASEDETAIL_Insert(Model.GROUPPURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_GROUPPURCHASEDETAIL)); }
        public bool GROUPPURCHASEDETAIL_Update(Model.GROUPPURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_GROUPPURCHASEDETAIL)); }
        public void GROUPPURCHASEDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_GROUPPURCHASEDETAIL)); }
        public Model.GROUPPURCHASEDETAIL GROUPPURCHASEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.GROUPPURCHASEDETAIL>(parameters, typeof(TableSchema_GROUPPURCHASEDETAIL)); }
        public Model.INSALES_STATISTIC INSALES_STATISTIC_Insert(Model.INSALES_STATISTIC record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_INSALES_STATISTIC)); }
        public bool INSALES_STATISTIC_Update(Model.INSALES_STATISTIC record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_INSALES_STATISTIC)); }
        public void INSALES_STATISTIC_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_INSALES_STATISTIC)); }
        public Model.INSALES_STATISTIC INSALES_STATISTIC_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.INSALES_STATISTIC>(parameters, typeof(TableSchema_INSALES_STATISTIC)); }
        public Model.INSALES_STATISTIC_HISTORY INSALES_STATISTIC_HISTORY_Insert(Model.INSALES_STATISTIC_HISTORY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_INSALES_STATISTIC_HISTORY)); }
        public bool INSALES_STATISTIC_HISTORY_Update(Model.INSALES_STATISTIC_HISTORY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_INSALES_STATISTIC_HISTORY)); }
        public void INSALES_STATISTIC_HISTORY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_INSALES_STATISTIC_HISTORY)); }
        public Model.INSALES_STATISTIC_HISTORY INSALES_STATISTIC_HISTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.INSALES_STATISTIC_HISTORY>(parameters, typeof(TableSchema_INSALES_STATISTIC_HISTORY)); }
        public Model.LOSSPROFITGOODS LOSSPROFITGOODS_Insert(Model.LOSSPROFITGOODS record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_LOSSPROFITGOODS)); }
        public bool LOSSPROFITGOODS_Update(Model.LOSSPROFITGOODS record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_LOSSPROFITGOODS)); }
        public void LOSSPROFITGOODS_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_LOSSPROFITGOODS)); }
        public Model.LOSSPROFITGOODS LOSSPROFITGOODS_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.LOSSPROFITGOODS>(parameters, typeof(TableSchema_LOSSPROFITGOODS)); }
        public Model.PREPARECOMMODITY PREPARECOMMODITY_Insert(Model.PREPARECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PREPARECOMMODITY)); }
        public bool PREPARECOMMODITY_Update(Model.PREPARECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PREPARECOMMODITY)); }
        public void PREPARECOMMODITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PREPARECOMMODITY)); }
        public Model.PREPARECOMMODITY PREPARECOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PREPARECOMMODITY>(parameters, typeof(TableSchema_PREPARECOMMODITY)); }
        public Model.PREPARECOMMODITY_HISTORY PREPARECOMMODITY_HISTORY_Insert(Model.PREPARECOMMODITY_HISTORY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PREPARECOMMODITY_HISTORY)); }
        public bool PREPARECOMMODITY_HISTORY_Update(Model.PREPARECOMMODITY_HISTORY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PREPARECOMMODITY_HISTORY)); }
        public void PREPARECOMMODITY_HISTORY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PREPARECOMMODITY_HISTORY)); }
        public Model.PREPARECOMMODITY_HISTORY PREPARECOMMODITY_HISTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PREPARECOMMODITY_HISTORY>(parameters, typeof(TableSchema_PREPARECOMMODITY_HISTORY)); }
        public Model.PROCESSORDER PROCESSORDER_Insert(Model.PROCESSORDER record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PROCESSORDER)); }
        public bool PROCESSORDER_Update(Model.PROCESSORDER record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PROCESSORDER)); }
        public void PROCESSORDER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PROCESSORDER)); }
        public Model.PROCESSORDER PROCESSORDER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PROCESSORDER>(parameters, typeof(TableSchema_PROCESSORDER)); }
        public Model.PROCESSORDERDETAIL PROCESSORDERDETAIL_Insert(Model.PROCESSORDERDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PROCESSORDERDETAIL)); }
        public bool PROCESSORDERDETAIL_Update(Model.PROCESSORDERDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PROCESSORDERDETAIL)); }
        public void PROCESSORDERDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PROCESSORDERDETAIL)); }
        public Model.PROCESSORDERDETAIL PROCESSORDERDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PROCESSORDERDETAIL>(parameters, typeof(TableSchema_PROCESSORDERDETAIL)); }
        public Model.PURCHASE PURCHASE_Insert(Model.PURCHASE record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PURCHASE)); }
        public bool PURCHASE_Update(Model.PURCHASE record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PURCHASE)); }
        public void PURCHASE_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PURCHASE)); }
        public Model.PURCHASE PURCHASE_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PURCHASE>(parameters, typeof(TableSchema_PURCHASE)); }
        public Model.PURCHASEBILL PURCHASEBILL_Insert(Model.PURCHASEBILL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PURCHASEBILL)); }
        public bool PURCHASEBILL_Update(Model.PURCHASEBILL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PURCHASEBILL)); }
        public void PURCHASEBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PURCHASEBILL)); }
        public Model.PURCHASEBILL PURCHASEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PURCHASEBILL>(parameters, typeof(TableSchema_PURCHASEBILL)); }
        public Model.PURCHASEDETAIL PURCHASEDETAIL_Insert(Model.PURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_PURCHASEDETAIL)); }
        public bool PURCHASEDETAIL_Update(Model.PURCHASEDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_PURCHASEDETAIL)); }
        public void PURCHASEDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_PURCHASEDETAIL)); }
        public Model.PURCHASEDETAIL PURCHASEDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.PURCHASEDETAIL>(parameters, typeof(TableSchema_PURCHASEDETAIL)); }
        public Model.RECEIVECENTER RECEIVECENTER_Insert(Model.RECEIVECENTER record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RECEIVECENTER)); }
        public bool RECEIVECENTER_Update(Model.RECEIVECENTER record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RECEIVECENTER)); }
        public void RECEIVECENTER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RECEIVECENTER)); }
        public Model.RECEIVECENTER RECEIVECENTER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVECENTER>(parameters, typeof(TableSchema_RECEIVECENTER)); }
        public Model.RECEIVECOMMODITY RECEIVECOMMODITY_Insert(Model.RECEIVECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RECEIVECOMMODITY)); }
        public bool RECEIVECOMMODITY_Update(Model.RECEIVECOMMODITY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RECEIVECOMMODITY)); }
        public void RECEIVECOMMODITY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RECEIVECOMMODITY)); }
        public Model.RECEIVECOMMODITY RECEIVECOMMODITY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVECOMMODITY>(parameters, typeof(TableSchema_RECEIVECOMMODITY)); }
        public Model.RECEIVECOMMODITY_HISTORY RECEIVECOMMODITY_HISTORY_Insert(Model.RECEIVECOMMODITY_HISTORY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RECEIVECOMMODITY_HISTORY)); }
        public bool RECEIVECOMMODITY_HISTORY_Update(Model.RECEIVECOMMODITY_HISTORY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RECEIVECOMMODITY_HISTORY)); }
        public void RECEIVECOMMODITY_HISTORY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RECEIVECOMMODITY_HISTORY)); }
        public Model.RECEIVECOMMODITY_HISTORY RECEIVECOMMODITY_HISTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVECOMMODITY_HISTORY>(parameters, typeof(TableSchema_RECEIVECOMMODITY_HISTORY)); }
        public Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Insert(Model.RECEIVEDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RECEIVEDETAILSERVERPART)); }
        public bool RECEIVEDETAILSERVERPART_Update(Model.RECEIVEDETAILSERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RECEIVEDETAILSERVERPART)); }
        public void RECEIVEDETAILSERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RECEIVEDETAILSERVERPART)); }
        public Model.RECEIVEDETAILSERVERPART RECEIVEDETAILSERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVEDETAILSERVERPART>(parameters, typeof(TableSchema_RECEIVEDETAILSERVERPART)); }
        public Model.RECEIVEDETAIL_HISTORY RECEIVEDETAIL_HISTORY_Insert(Model.RECEIVEDETAIL_HISTORY record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RECEIVEDETAIL_HISTORY)); }
        public bool RECEIVEDETAIL_HISTORY_Update(Model.RECEIVEDETAIL_HISTORY record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RECEIVEDETAIL_HISTORY)); }
        public void RECEIVEDETAIL_HISTORY_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RECEIVEDETAIL_HISTORY)); }
        public Model.RECEIVEDETAIL_HISTORY RECEIVEDETAIL_HISTORY_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVEDETAIL_HISTORY>(parameters, typeof(TableSchema_RECEIVEDETAIL_HISTORY)); }
        public Model.RECEIVESERVERPART RECEIVESERVERPART_Insert(Model.RECEIVESERVERPART record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RECEIVESERVERPART)); }
        public bool RECEIVESERVERPART_Update(Model.RECEIVESERVERPART record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RECEIVESERVERPART)); }
        public void RECEIVESERVERPART_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RECEIVESERVERPART)); }
        public Model.RECEIVESERVERPART RECEIVESERVERPART_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RECEIVESERVERPART>(parameters, typeof(TableSchema_RECEIVESERVERPART)); }
        public Model.RTPROINST RTPROINST_Insert(Model.RTPROINST record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RTPROINST)); }
        public bool RTPROINST_Update(Model.RTPROINST record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RTPROINST)); }
        public void RTPROINST_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RTPROINST)); }
        public Model.RTPROINST RTPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RTPROINST>(parameters, typeof(TableSchema_RTPROINST)); }
        public Model.RTSUPPCOMM RTSUPPCOMM_Insert(Model.RTSUPPCOMM record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_RTSUPPCOMM)); }
        public bool RTSUPPCOMM_Update(Model.RTSUPPCOMM record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_RTSUPPCOMM)); }
        public void RTSUPPCOMM_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_RTSUPPCOMM)); }
        public Model.RTSUPPCOMM RTSUPPCOMM_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.RTSUPPCOMM>(parameters, typeof(TableSchema_RTSUPPCOMM)); }
        public Model.SALESTOREPROINST SALESTOREPROINST_Insert(Model.SALESTOREPROINST record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_SALESTOREPROINST)); }
        public bool SALESTOREPROINST_Update(Model.SALESTOREPROINST record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_SALESTOREPROINST)); }
        public void SALESTOREPROINST_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_SALESTOREPROINST)); }
        public Model.SALESTOREPROINST SALESTOREPROINST_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SALESTOREPROINST>(parameters, typeof(TableSchema_SALESTOREPROINST)); }
        public Model.SERVERPARTSTOCK SERVERPARTSTOCK_Insert(Model.SERVERPARTSTOCK record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_SERVERPARTSTOCK)); }
        public bool SERVERPARTSTOCK_Update(Model.SERVERPARTSTOCK record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_SERVERPARTSTOCK)); }
        public void SERVERPARTSTOCK_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_SERVERPARTSTOCK)); }
        public Model.SERVERPARTSTOCK SERVERPARTSTOCK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SERVERPARTSTOCK>(parameters, typeof(TableSchema_SERVERPARTSTOCK)); }
        public Model.SERVERPARTSTOCK_LOG SERVERPARTSTOCK_LOG_Insert(Model.SERVERPARTSTOCK_LOG record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_SERVERPARTSTOCK_LOG)); }
        public bool SERVERPARTSTOCK_LOG_Update(Model.SERVERPARTSTOCK_LOG record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_SERVERPARTSTOCK_LOG)); }
        public void SERVERPARTSTOCK_LOG_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_SERVERPARTSTOCK_LOG)); }
        public Model.SERVERPARTSTOCK_LOG SERVERPARTSTOCK_LOG_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SERVERPARTSTOCK_LOG>(parameters, typeof(TableSchema_SERVERPARTSTOCK_LOG)); }
        public Model.SHOPSTOCK SHOPSTOCK_Insert(Model.SHOPSTOCK record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_SHOPSTOCK)); }
        public bool SHOPSTOCK_Update(Model.SHOPSTOCK record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_SHOPSTOCK)); }
        public void SHOPSTOCK_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_SHOPSTOCK)); }
        public Model.SHOPSTOCK SHOPSTOCK_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SHOPSTOCK>(parameters, typeof(TableSchema_SHOPSTOCK)); }
        public Model.STOCKSWARNING STOCKSWARNING_Insert(Model.STOCKSWARNING record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_STOCKSWARNING)); }
        public bool STOCKSWARNING_Update(Model.STOCKSWARNING record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_STOCKSWARNING)); }
        public void STOCKSWARNING_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_STOCKSWARNING)); }
        public Model.STOCKSWARNING STOCKSWARNING_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.STOCKSWARNING>(parameters, typeof(TableSchema_STOCKSWARNING)); }
        public Model.STOCKSWARNINGDETAIL STOCKSWARNINGDETAIL_Insert(Model.STOCKSWARNINGDETAIL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_STOCKSWARNINGDETAIL)); }
        public bool STOCKSWARNINGDETAIL_Update(Model.STOCKSWARNINGDETAIL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_STOCKSWARNINGDETAIL)); }
        public void STOCKSWARNINGDETAIL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_STOCKSWARNINGDETAIL)); }
        public Model.STOCKSWARNINGDETAIL STOCKSWARNINGDETAIL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.STOCKSWARNINGDETAIL>(parameters, typeof(TableSchema_STOCKSWARNINGDETAIL)); }
        public Model.STORAGEBILL STORAGEBILL_Insert(Model.STORAGEBILL record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_STORAGEBILL)); }
        public bool STORAGEBILL_Update(Model.STORAGEBILL record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_STORAGEBILL)); }
        public void STORAGEBILL_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_STORAGEBILL)); }
        public Model.STORAGEBILL STORAGEBILL_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.STORAGEBILL>(parameters, typeof(TableSchema_STORAGEBILL)); }
        public Model.SUPPLIER SUPPLIER_Insert(Model.SUPPLIER record, ServiceLoggingInfo loggingInfo) { return Insert(record, typeof(TableSchema_SUPPLIER)); }
        public bool SUPPLIER_Update(Model.SUPPLIER record, ServiceLoggingInfo loggingInfo) { return Update(record, typeof(TableSchema_SUPPLIER)); }
        public void SUPPLIER_Delete(int key, ServiceLoggingInfo loggingInfo) { Delete(key, typeof(TableSchema_SUPPLIER)); }
        public Model.SUPPLIER SUPPLIER_Search(SearchParameter[] parameters, ServiceLoggingInfo loggingInfo) { return Search<Model.SUPPLIER>(parameters, typeof(TableSchema_SUPPLIER)); }
    }
}
