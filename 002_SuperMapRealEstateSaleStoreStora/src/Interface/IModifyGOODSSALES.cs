/*
 * Declares only read-write boolean flags. Its CHECKCOMMODITY_ID and INSALES_STATISTIC_ID names
 * match the check and statistic interfaces, and its SELL_ count and price names match both
 * statistic interfaces, so one class can implement these together with shared properties.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 返销单修改信息接口
    /// </summary>
	public interface IModifyGOODSSALES
	{
		bool Modify_GOODSSALES_ID { get; set; }

		bool Modify_CHECKCOMMODITY_ID { get; set; }

		bool Modify_INSALES_STATISTIC_ID { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_TYPE { get; set; }

		bool Modify_COMMODITYTYPE_NAME { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		/// <summary>
		/// Uses COMMODITY_UNIT as the statistic interfaces do, not UNIT as in the detail
		/// interfaces.
		/// </summary>
		bool Modify_COMMODITY_UNIT { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_SELL_COUNT { get; set; }

		bool Modify_SELL_UNITTAXPRICE { get; set; }

		bool Modify_SELL_TOTALTAXPRICE { get; set; }

		bool Modify_SELL_UNITPRICE { get; set; }

		bool Modify_SELL_TOTALPRICE { get; set; }

		bool Modify_GOODSSALES_STATE { get; set; }

		bool Modify_STAFF_ID { get; set; }

		bool Modify_STAFF_NAME { get; set; }

		bool Modify_CREATE_DATE { get; set; }

		bool Modify_GOODSSALES_DESC { get; set; }
	}
}
