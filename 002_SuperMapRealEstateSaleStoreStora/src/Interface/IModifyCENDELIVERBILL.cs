/*
 * Declares sixteen boolean Modify_ flags for a CENDELIVERBILL record. They cover delivery center,
 * headquarter, record count, totals, delivery person, date, phone and state, and making staff and
 * date; no flag is tied to another.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyCENDELIVERBILL
    {
        bool Modify_CENDELIVERBILL_ID { get; set; }
        bool Modify_DELIVERCENTER_ID { get; set; }
        bool Modify_DELIVERCENTER_TYPE { get; set; }
        bool Modify_DELIVERCENTER_CODE { get; set; }
        bool Modify_HEADQUARTER_CODE { get; set; }
        bool Modify_HEADQUARTER_NAME { get; set; }
        bool Modify_RECORD_COUNT { get; set; }
        bool Modify_TOTAL_AMOUNT { get; set; }
        bool Modify_PURCHASE_TOTALPRICE { get; set; }
        bool Modify_DELIVER_PERSON { get; set; }
        bool Modify_DELIVER_DATE { get; set; }
        bool Modify_DELIVER_TEL { get; set; }
        bool Modify_DELIVER_STATE { get; set; }
        bool Modify_MAKING_STAFF { get; set; }
        bool Modify_MAKING_DATE { get; set; }
        bool Modify_CENDELIVERBILL_DESC { get; set; }
    }
}
