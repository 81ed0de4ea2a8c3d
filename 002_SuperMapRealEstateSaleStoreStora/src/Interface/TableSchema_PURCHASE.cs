/*
 * Gathers, as compile-time string constants, every name used to address the T_PURCHASE table: the
 * table name, a sequence name, the key column, each column name and a Chinese display label for
 * each column. Nothing here runs or holds state; callers read the constants directly, for example
 * TableSchema_PURCHASE.PURCHASE_DATE. C# copies const values into each calling assembly when it
 * compiles, so a changed value reaches other assemblies only after they are rebuilt.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_PURCHASE
	{
		
		public const string SequenceName = "seq_purchase";
		
		public const string TableName = "T_PURCHASE";
		
		public const string Comment_TableName = "采购单";
		
		/// <summary>
		/// KeyFieldName and PURCHASE_ID both hold "PURCHASE_ID", so code keyed on either constant
		/// reaches the same column, and a rename has to change both.
		/// </summary>
		public const string KeyFieldName = "PURCHASE_ID";
		
		public const string PURCHASE_ID = "PURCHASE_ID";
		
		public const string PURCHASE_CODE = "PURCHASE_CODE";
		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		/// <summary>
		/// SERVERPARTSHOP_IDS, SERVERPART_IDS and SUPPLIER_IDS sit beside their single-id columns
		/// and are labelled as sets; the format of a stored set is not fixed by this class.
		/// </summary>
		public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
		
		public const string SHOPNAME = "SHOPNAME";
		
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		public const string SERVERPART_IDS = "SERVERPART_IDS";
		
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		
		public const string PURCHASE_PERSON = "PURCHASE_PERSON";
		
		public const string PURCHASE_DATE = "PURCHASE_DATE";
		
		public const string PURCHASE_PERSONTEL = "PURCHASE_PERSONTEL";
		
		public const string PURCHASE_TOTALCOUNT = "PURCHASE_TOTALCOUNT";
		
		/// <summary>
		/// The labels, not the names, tell these two amounts apart: PURCHASE_AMOUNT is labelled the
		/// tax-inclusive amount and PURCHASE_PRICE the tax-exclusive amount.
		/// </summary>
		public const string PURCHASE_AMOUNT = "PURCHASE_AMOUNT";
		
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		
		public const string PURCHASE_STATE = "PURCHASE_STATE";
		
		public const string PURCHASE_DESC = "PURCHASE_DESC";
		
		public const string PURCHASE_BILLCODE = "PURCHASE_BILLCODE";
		
		public const string APPROVE_DATE = "APPROVE_DATE";
		
		public const string PASSPORT_GUID = "PASSPORT_GUID";
		
		public const string STAFF_NAME = "STAFF_NAME";
		
		public const string OPERATE_DATE = "OPERATE_DATE";
		
		public const string PURCHASE_TYPE = "PURCHASE_TYPE";
		
		public const string PURCHASE_PATTERN = "PURCHASE_PATTERN";
		
		public const string SERVERPART_CODE = "SERVERPART_CODE";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string SUPPLIER_IDS = "SUPPLIER_IDS";
		
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		
		/// <summary>
		/// Each Comment_ constant labels the column whose constant has the same name without the
		/// prefix, so adding a column means adding a matching pair.
		/// </summary>
		public const string Comment_PURCHASE_ID = "采购内码";
		
		public const string Comment_PURCHASE_CODE = "采购单编号";
		
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		
		public const string Comment_SERVERPARTSHOP_IDS = "门店集合";
		
		public const string Comment_SHOPNAME = "门店名称";
		
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		public const string Comment_SERVERPART_IDS = "服务区集合";
		
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		public const string Comment_PURCHASE_PERSON = "采购人员";
		
		public const string Comment_PURCHASE_DATE = "采购时间";
		
		public const string Comment_PURCHASE_PERSONTEL = "联系电话";
		
		public const string Comment_PURCHASE_TOTALCOUNT = "采购总数";
		
		public const string Comment_PURCHASE_AMOUNT = "含税金额";
		
		public const string Comment_PURCHASE_PRICE = "除税金额";
		
		public const string Comment_PURCHASE_STATE = "单据状态";
		
		public const string Comment_PURCHASE_DESC = "备注";
		
		public const string Comment_PURCHASE_BILLCODE = "单据号";
		
		public const string Comment_APPROVE_DATE = "审核时间";
		
		public const string Comment_PASSPORT_GUID = "申购人GUID";
		
		public const string Comment_STAFF_NAME = "操作人员";
		
		public const string Comment_OPERATE_DATE = "操作时间";
		
		public const string Comment_PURCHASE_TYPE = "单据类型";
		
		public const string Comment_PURCHASE_PATTERN = "采购模式";
		
		public const string Comment_SERVERPART_CODE = "服务区编码";
		
		public const string Comment_SUPPLIER_ID = "供应商内码";
		
		public const string Comment_SUPPLIER_IDS = "供应商集合";

		public const string Comment_SUPPLIER_NAME = "供应商名称";
}
}
