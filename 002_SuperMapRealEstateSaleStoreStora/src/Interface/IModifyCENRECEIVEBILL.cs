/*
 * Declares only read-write boolean flags, with no methods or values; declaration order is not part
 * of the contract, so reordering members changes nothing for implementers.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心收货单修改信息接口
    /// </summary>
	public interface IModifyCENRECEIVEBILL
	{
		bool Modify_RECEIVECENTER_DATE { get; set; }

		bool Modify_RECEIVECENTER_STATE { get; set; }

		bool Modify_MAKING_STAFF { get; set; }

		bool Modify_MAKING_DATE { get; set; }

		bool Modify_CENRECEIVEBILL_DESC { get; set; }

		bool Modify_CENRECEIVEBILL_ID { get; set; }

		bool Modify_RECEIVECENTER_ID { get; set; }

		/// <summary>
		/// Shared with IModifyDELIVERCENTER, and CENPURCHASE_ID below with the purchase interfaces,
		/// so a class implementing several of them sets one flag for all.
		/// </summary>
		bool Modify_DELIVERCENTER_ID { get; set; }

		bool Modify_CENPURCHASE_ID { get; set; }

		bool Modify_RECEIVECENTER_CODE { get; set; }

		bool Modify_HEADQUARTER_CODE { get; set; }

		bool Modify_HEADQUARTER_NAME { get; set; }

		bool Modify_RECORD_COUNT { get; set; }

		bool Modify_TOTAL_AMOUNT { get; set; }

		bool Modify_PURCHASE_TOTALPRICE { get; set; }

		bool Modify_DELIVER_PERSON { get; set; }

		bool Modify_DELIVER_DATE { get; set; }

		bool Modify_RECEIVECENTER_PERSON { get; set; }
	}
}
