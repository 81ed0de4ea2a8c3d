/*
 * Declares only read-write boolean flags. It overlaps IModifyGROUPPURCHASEDETAIL on
 * GROUPPURCHASE_ID, the four TOTAL_ and GROUPSELL_ price names and the supplier pair, and neither
 * interface inherits the other.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 团购单修改信息接口
    /// </summary>
	public interface IModifyGROUPPURCHASE
	{
		bool Modify_GROUPPURCHASE_ID { get; set; }

		bool Modify_GROUPPURCHASE_CODE { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		/// <summary>
		/// Named SERVERPARTSHOP_NAME here, whereas the check and statistic interfaces use SHOPNAME.
		/// </summary>
		bool Modify_SERVERPARTSHOP_NAME { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPART_CODE { get; set; }

		bool Modify_PURCHASE_TYPE { get; set; }

		bool Modify_GROUPPURCHASE_PERSON { get; set; }

		bool Modify_GROUPPURCHASE_DATE { get; set; }

		bool Modify_GROUPPURCHASE_PERSONTEL { get; set; }

		bool Modify_TOTAL_TAXPRICE { get; set; }

		bool Modify_TOTAL_PRICE { get; set; }

		bool Modify_GROUPSELL_TAXPRICE { get; set; }

		bool Modify_GROUPSELL_PRICE { get; set; }

		bool Modify_GROUPPURCHASE_STATE { get; set; }

		bool Modify_STAFF_ID { get; set; }

		bool Modify_STAFF_NAME { get; set; }

		bool Modify_APPLY_DATE { get; set; }

		bool Modify_APPROVE_ID { get; set; }

		bool Modify_APPROVE_NAME { get; set; }

		/// <summary>
		/// APPROVE_DATE is shared with both central purchase interfaces, but APPROVE_ID and
		/// APPROVE_NAME appear only here.
		/// </summary>
		bool Modify_APPROVE_DATE { get; set; }

		bool Modify_PASSPORT_GUID { get; set; }

		bool Modify_SUPPLIER_ID { get; set; }

		bool Modify_SUPPLIER_NAME { get; set; }

		bool Modify_GROUPPURCHASE_DESC { get; set; }
	}
}
