/*
 * Declares one sold-goods record that refers to a statistics row through INSALES_STATISTIC_ID and
 * to a commodity through COMMODITY_ID. It holds sell quantity, unit and total prices, an int
 * state, the staff member and a creation date.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    using System;
    public interface IGOODSSALES
    {
        Nullable<int> GOODSSALES_ID { get; set; }
        string GOODSSALES_ID_Encrypt { get; set; }
        Nullable<int> CHECKCOMMODITY_ID { get; set; }
        Nullable<int> INSALES_STATISTIC_ID { get; set; }
        Nullable<int> COMMODITY_ID { get; set; }
        /// <summary>
        /// COMMODITY_TYPE is a nullable int here but a string in IINSALES_STATISTIC, so values
        /// moved between the two need converting.
        /// </summary>
        Nullable<int> COMMODITY_TYPE { get; set; }
        string COMMODITYTYPE_NAME { get; set; }
        string COMMODITY_CODE { get; set; }
        string COMMODITY_NAME { get; set; }
        string COMMODITY_BARCODE { get; set; }
        string COMMODITY_UNIT { get; set; }
        string COMMODITY_RULE { get; set; }
        Nullable<double> SELL_COUNT { get; set; }
        Nullable<double> SELL_UNITTAXPRICE { get; set; }
        Nullable<double> SELL_TOTALTAXPRICE { get; set; }
        Nullable<double> SELL_UNITPRICE { get; set; }
        Nullable<double> SELL_TOTALPRICE { get; set; }
        Nullable<int> GOODSSALES_STATE { get; set; }
        Nullable<int> STAFF_ID { get; set; }
        string STAFF_NAME { get; set; }
        Nullable<System.DateTime> CREATE_DATE { get; set; }
        string GOODSSALES_DESC { get; set; }
    }
}
