/*
 * Declares a per-shop stock record with commodity, sale detail, shop and serverpart IDs, a
 * position, a date, a purchase price, a retail price and a note.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISHOPSTOCK
    {
        System.Int32? SHOPSTOCK_ID { get; set; }
        System.String SHOPSTOCK_ID_Encrypt { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.Int32? SALE_DETAIL_ID { get; set; }
        System.String STOCK_POSITION { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.DateTime? STOCK_DATE { get; set; }
        /// <summary>
        /// STOCK_NUM is Int32?, unlike the Double? counts on ISERVERPARTSTOCK, so copying 2.5 from
        /// there needs a cast that truncates it to 2.
        /// </summary>
        System.Int32? STOCK_NUM { get; set; }
        System.Double? STOCK_PURCHASEPRICE { get; set; }
        System.Double? STOCK_RETAILPRICE { get; set; }
        System.String STOCK_DESC { get; set; }
    }
}
