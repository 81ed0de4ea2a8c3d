/*
 * Describes one commodity record for a transfer. It holds IDs linking store product, stock and
 * commodity, the source serverpart and shop, a target shop and serverpart, the supplier, and the
 * purchase, transfer and selling prices. Every ID, price, count and date is nullable, so an
 * implementer may hold null in any of them. The interface computes no value from any other.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	// 调拨待销售商品

	public interface IPREPARECOMMODITY
	{

		// 销售单价
		double? TRANSFER_SELLPRICE { get; set; }

		// 销售含税单价
		double? TRANSFER_SELLTAXPRICE { get; set; }

		// 服务中心ID
		int? SERVERPART_ID { get; set; }

		// 服务中心名称
		string SERVERPART_NAME { get; set; }

		// 门店ID
		int? SERVERPARTSHOP_ID { get; set; }

		// 门店名称
		string SHOPNAME { get; set; }

		// 调拨描述
		string TRANSFER_DESC { get; set; }

		// 售价
		double? SELLPRICE { get; set; }

		// 售价（含税）
		double? SELLTAXPRICE { get; set; }

		// 调拨待销售商品ID
		int? PREPARECOMMODITY_ID { get; set; }

		/// <summary>
		/// String companion to PREPARECOMMODITY_ID; nothing here links the two values.
		/// </summary>
		string PREPARECOMMODITY_ID_Encrypt { get; set; }

		// 门店商品ID
		int? SALESTOREPROINST_ID { get; set; }

		// 门店库存ID
		int? SERVERPARTSTOCK_ID { get; set; }

		// 商品ID
		int? COMMODITY_ID { get; set; }

		string COMMODITY_NAME { get; set; }

		string COMMODITY_CODE { get; set; }

		string COMMODITY_BARCODE { get; set; }

		// 到货日期
		DateTime? PREPAREDATE { get; set; }

		// 本月潜销量
		double? PREPARECOUNT { get; set; }

		// 目标门店
		int? TARGETSHOP_ID { get; set; }

		string TARGETSHOP_NAME { get; set; }

		// 目标服务处
		int? TARGETSERVERPART_ID { get; set; }

		string TARGETSERVERPART_NAME { get; set; }

		// 供应商ID
		int? SUPPLIER_ID { get; set; }

		string SUPPLIER_NAME { get; set; }

		// 供货商进价（含税）
		double? PURCHASE_TAXPRICE { get; set; }

		// 供货商进价（未税）
		double? PURCHASE_PRICE { get; set; }

		// 调拨进价（含税）
		double? TRANSFERTAXPRICE { get; set; }

		// 调拨进价（未税）
		double? TRANSFERPRICE { get; set; }

	}

}
