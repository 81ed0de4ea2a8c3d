/*
 * Declares nullable properties for a process instance record: its own ID with a string companion,
 * PROINST_ID, an accept code, staff and department, a create date and an end date, and
 * PROINT_NEXTID as spelled.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISALESTOREPROINST
    {
        System.Int32? SALESTOREPROINST_ID { get; set; }
        System.String SALESTOREPROINST_ID_Encrypt { get; set; }
        System.Int32? PROINST_ID { get; set; }
        System.String ACCEPT_CODE { get; set; }
        System.DateTime? CREATEDATE { get; set; }
        System.Int32? STAFF_ID { get; set; }
        System.String STAFF_NAME { get; set; }
        System.String DEPT_NAME { get; set; }
        System.Int32? DEPT_ID { get; set; }
        System.DateTime? ENDDATE { get; set; }
        System.Int32? PROINT_NEXTID { get; set; }
        System.String PROINST_DESC { get; set; }
    }
}
