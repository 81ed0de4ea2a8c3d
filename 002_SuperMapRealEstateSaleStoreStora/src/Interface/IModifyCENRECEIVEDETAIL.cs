/*
 * Declares only read-write boolean flags; it does not derive from IModifyCENRECEIVEBILL, and the
 * two share just one name.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 中心收货详细单修改信息接口
    /// </summary>
	public interface IModifyCENRECEIVEDETAIL
	{
		bool Modify_CENRECEIVEDETAIL_ID { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_UNIT { get; set; }

		bool Modify_UNITCOUNT { get; set; }

		/// <summary>
		/// DELIVERCOUNT matches the name used in IModifyCENTERSTOCK and
		/// IModifyDELIVERDETAILSERVERPART.
		/// </summary>
		bool Modify_DELIVERCOUNT { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_SUPPORT_PRICE { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_COMMODITY_WEIGHT { get; set; }

		/// <summary>
		/// The one name shared with IModifyCENRECEIVEBILL; IModifyCENTERSTOCK declares it too.
		/// </summary>
		bool Modify_RECEIVECENTER_ID { get; set; }

		bool Modify_SUPPLIER_ID { get; set; }

		bool Modify_CENRECEIVEDETAIL_DESC { get; set; }
	}
}
