/*
 * Declares only read-write boolean flags; its key flag DELIVERSERVERPART_ID is also declared by
 * IModifyDELIVERDETAILSERVERPART.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 门店配送信息修改信息接口
    /// </summary>
	public interface IModifyDELIVERSERVERPART
	{
		bool Modify_DELIVERSERVERPART_ID { get; set; }

		/// <summary>
		/// Named PURCHASE_ID, not CENPURCHASE_ID, so it is a separate member from the purchase
		/// interfaces' flag.
		/// </summary>
		bool Modify_PURCHASE_ID { get; set; }

		bool Modify_DELIVERCENTER_TYPE { get; set; }

		bool Modify_DELIVERCENTER_CODE { get; set; }

		bool Modify_DELIVER_PERSON { get; set; }

		bool Modify_DELIVER_DATE { get; set; }

		bool Modify_DELIVER_TEL { get; set; }

		bool Modify_DELIVER_STATE { get; set; }

		bool Modify_DELIVER_DESC { get; set; }
	}
}
