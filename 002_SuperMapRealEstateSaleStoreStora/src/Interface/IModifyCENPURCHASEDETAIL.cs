/*
 * Declares only read-write boolean flags; callers can read and reset each one, and any member
 * added here must be implemented by every class that lists this interface.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心采购详细单修改信息接口
    /// </summary>
	public interface IModifyCENPURCHASEDETAIL
	{
		bool Modify_CENPURCHASEDETAIL_ID { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_UNIT { get; set; }

		bool Modify_UNITCOUNT { get; set; }

		/// <summary>
		/// The count flag here is named PURCHASECOUNT, while the receive and delivery detail
		/// interfaces use DELIVERCOUNT.
		/// </summary>
		bool Modify_PURCHASECOUNT { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_SUPPORT_PRICE { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_COMMODITY_WEIGHT { get; set; }

		bool Modify_CENPURCHASE_ID { get; set; }

		bool Modify_SUPPLIER_ID { get; set; }

		bool Modify_PURCHASETYPE { get; set; }

		bool Modify_PURCHASEDETAIL_DESC { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }
	}
}
