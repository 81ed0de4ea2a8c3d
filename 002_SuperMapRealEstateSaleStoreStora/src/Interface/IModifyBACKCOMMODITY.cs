/*
 * Declares a boolean Modify_ flag per field name of a BACKCOMMODITY record. Each flag is a plain
 * get/set, its default is left to implementers, and setting one never changes another.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyBACKCOMMODITY
    {
        bool Modify_BACKCOMMODITY_ID { get; set; }
        bool Modify_SERVERPARTSTOCK_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_COMMODITY_NAME { get; set; }
        bool Modify_COMMODITY_CODE { get; set; }
        bool Modify_COMMODITY_BARCODE { get; set; }
        bool Modify_BACK_COUNT { get; set; }
        bool Modify_COMMODITY_ID { get; set; }
        bool Modify_BACK_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_BACKTAXPRICE { get; set; }
        bool Modify_BACKPRICE { get; set; }
        bool Modify_BACK_DESC { get; set; }
        bool Modify_BACK_SELLPRICE { get; set; }
        bool Modify_BACK_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        /// <summary>
        /// The SERVERPART_, SERVERPARTSHOP_ID and SHOPNAME flags, along with SUPPLIER_NAME, have no
        /// counterpart in IModifyBACKCOMMODITY_HISTORY, so only this interface can mark them.
        /// </summary>
        bool Modify_SERVERPART_ID { get; set; }
        bool Modify_SERVERPART_NAME { get; set; }
        bool Modify_SERVERPARTSHOP_ID { get; set; }
        bool Modify_SHOPNAME { get; set; }
    }
}
