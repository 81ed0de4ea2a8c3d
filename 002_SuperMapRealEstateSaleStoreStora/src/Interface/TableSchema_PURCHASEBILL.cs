/*
 * Names the T_PURCHASEBILL table, labelled a store purchase-request bill, through string constants
 * for the table, its sequence, its key column, each column and a Chinese label for each column.
 * The class holds no state and no logic, and, as with any C# const, callers that were already
 * compiled keep the old text until they are rebuilt. PURCHASE_ID, PURCHASE_CODE,
 * PURCHASE_BILLCODE, PURCHASE_TYPE and APPROVE_DATE share both name and label with columns in
 * TableSchema_PURCHASE.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_PURCHASEBILL
	{
		
		public const string SequenceName = "seq_purchasebill";
		
		public const string TableName = "T_PURCHASEBILL";
		
		public const string Comment_TableName = "门店请购单";
		
		/// <summary>
		/// KeyFieldName holds the same text as PURCHASEBILL_ID, so the two constants must change
		/// together.
		/// </summary>
		public const string KeyFieldName = "PURCHASEBILL_ID";
		
		public const string PURCHASEBILL_ID = "PURCHASEBILL_ID";
		
		public const string PURCHASE_CODE = "PURCHASE_CODE";
		
		public const string PURCHASE_ID = "PURCHASE_ID";
		
		public const string PURCHASE_BILLCODE = "PURCHASE_BILLCODE";
		
		public const string PURCHASE_TYPE = "PURCHASE_TYPE";
		
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		public const string SHOPCODE = "SHOPCODE";
		
		public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
		
		public const string SUPPLIER_CODE = "SUPPLIER_CODE";
		
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		
		public const string SUPPLIER_FAX = "SUPPLIER_FAX";
		
		public const string SUPPLIER_TEL = "SUPPLIER_TEL";
		
		public const string HEADQUARTER_CODE = "HEADQUARTER_CODE";
		
		public const string HEADQUARTER_NAME = "HEADQUARTER_NAME";
		
		/// <summary>
		/// RECORD_COUNT is labelled the total number of records, while TOTAL_AMOUNT, despite its
		/// name, is labelled the total purchase quantity.
		/// </summary>
		public const string RECORD_COUNT = "RECORD_COUNT";
		
		public const string TOTAL_AMOUNT = "TOTAL_AMOUNT";
		
		/// <summary>
		/// By their labels, PURCHASE_TOTALPRICE holds the tax-inclusive amount and
		/// PURCHASE_TOTALAMOUNT the tax-exclusive amount; the names alone do not show which is
		/// which.
		/// </summary>
		public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";
		
		public const string PURCHASE_TOTALAMOUNT = "PURCHASE_TOTALAMOUNT";
		
		/// <summary>
		/// APPROVE_STATE is labelled only as an approval state; the values it may hold are not
		/// listed in this class.
		/// </summary>
		public const string APPROVE_STATE = "APPROVE_STATE";
		
		public const string APPROVE_STAFF = "APPROVE_STAFF";
		
		public const string APPROVE_DATE = "APPROVE_DATE";
		
		public const string MAKING_STAFF = "MAKING_STAFF";
		
		public const string MAKING_DATE = "MAKING_DATE";
		
		public const string PURCHASEBILL_DESC = "PURCHASEBILL_DESC";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string Comment_PURCHASEBILL_ID = "内码";
		
		public const string Comment_PURCHASE_CODE = "采购单编号";
		
		public const string Comment_PURCHASE_ID = "采购内码";
		
		public const string Comment_PURCHASE_BILLCODE = "单据号";
		
		public const string Comment_PURCHASE_TYPE = "单据类型";
		
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		
		public const string Comment_SHOPCODE = "门店编码";
		
		public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
		
		public const string Comment_SUPPLIER_CODE = "供应商编号";
		
		public const string Comment_SUPPLIER_NAME = "供应商名称";
		
		public const string Comment_SUPPLIER_FAX = "供应商传真";
		
		public const string Comment_SUPPLIER_TEL = "供应商联系电话";
		
		public const string Comment_HEADQUARTER_CODE = "总部编号";
		
		public const string Comment_HEADQUARTER_NAME = "总部名称";
		
		public const string Comment_RECORD_COUNT = "总记录条数";
		
		public const string Comment_TOTAL_AMOUNT = "采购总数";
		
		public const string Comment_PURCHASE_TOTALPRICE = "含税金额";
		
		public const string Comment_PURCHASE_TOTALAMOUNT = "除税金额";
		
		public const string Comment_APPROVE_STATE = "审核状态";
		
		public const string Comment_APPROVE_STAFF = "审核人";
		
		public const string Comment_APPROVE_DATE = "审核时间";
		
		public const string Comment_MAKING_STAFF = "制单人";
		
		public const string Comment_MAKING_DATE = "制单时间";
		
		public const string Comment_PURCHASEBILL_DESC = "备注";

		public const string Comment_SUPPLIER_ID = "供应商内码";
}
}
