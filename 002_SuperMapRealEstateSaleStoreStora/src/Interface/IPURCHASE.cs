/*
 * Describes a purchase order header: its codes, shop, serverpart and supplier, purchaser and
 * dates, total count, amount and unit price, state, type and pattern. Every number and date is
 * nullable.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	// 采购订单

	public interface IPURCHASE
	{

		// ID
		int? PURCHASE_ID { get; set; }

		string PURCHASE_ID_Encrypt { get; set; }

		// 采购订单编号
		string PURCHASE_CODE { get; set; }

		// 门店ID
		int? SERVERPARTSHOP_ID { get; set; }

		/// <summary>
		/// A string counterpart to the int? SERVERPARTSHOP_ID above, whose format this interface
		/// does not fix. SERVERPART_IDS and SUPPLIER_IDS pair with their int? IDs the same way.
		/// </summary>
		string SERVERPARTSHOP_IDS { get; set; }

		// 门店名称
		string SHOPNAME { get; set; }

		// 服务中心ID
		int? SERVERPART_ID { get; set; }

		string SERVERPART_IDS { get; set; }

		// 服务中心名称
		string SERVERPART_NAME { get; set; }

		// 采购人
		string PURCHASE_PERSON { get; set; }

		// 采购日期
		DateTime? PURCHASE_DATE { get; set; }

		// 采购人电话
		string PURCHASE_PERSONTEL { get; set; }

		// 采购数量
		double? PURCHASE_TOTALCOUNT { get; set; }

		// 采购总计金额
		double? PURCHASE_AMOUNT { get; set; }

		// 采购单价
		double? PURCHASE_PRICE { get; set; }

		// 状态
		int? PURCHASE_STATE { get; set; }

		// 备注
		string PURCHASE_DESC { get; set; }

		// 采购单号
		string PURCHASE_BILLCODE { get; set; }

		// 审批时间
		DateTime? APPROVE_DATE { get; set; }

		string PASSPORT_GUID { get; set; }

		string STAFF_NAME { get; set; }

		DateTime? OPERATE_DATE { get; set; }

		// 采购单类型
		short? PURCHASE_TYPE { get; set; }

		/// <summary>
		/// An int?, unlike the short? PURCHASE_TYPE above.
		/// </summary>
		int? PURCHASE_PATTERN { get; set; }

		// 服务中心编号
		string SERVERPART_CODE { get; set; }

		// 供货商ID
		int? SUPPLIER_ID { get; set; }

		string SUPPLIER_IDS { get; set; }

		// 供货商名称
		string SUPPLIER_NAME { get; set; }
	}
}
