/*
 * Declares one commodity line of a delivery: quantities, prices, supplier and description. It
 * carries DELIVERSERVERPART_ID, which is the key property of IDELIVERSERVERPART. All values are
 * nullable or strings.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    public interface IDELIVERDETAILSERVERPART
    {
        /// <summary>
        /// COMMODITY_WEIGHT is declared as a string, not a number, so any arithmetic on it requires
        /// parsing first.
        /// </summary>
        string COMMODITY_WEIGHT { get; set; }
        Nullable<int> SUPPLIER_ID { get; set; }
        string DELIVERCENTER_DESC { get; set; }
        Nullable<int> DELIVERDETAILSERVERPART_ID { get; set; }
        string DELIVERDETAILSERVERPART_ID_Encrypt { get; set; }
        Nullable<int> DELIVERSERVERPART_ID { get; set; }
        string COMMODITY_NAME { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_BARCODE { get; set; }
        Nullable<short> UNIT { get; set; }
        Nullable<double> UNITCOUNT { get; set; }
        Nullable<double> DELIVERCOUNT { get; set; }
        Nullable<double> PURCHASE_TAXPRICE { get; set; }
        Nullable<double> PURCHASE_PRICE { get; set; }
        Nullable<double> SUPPORT_PRICE { get; set; }
        string COMMODITY_RULE { get; set; }
    }
}
