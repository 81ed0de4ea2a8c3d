/*
 * Declares one boolean Modify_ flag per field of a bill line. The line references BILL_ID and the
 * receive header and detail ids, plus commodity, count, price, amount, rebate, supplier and date
 * fields.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyBILLINFO
    {
        bool Modify_BILLINFO_ID { get; set; }
        bool Modify_BILL_ID { get; set; }
        bool Modify_RECEIVESERVERPART_ID { get; set; }
        bool Modify_RECEIVEDETAILSERVERPART_ID { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        /// <summary>
        /// Setting the RECEIVE_COUNT flag alone leaves RECEIVE_TAXAMOUNT and RECEIVE_AMOUNT
        /// unflagged; the interface does not group related flags.
        /// </summary>
        bool Modify_RECEIVE_COUNT { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_RECEIVE_TAXAMOUNT { get; set; }
        bool Modify_RECEIVE_AMOUNT { get; set; }
        bool Modify_SELL_AVERAGETAXPRICE { get; set; }
        bool Modify_SELL_AVERAGEPRICE { get; set; }
        bool Modify_REBATE_TAXAMOUNT { get; set; }
        bool Modify_REBATE_AMOUNT { get; set; }
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_RECEIVECENTER_DATE { get; set; }
        bool Modify_BILLINFO_DESC { get; set; }
    }
}
