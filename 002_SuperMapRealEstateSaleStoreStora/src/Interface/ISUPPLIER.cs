/*
 * Declares a supplier record: its Int32? ID with a string companion, the serverpart it belongs to,
 * name, code, contact and account strings, a validity flag spelled ISVALD, and a GUID held as a
 * string.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISUPPLIER
    {
        System.Int32? SUPPLIER_ID { get; set; }
        System.String SUPPLIER_ID_Encrypt { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SUPPLIER_NAME { get; set; }
        System.String SUPPLIER_EN { get; set; }
        System.String SUPPLIER_TEL { get; set; }
        System.String SUPPLIER_CODE { get; set; }
        System.String SUPPLIER_MOBILE { get; set; }
        System.String SUPPLIER_FAX { get; set; }
        System.String SUPPLIER_PERSON { get; set; }
        System.String SUPPLIER_MAIL { get; set; }
        System.String SUPPLIER_TOPPERSON { get; set; }
        System.String SUPPLIER_TOPMOBILE { get; set; }
        System.String SUPPLIER_ADDRESS { get; set; }
        System.String ACCOUNTBANK { get; set; }
        System.String ACCOUNTPASSPORT { get; set; }
        System.String ACCOUNTADDRESS { get; set; }
        System.Int16? ISVALD { get; set; }
        System.String SUPPLIER_DESC { get; set; }
        /// <summary>
        /// SUPPLIER_GUID is typed as string rather than System.Guid, so one GUID written in upper
        /// case and in lower case compares unequal under default string equality.
        /// </summary>
        System.String SUPPLIER_GUID { get; set; }
    }
}
