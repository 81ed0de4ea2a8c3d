/*
 * Declares the per-commodity lines of a stock warning. STOCKSWARNING_ID shares its name and Int32?
 * type with the key on ISTOCKSWARNING. Each line repeats the serverpart and shop fields and
 * carries its own MAX_COUNT and MIN_COUNT for one commodity.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface ISTOCKSWARNINGDETAIL
    {
        System.Int32? STOCKSWARNINGDETAIL_ID { get; set; }
        System.String STOCKSWARNINGDETAIL_ID_Encrypt { get; set; }
        System.Int32? STOCKSWARNING_ID { get; set; }
        System.Int32? SERVERPART_ID { get; set; }
        System.String SERVERPART_NAME { get; set; }
        System.String SERVERPART_CODE { get; set; }
        System.Int32? SERVERPARTSHOP_ID { get; set; }
        System.String SHOPNAME { get; set; }
        System.String SHOPCODE { get; set; }
        System.String COMMODITY_TYPE { get; set; }
        System.String COMMODITY_TYPENAME { get; set; }
        System.Int32? COMMODITY_ID { get; set; }
        System.String COMMODITY_CODE { get; set; }
        System.String COMMODITY_NAME { get; set; }
        System.String COMMODITY_BARCODE { get; set; }
        /// <summary>
        /// COMMODITY_UNIT is a string here, while the stock and receive interfaces keep UNIT as
        /// Int16?, so values do not assign across directly.
        /// </summary>
        System.String COMMODITY_UNIT { get; set; }
        System.String COMMODITY_RULE { get; set; }
        System.Double? MAX_COUNT { get; set; }
        System.Double? MIN_COUNT { get; set; }
        System.String STOCKSWARNINGDETAIL_DESC { get; set; }
    }
}
