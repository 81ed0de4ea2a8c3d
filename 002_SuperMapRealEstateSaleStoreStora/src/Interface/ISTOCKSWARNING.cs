/*
 * Declares the header of a stock warning setting: its name, the serverpart and shop it applies to,
 * MAX_COUNT and MIN_COUNT bounds, an index, a state, staff and a note.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISTOCKSWARNING
    {
        System.Int32? STOCKSWARNING_ID { get; set; }
        System.String STOCKSWARNING_ID_Encrypt { get; set; }
        System.String STOCKSWARNING_NAME { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SERVERPART_CODE { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.String SHOPNAME { get; set; }
        System.String SHOPCODE { get; set; }
        /// <summary>
        /// MAX_COUNT and MIN_COUNT are independent Double? values; nothing here requires the
        /// minimum to stay at or below the maximum.
        /// </summary>
        System.Double? MAX_COUNT { get; set; }
        System.Double? MIN_COUNT { get; set; }
        System.Int32? STOCKSWARNING_INDEX { get; set; }
        System.Int32? STOCKSWARNING_STATE { get; set; }
        System.Int32? STAFF_ID { get; set; }
        System.String STAFF_NAME { get; set; }
        System.DateTime? OPERATE_DATE { get; set; }
        System.String STOCKSWARNING_DESC { get; set; }
    }
}
