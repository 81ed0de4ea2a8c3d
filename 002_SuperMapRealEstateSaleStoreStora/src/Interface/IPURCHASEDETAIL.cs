namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// PURCHASE	PURCHASEDETAIL	采购详情
	/// </summary>
	public interface IPURCHASEDETAIL
	{
		// ID
		int? PURCHASEDETAIL_ID { get; set; }

		/// <summary>
		/// String form of the detail ID.
		/// </summary>
		string PURCHASEDETAIL_ID_Encrypt { get; set; }

		// 商品ID
		int? COMMODITY_ID { get; set; }

		// 商品名称
		string COMMODITY_NAME { get; set; }

		// 门店ID
		int? SERVERPARTSHOP_ID { get; set; }

		// 门店名称
		string SHOPNAME { get; set; }

		// 服务中心ID
		int? SERVERPART_ID { get; set; }

		// 服务中心名称
		string SERVERPART_NAME { get; set; }

		// 单位
		short? UNIT { get; set; }

		// 订购商品每单位含销售个数
		double? UNITCOUNT { get; set; }

		// 订购数量
		double? PURCHASE_COUNT { get; set; }

		// 商品进价（含税）
		double? PURCHASE_TAXPRICE { get; set; }

		// 商品进价（未税）
		double? PURCHASE_PRICE { get; set; }

		// 采购总额
		double? PURCHASE_TOTALPRICE { get; set; }

		// 采购总量
		double? PURCHASE_TOTALCOUNT { get; set; }

		// 货补单价
		double? SUPPORT_PRICE { get; set; }

		// 商品规格
		string COMMODITY_RULE { get; set; }

		// 商品重量
		string COMMODITY_WEIGHT { get; set; }

		// 采购ID
		int? PURCHASE_ID { get; set; }

		// 采购类型
		int? PURCHASETYPE { get; set; }

		// 备注
		string PURCHASEDETAIL_DESC { get; set; }

		// 商品编号
		string COMMODITY_CODE { get; set; }

		// 商品条码
		string COMMODITY_BARCODE { get; set; }

		// 代销缴税比率
		double? DUTY_PARAGRAPH { get; set; }

		// 商品入库售价（未税）
		double? PURCHASE_SELLPRICE { get; set; }

		// 商品入库售价（含税）
		double? PURCHASE_TAXSELLPRICE { get; set; }

		// 采购金额
		double? PURCHASE_TOTALAMOUNT { get; set; }

		// 零售缴税比率
		double? RETAIL_DUTY { get; set; }

		// 平均售价
		double? SELL_AVERAGEPRICE { get; set; }

		// 供应商ID
		int? SUPPLIER_ID { get; set; }

		// 供应商名称
		string SUPPLIER_NAME { get; set; }

		// 剩余数量
		double? LAST_COUNT { get; set; }

		// 出库状态
		int? STORAGE_STATE { get; set; }
	}
}
