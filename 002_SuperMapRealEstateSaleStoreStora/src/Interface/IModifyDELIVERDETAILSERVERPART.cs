/*
 * Declares only read-write boolean flags. It shares its commodity, unit, count, price and supplier
 * names with IModifyCENRECEIVEDETAIL, and DELIVERSERVERPART_ID with IModifyDELIVERSERVERPART.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 门店配送详细修改信息接口
    /// </summary>
	public interface IModifyDELIVERDETAILSERVERPART
	{
		bool Modify_COMMODITY_WEIGHT { get; set; }

		bool Modify_SUPPLIER_ID { get; set; }

		/// <summary>
		/// Named DELIVERCENTER_DESC as written; IModifyDELIVERCENTER uses Modify_DELIVER_DESC
		/// instead, so the two do not map to one property.
		/// </summary>
		bool Modify_DELIVERCENTER_DESC { get; set; }

		bool Modify_DELIVERDETAILSERVERPART_ID { get; set; }

		bool Modify_DELIVERSERVERPART_ID { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_UNIT { get; set; }

		bool Modify_UNITCOUNT { get; set; }

		bool Modify_DELIVERCOUNT { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_SUPPORT_PRICE { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }
	}
}
