/*
 * Describes one commodity receipt into stock. It holds commodity and supplier, date and count,
 * unit purchase prices and their sums, receipt and current selling prices, and serverpart, shop,
 * stock and store product IDs. Every number and date is nullable. Nothing here computes the sums
 * from RECEIVE_COUNT and the unit prices, so each is set on its own.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	// 入库单

	public interface IRECEIVECOMMODITY
	{

		int? COMMODITY_ID { get; set; }

		// 入库日期
		DateTime? RECEIVE_DATE { get; set; }

		// 供应商ID
		int? SUPPLIER_ID { get; set; }

		// 供应商名称
		string SUPPLIER_NAME { get; set; }

		// 入库进价（含税）
		double? PURCHASE_TAXPRICE { get; set; }

		// 入库进价（未税）
		double? PURCHASE_PRICE { get; set; }

		// 入库进价总和（含税）
		double? RECEIVETAXPRICE { get; set; }

		// 入库进价总和（未税）
		double? RECEIVEPRICE { get; set; }

		// 入库描述
		string RECEIVE_DESC { get; set; }

		// 入库售价（未税）
		double? RECEIVE_SELLPRICE { get; set; }

		// 入库售价（含税）
		double? RECEIVE_SELLTAXPRICE { get; set; }

		// 售价（未税）
		double? SELLPRICE { get; set; }

		// 售价（含税）
		double? SELLTAXPRICE { get; set; }

		// 服务中心ID
		int? SERVERPART_ID { get; set; }

		// 服务中心名称
		string SERVERPART_NAME { get; set; }

		// 门店ID
		int? SERVERPARTSHOP_ID { get; set; }

		// 门店名称
		string SHOPNAME { get; set; }

		int? RECEIVECOMMODITY_ID { get; set; }

		/// <summary>
		/// String companion to RECEIVECOMMODITY_ID; nothing here links the two.
		/// </summary>
		string RECEIVECOMMODITY_ID_Encrypt { get; set; }

		int? SERVERPARTSTOCK_ID { get; set; }

		int? SALESTOREPROINST_ID { get; set; }

		string COMMODITY_NAME { get; set; }

		string COMMODITY_CODE { get; set; }

		string COMMODITY_BARCODE { get; set; }

		// 入库数量
		double? RECEIVE_COUNT { get; set; }

	}
}
