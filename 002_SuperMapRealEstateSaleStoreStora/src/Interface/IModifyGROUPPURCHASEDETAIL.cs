/*
 * Declares only read-write boolean flags. Compared with IModifyGROUPPURCHASE it adds commodity,
 * unit and duty names and two sell-price totals, and it has no state or approval flags.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 团购详细单修改信息接口
    /// </summary>
	public interface IModifyGROUPPURCHASEDETAIL
	{
		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_UNIT { get; set; }

		bool Modify_UNITCOUNT { get; set; }

		/// <summary>
		/// GROUPPURCHASE_COUNT and GROUPPURCHASE_PRICE below are also declared in both statistic
		/// interfaces.
		/// </summary>
		bool Modify_GROUPPURCHASE_COUNT { get; set; }

		bool Modify_GROUPPURCHASE_TAXPRICE { get; set; }

		bool Modify_GROUPPURCHASE_PRICE { get; set; }

		bool Modify_TOTAL_TAXPRICE { get; set; }

		bool Modify_TOTAL_PRICE { get; set; }

		bool Modify_GROUPSELL_TAXPRICE { get; set; }

		bool Modify_GROUPSELL_PRICE { get; set; }

		bool Modify_TOTAL_TAXSELLPRICE { get; set; }

		bool Modify_TOTAL_SELLPRICE { get; set; }

		/// <summary>
		/// DUTY_PARAGRAPH and RETAIL_DUTY occur in no other interface here.
		/// </summary>
		bool Modify_DUTY_PARAGRAPH { get; set; }

		bool Modify_RETAIL_DUTY { get; set; }

		bool Modify_SUPPLIER_ID { get; set; }

		bool Modify_SUPPLIER_NAME { get; set; }

		bool Modify_GROUPPURCHASEDETAIL_DESC { get; set; }

		bool Modify_GROUPPURCHASEDETAIL_ID { get; set; }

		bool Modify_GROUPPURCHASE_ID { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }
	}
}
