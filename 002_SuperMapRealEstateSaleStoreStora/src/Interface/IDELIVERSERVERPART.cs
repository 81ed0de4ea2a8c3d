/*
 * Declares a delivery header: its key DELIVERSERVERPART_ID, a PURCHASE_ID reference, the
 * delivering person, date and phone, and a short-typed state, with every value nullable or a
 * string.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    public interface IDELIVERSERVERPART
    {
        Nullable<int> DELIVERSERVERPART_ID { get; set; }
        string DELIVERSERVERPART_ID_Encrypt { get; set; }
        Nullable<int> PURCHASE_ID { get; set; }
        Nullable<short> DELIVERCENTER_TYPE { get; set; }
        string DELIVERCENTER_CODE { get; set; }
        string DELIVER_PERSON { get; set; }
        Nullable<System.DateTime> DELIVER_DATE { get; set; }
        string DELIVER_TEL { get; set; }
        Nullable<short> DELIVER_STATE { get; set; }
        string DELIVER_DESC { get; set; }
    }
}
