/*
 * Declares only read-write boolean flags. Its CHECKCOMMODITY_ID name recurs in
 * IModifyCHECKCOMMODITYDETAIL and IModifyGOODSSALES, so one implementing property can answer for
 * all three.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 门店商品盘点修改信息接口
    /// </summary>
	public interface IModifyCHECKCOMMODITY
	{
		bool Modify_CHECKCOMMODITY_ID { get; set; }

		bool Modify_CHECKPERSON { get; set; }

		bool Modify_CHECKDATE { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_CODE { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SHOPCODE { get; set; }

		bool Modify_SHOPNAME { get; set; }

		bool Modify_CHECKCOMMODITY_DESC { get; set; }

		bool Modify_CHECK_STATE { get; set; }

		/// <summary>
		/// Named CHECK_PASSPORT_GUID, so it does not match Modify_PASSPORT_GUID in the purchase
		/// interfaces and needs its own property.
		/// </summary>
		bool Modify_CHECK_PASSPORT_GUID { get; set; }

		bool Modify_STAFF_NAME { get; set; }

		bool Modify_OPERATE_DATE { get; set; }

        bool Modify_CHECK_TYPE { get; set; }
	}
}
