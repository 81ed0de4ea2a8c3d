/*
 * Declares twenty boolean Modify_ flags for a BACKCOMMODITY history record. These cover its own
 * BACKCOMMODITY_HISTORY_ID and the commodity, count, date, supplier and price fields it shares
 * with IModifyBACKCOMMODITY.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyBACKCOMMODITY_HISTORY
    {
        /// <summary>
        /// The history key and BACKCOMMODITY_ID each have their own flag, so they can be marked
        /// separately.
        /// </summary>
        bool Modify_BACKCOMMODITY_HISTORY_ID { get; set; }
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
        bool Modify_PURCHASE_TAXPRICE { get; set; }
        bool Modify_PURCHASE_PRICE { get; set; }
        bool Modify_BACKTAXPRICE { get; set; }
        bool Modify_BACKPRICE { get; set; }
        bool Modify_SELLTAXPRICE { get; set; }
        bool Modify_SELLPRICE { get; set; }
        bool Modify_BACK_SELLTAXPRICE { get; set; }
        bool Modify_BACK_SELLPRICE { get; set; }
        bool Modify_BACK_DESC { get; set; }
    }
}
