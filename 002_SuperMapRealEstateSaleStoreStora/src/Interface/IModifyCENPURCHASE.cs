/*
 * Declares only read-write boolean flags named Modify_ plus a field name, and no field values, so
 * an implementer keeps the flags apart from the data they name.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心采购单修改信息接口
    /// </summary>
	public interface IModifyCENPURCHASE
	{
		/// <summary>
		/// Also declared in five other interfaces here; a class implementing several of them can
		/// satisfy all with one public property.
		/// </summary>
		bool Modify_CENPURCHASE_ID { get; set; }

		bool Modify_CENPURCHASE_TYPE { get; set; }

		bool Modify_CENPURCHASE_CODE { get; set; }

		bool Modify_CENPURCHASE_PERSON { get; set; }

		bool Modify_CENPURCHASE_DATE { get; set; }

		bool Modify_CENPURCHASE_PERSONTEL { get; set; }

		bool Modify_CENPURCHASE_AMOUNT { get; set; }

		bool Modify_CENPURCHASE_STATE { get; set; }

		bool Modify_CENPURCHASE_DESC { get; set; }

		bool Modify_CENPURCHASE_BILLCODE { get; set; }

		bool Modify_APPROVE_DATE { get; set; }

		bool Modify_PASSPORT_GUID { get; set; }
	}
}
