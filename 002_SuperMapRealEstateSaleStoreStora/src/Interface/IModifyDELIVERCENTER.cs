/*
 * Declares only read-write boolean flags; apart from CENPURCHASE_ID and DELIVERCENTER_ID, its
 * names are the same as in IModifyDELIVERSERVERPART.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心采购配送信息修改信息接口
    /// </summary>
	public interface IModifyDELIVERCENTER
	{
		bool Modify_CENPURCHASE_ID { get; set; }

		bool Modify_DELIVERCENTER_ID { get; set; }

		bool Modify_DELIVERCENTER_TYPE { get; set; }

		bool Modify_DELIVERCENTER_CODE { get; set; }

		bool Modify_DELIVER_PERSON { get; set; }

		bool Modify_DELIVER_DATE { get; set; }

		bool Modify_DELIVER_TEL { get; set; }

		bool Modify_DELIVER_STATE { get; set; }

		bool Modify_DELIVER_DESC { get; set; }
	}
}
