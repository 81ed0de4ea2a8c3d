/*
 * Declares a small link record of nullable properties that pairs FORMATPROINST_ID with the
 * FORMATTABLE_NAME string and NEXTPROINST_ID with NEXTTABLE_NAME, along with staff, date and
 * description.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IRTPROINST
    {
        System.Int32? RTPROINST_ID { get; set; }
        System.String RTPROINST_ID_Encrypt { get; set; }
        System.Int32? FORMATPROINST_ID { get; set; }
        System.String FORMATTABLE_NAME { get; set; }
        System.Int32? NEXTPROINST_ID { get; set; }
        System.String NEXTTABLE_NAME { get; set; }
        System.Int32? STAFF_ID { get; set; }
        System.DateTime? RELATE_DATE { get; set; }
        System.String RTPROINST_DESC { get; set; }
    }
}
