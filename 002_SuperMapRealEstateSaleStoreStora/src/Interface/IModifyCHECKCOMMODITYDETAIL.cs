/*
 * Declares only read-write boolean flags, the widest of the check interfaces. It repeats the site
 * and shop names of IModifyCHECKCOMMODITY but does not inherit from it, so a class using both must
 * list both.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 商品盘点详细账修改信息接口
    /// </summary>
	public interface IModifyCHECKCOMMODITYDETAIL
	{
		bool Modify_CHECKCOMMODITYDETAIL_ID { get; set; }

		bool Modify_CHECKCOMMODITY_ID { get; set; }

		bool Modify_SERVERPARTSTOCK_ID { get; set; }

		bool Modify_OVERPLUSCOUNT { get; set; }

		bool Modify_CHECKDATE { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		/// <summary>
		/// CUROVERPLUSCOUNT is a separate name from OVERPLUSCOUNT above and needs its own property.
		/// </summary>
		bool Modify_CUROVERPLUSCOUNT { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_CHECKDESC { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_SALECOUNT { get; set; }

		bool Modify_COMMODITY_TOTALCOUNT { get; set; }

		bool Modify_START_DATE { get; set; }

		bool Modify_END_DATE { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_CODE { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SHOPCODE { get; set; }

		bool Modify_SHOPNAME { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_OVERPLUS_AMOUNT { get; set; }

		bool Modify_OVERPLUS_PRICE { get; set; }

		/// <summary>
		/// COMMODITYTYPE_ID and COMMODITYTYPE_CODE are declared only in this interface;
		/// COMMODITYTYPE_NAME below is shared with the sales and statistic interfaces.
		/// </summary>
		bool Modify_COMMODITYTYPE_ID { get; set; }

		bool Modify_COMMODITYTYPE_CODE { get; set; }

		bool Modify_COMMODITYTYPE_NAME { get; set; }
	}
}
