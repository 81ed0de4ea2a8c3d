/*
 * Describes one line of a process order, tied to its header by PROCESSORDER_ID. It carries
 * commodity identity, quantity, unit prices, totals, sell prices and tax rates. The totals are
 * separate settable properties, not derived from PROCESSORDER_COUNT and the unit prices, so
 * changing a count or unit price leaves the totals as they were.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	// 报损报溢/临时入库/临时出库单详情

	public interface IPROCESSORDERDETAIL
	{
		int? PROCESSORDERDETAIL_ID { get; set; }

		string PROCESSORDERDETAIL_ID_Encrypt { get; set; }

		int? PROCESSORDER_ID { get; set; }

		int? COMMODITY_ID { get; set; }

		// 关联商品ID
		int? RELATECOMMODITY_ID { get; set; }

		// 商品货号
		string COMMODITY_CODE { get; set; }

		// 商品名称
		string COMMODITY_NAME { get; set; }

		// 条形码
		string COMMODITY_BARCODE { get; set; }

		string COMMODITY_RULE { get; set; }

		/// <summary>
		/// A nullable double kept separate from PROCESSORDER_COUNT.
		/// </summary>
		double? UNIT_COUNT { get; set; }

		// 商品数量
		double? PROCESSORDER_COUNT { get; set; }

		// 进价（含税）
		double? PROCESSORDER_TAXPRICE { get; set; }

		// 进价（未税）
		double? PROCESSORDER_PRICE { get; set; }

		// 总价（含税）
		double? TOTAL_TAXPRICE { get; set; }

		// 总价（未税）
		double? TOTAL_PRICE { get; set; }

		// 售价（含税）
		double? ORDERSELL_TAXPRICE { get; set; }

		// 售价（未税）
		double? ORDERSELL_PRICE { get; set; }

		// 总售价（含税）
		double? TOTAL_TAXSELLPRICE { get; set; }

		// 总售价（未税）
		double? TOTAL_SELLPRICE { get; set; }

		// 代销缴税（平价扣率）
		double? DUTY_PARAGRAPH { get; set; }

		// 缴税（零售价扣率）
		double? RETAIL_DUTY { get; set; }

		// 供应商ID
		int? SUPPLIER_ID { get; set; }

		// 供应商名称
		string SUPPLIER_NAME { get; set; }

		// 单据类型
		short? PROCESSORDER_TYPE { get; set; }

		// 备注
		string PROCESSORDER_DESC { get; set; }
	}
}
