using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	//采购单
	public interface IPURCHASEBILL
	{

		// ID
		int? PURCHASEBILL_ID { get; set; }

		/// <summary>
		/// String form of the bill ID.
		/// </summary>
		string PURCHASEBILL_ID_Encrypt { get; set; }

		// 采购订单编号
		string PURCHASE_CODE { get; set; }

		// 采购订单ID
		int? PURCHASE_ID { get; set; }

		// 采购单号
		string PURCHASE_BILLCODE { get; set; }

		// 采购单类型
		short? PURCHASE_TYPE { get; set; }

		// 服务中心ID
		int? SERVERPART_ID { get; set; }

		// 服务中心名称
		string SERVERPART_NAME { get; set; }

		// 门店ID
		int? SERVERPARTSHOP_ID { get; set; }

		// 门店编号
		string SHOPCODE { get; set; }

		// 门店名称
		string SERVERPARTSHOP_NAME { get; set; }

		// 供应商编号
		string SUPPLIER_CODE { get; set; }

		// 供应商名称
		string SUPPLIER_NAME { get; set; }

		// 供应商传真
		string SUPPLIER_FAX { get; set; }

		// 供应商电话
		string SUPPLIER_TEL { get; set; }

		// 总部编号
		string HEADQUARTER_CODE { get; set; }

		// 总部名称
		string HEADQUARTER_NAME { get; set; }

		// 采购单总计数量
		long? RECORD_COUNT { get; set; }

		// 采购单总计金额
		double? TOTAL_AMOUNT { get; set; }

		// 采购订单总计价格
		double? PURCHASE_TOTALPRICE { get; set; }

		// 采购订单总计金额
		double? PURCHASE_TOTALAMOUNT { get; set; }

		// 审批状态
		short? APPROVE_STATE { get; set; }

		// 审批员
		string APPROVE_STAFF { get; set; }

		// 审批日期
		DateTime? APPROVE_DATE { get; set; }

		// 制单人
		string MAKING_STAFF { get; set; }

		// 制单日期
		DateTime? MAKING_DATE { get; set; }

		// 备注
		string PURCHASEBILL_DESC { get; set; }

		// 供应商ID
		int? SUPPLIER_ID { get; set; }
	}
}
