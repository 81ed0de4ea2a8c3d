/*
 * Declares only read-write boolean flags, mixing commodity names also found in the detail
 * interfaces with purchase and receipt keys. Every member is a plain bool, so none of them has a
 * null state.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心库存账修改信息接口
    /// </summary>
	public interface IModifyCENTERSTOCK
	{
		/// <summary>
		/// Named STOCKCENTER_ID as written; no other interface here declares it.
		/// </summary>
		bool Modify_STOCKCENTER_ID { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_UNIT { get; set; }

		bool Modify_UNITCOUNT { get; set; }

		bool Modify_DELIVERCOUNT { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_SUPPORT_PRICE { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_COMMODITY_WEIGHT { get; set; }

		bool Modify_CENPURCHASE_ID { get; set; }

		bool Modify_RECEIVECENTER_ID { get; set; }

		bool Modify_STOCKCENTER_DESC { get; set; }

		bool Modify_RECEIVECENTER_CODE { get; set; }

		bool Modify_STOCKCENTER_CODE { get; set; }

		bool Modify_RECEIVE_DATE { get; set; }

		bool Modify_CENPURCHASE_CODE { get; set; }

		/// <summary>
		/// Also declared in IModifyCHECKCOMMODITYDETAIL and in both statistic interfaces.
		/// </summary>
		bool Modify_OVERPLUSCOUNT { get; set; }

		bool Modify_TOTALCOUNT { get; set; }
	}
}
