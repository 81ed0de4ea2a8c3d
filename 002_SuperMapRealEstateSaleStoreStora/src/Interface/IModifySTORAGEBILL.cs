/*
 * Declares 32 read/write boolean flags, each named Modify_ followed by a storage bill field name,
 * with no values or methods. Apart from the STORAGEBILL_, deliver and receive flags, the names
 * match property names of IPURCHASEBILL, such as PURCHASE_BILLCODE, SUPPLIER_CODE and
 * APPROVE_STATE. Every implementer must supply a getter and setter for each flag.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IModifySTORAGEBILL
	{

		bool Modify_STORAGEBILL_ID { get; set; }

		bool Modify_STORAGEBILL_CODE { get; set; }

		bool Modify_DELIVERSERVERPART_ID { get; set; }

		bool Modify_RECEIVESERVERPART_ID { get; set; }

		bool Modify_PURCHASE_ID { get; set; }

		bool Modify_PURCHASE_BILLCODE { get; set; }

		bool Modify_PURCHASE_CODE { get; set; }

		bool Modify_PURCHASE_TYPE { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SHOPCODE { get; set; }

		bool Modify_SERVERPARTSHOP_NAME { get; set; }

		bool Modify_SUPPLIER_CODE { get; set; }

		bool Modify_SUPPLIER_NAME { get; set; }

		bool Modify_HEADQUARTER_CODE { get; set; }

		bool Modify_HEADQUARTER_NAME { get; set; }

		bool Modify_RECORD_COUNT { get; set; }

		bool Modify_TOTAL_AMOUNT { get; set; }

		bool Modify_PURCHASE_TOTALPRICE { get; set; }

		bool Modify_PURCHASE_TOTALAMOUNT { get; set; }

		/// <summary>
		/// The DELIVER_ and RECEIVECENTER_ person and date flags have no matching property in
		/// IPURCHASEBILL.
		/// </summary>
		bool Modify_DELIVER_PERSON { get; set; }

		bool Modify_DELIVER_DATE { get; set; }

		bool Modify_RECEIVECENTER_PERSON { get; set; }

		bool Modify_RECEIVECENTER_DATE { get; set; }

		bool Modify_APPROVE_STATE { get; set; }

		bool Modify_APPROVE_STAFF { get; set; }

		bool Modify_APPROVE_DATE { get; set; }

		bool Modify_MAKING_STAFF { get; set; }

		bool Modify_MAKING_DATE { get; set; }

		bool Modify_STORAGEBILL_DESC { get; set; }

		bool Modify_SUPPLIER_ID { get; set; }

	}

}
