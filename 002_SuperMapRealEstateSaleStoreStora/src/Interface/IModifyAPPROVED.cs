/*
 * Declares seven independent boolean Modify_ flags, one per named field such as APPROVED_ID and
 * APPROVED_DATE; nothing here links a flag to a stored value.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyAPPROVED
    {
        bool Modify_APPROVED_ID { get; set; }
        bool Modify_SALESTOREPROINST_ID { get; set; }
        bool Modify_APPROVED_TYPE { get; set; }
        bool Modify_APPROVED_INFO { get; set; }
        bool Modify_APPROVED_STAFF { get; set; }
        bool Modify_APPROVED_DATE { get; set; }
        bool Modify_APPROVED_MARK { get; set; }
    }
}
