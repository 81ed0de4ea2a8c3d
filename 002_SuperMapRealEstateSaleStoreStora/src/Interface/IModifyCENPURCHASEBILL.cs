/*
 * Declares only read-write boolean flags. It does not inherit IModifyCENPURCHASE even though
 * several names match, so a class that needs both must list both interfaces.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心采购配送单修改信息接口
    /// </summary>
	public interface IModifyCENPURCHASEBILL
	{
		bool Modify_CENPURCHASEBILL_ID { get; set; }

		/// <summary>
		/// Same name and type as in IModifyCENPURCHASE, so one implicit property answers for both
		/// interfaces.
		/// </summary>
		bool Modify_CENPURCHASE_CODE { get; set; }

		bool Modify_CENPURCHASE_ID { get; set; }

		bool Modify_CENPURCHASE_BILLCODE { get; set; }

		bool Modify_CENPURCHASE_TYPE { get; set; }

		bool Modify_SUPPLIER_CODE { get; set; }

		bool Modify_SUPPLIER_NAME { get; set; }

		bool Modify_SUPPLIER_FAX { get; set; }

		bool Modify_SUPPLIER_TEL { get; set; }

		bool Modify_HEADQUARTER_CODE { get; set; }

		bool Modify_HEADQUARTER_NAME { get; set; }

		bool Modify_RECORD_COUNT { get; set; }

		bool Modify_TOTAL_AMOUNT { get; set; }

		bool Modify_PURCHASE_TOTALPRICE { get; set; }

		bool Modify_APPROVE_STATE { get; set; }

		bool Modify_APPROVE_STAFF { get; set; }

		bool Modify_APPROVE_DATE { get; set; }

		bool Modify_MAKING_STAFF { get; set; }

		bool Modify_MAKING_DATE { get; set; }

		bool Modify_CENPURCHASEBILL_DESC { get; set; }
	}
}
