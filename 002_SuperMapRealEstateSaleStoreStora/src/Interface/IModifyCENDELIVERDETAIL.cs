/*
 * Declares sixteen boolean Modify_ flags for a CENDELIVERDETAIL line whose names match the
 * IDELIVERDETAILSERVERPART properties. DELIVERCENTER_ID stands in place of the
 * DELIVERSERVERPART_ID link, and there is no flag for an _Encrypt key.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyCENDELIVERDETAIL
    {
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_DELIVERCENTER_DESC { get; set; }
        bool Modify_CENDELIVERDETAIL_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_UNIT { get; set; }
        bool Modify_UNITCOUNT { get; set; }
        bool Modify_DELIVERCOUNT { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_SUPPORT_PRICE { get; set; }
        bool Modify_COMMODITY_RULE { get; set; }
        bool Modify_COMMODITY_WEIGHT { get; set; }
        bool Modify_DELIVERCENTER_ID { get; set; }
    }
}
