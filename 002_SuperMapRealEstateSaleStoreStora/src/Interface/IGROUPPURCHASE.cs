/*
 * Declares a group purchase header. It holds shop and service-part identity, the purchasing person
 * and phone, totals, an int state, and separate applying and approving staff with their own dates.
 * It also carries a supplier and PASSPORT_GUID.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    public interface IGROUPPURCHASE
    {
        Nullable<int> GROUPPURCHASE_ID { get; set; }
        string GROUPPURCHASE_ID_Encrypt { get; set; }
        string GROUPPURCHASE_CODE { get; set; }
        Nullable<int> SERVERPARTSHOP_ID { get; set; }
        string SERVERPARTSHOP_NAME { get; set; }
        Nullable<int> SERVERPART_ID { get; set; }
        string SERVERPART_NAME { get; set; }
        string SERVERPART_CODE { get; set; }
        string PURCHASE_TYPE { get; set; }
        string GROUPPURCHASE_PERSON { get; set; }
        Nullable<System.DateTime> GROUPPURCHASE_DATE { get; set; }
        string GROUPPURCHASE_PERSONTEL { get; set; }
        Nullable<double> TOTAL_TAXPRICE { get; set; }
        Nullable<double> TOTAL_PRICE { get; set; }
        Nullable<double> GROUPSELL_TAXPRICE { get; set; }
        Nullable<double> GROUPSELL_PRICE { get; set; }
        /// <summary>
        /// The state is a nullable int. This contract defines no allowed values or transitions, and
        /// nothing requires APPROVE_DATE to be set only after APPLY_DATE.
        /// </summary>
        Nullable<int> GROUPPURCHASE_STATE { get; set; }
        Nullable<int> STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        Nullable<System.DateTime> APPLY_DATE { get; set; }
        Nullable<int> APPROVE_ID { get; set; }
        string APPROVE_NAME { get; set; }
        Nullable<System.DateTime> APPROVE_DATE { get; set; }
        string PASSPORT_GUID { get; set; }
        Nullable<int> SUPPLIER_ID { get; set; }
        string SUPPLIER_NAME { get; set; }
        string GROUPPURCHASE_DESC { get; set; }
    }
}
