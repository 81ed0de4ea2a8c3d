/*
 * Describes a process order header: its ID and code, serverpart and shop, type,
 * PROCESSORDER_PERSON and contact, dates, totals, state, staff and approver, supplier and
 * description. Every number and date is nullable.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	// 报损报溢/临时入库/临时出库单

	public interface IPROCESSORDER
	{

		int? PROCESSORDER_ID { get; set; }

		string PROCESSORDER_ID_Encrypt { get; set; }

		// 报损报溢/临时入库/临时出库单编号
		string PROCESSORDER_CODE { get; set; }

		int? SERVERPARTSHOP_ID { get; set; }

		string SERVERPARTSHOP_NAME { get; set; }

		int? SERVERPART_ID { get; set; }

		string SERVERPART_NAME { get; set; }

		string SERVERPART_CODE { get; set; }

		/// <summary>
		/// PROCESSORDER_TYPE is a string here but a short? in IPROCESSORDERDETAIL, so copying it
		/// between header and detail needs an explicit conversion.
		/// </summary>
		string PROCESSORDER_TYPE { get; set; }

		string PROCESSORDER_PERSON { get; set; }

		DateTime? PROCESSORDER_DATE { get; set; }

		string PROCESSORDER_PERSONTEL { get; set; }

		double? TOTAL_TAXPRICE { get; set; }

		double? TOTAL_PRICE { get; set; }

		double? ORDERSELL_TAXPRICE { get; set; }

		double? ORDERSELL_PRICE { get; set; }

		int? PROCESSORDER_STATE { get; set; }

		int? STAFF_ID { get; set; }

		string STAFF_NAME { get; set; }

		DateTime? APPLY_DATE { get; set; }

		int? APPROVE_ID { get; set; }

		string APPROVE_NAME { get; set; }

		DateTime? APPROVE_DATE { get; set; }

		string PASSPORT_GUID { get; set; }

		int? SUPPLIER_ID { get; set; }

		string SUPPLIER_NAME { get; set; }

		string PROCESSORDER_DESC { get; set; }
	}
}
