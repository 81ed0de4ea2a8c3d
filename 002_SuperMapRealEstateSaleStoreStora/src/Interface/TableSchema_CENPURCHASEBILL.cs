/*
 * Names the columns of the headquarters requisition bill table (总部请购单) and their labels. A row
 * repeats the purchase order's identifying columns (CENPURCHASE_ID, CENPURCHASE_CODE,
 * CENPURCHASE_BILLCODE, CENPURCHASE_TYPE) and adds supplier and headquarters details, totals,
 * approval columns and maker columns. The column constants have no doc summaries, so the Comment_
 * constants are the only description of each column in this class.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部请购单
	/// </summary>
	public class TableSchema_CENPURCHASEBILL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cenpurchasebill" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENPURCHASEBILL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部请购单" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENPURCHASEBILL_ID" ;
        
		#region Public Fields

        /// <summary>
        /// Equal to KeyFieldName.
        /// </summary>
        public const string CENPURCHASEBILL_ID= "CENPURCHASEBILL_ID" ;		

        public const string CENPURCHASE_CODE= "CENPURCHASE_CODE" ;		

        /// <summary>
        /// Same string as TableSchema_CENPURCHASE.KeyFieldName.
        /// </summary>
        public const string CENPURCHASE_ID= "CENPURCHASE_ID" ;		

        public const string CENPURCHASE_BILLCODE= "CENPURCHASE_BILLCODE" ;		

        public const string CENPURCHASE_TYPE= "CENPURCHASE_TYPE" ;		

        /// <summary>
        /// The purchase order header schema has no supplier columns, so a requisition's supplier
        /// code, name, fax and telephone are kept in these four columns.
        /// </summary>
        public const string SUPPLIER_CODE= "SUPPLIER_CODE" ;		

        public const string SUPPLIER_NAME= "SUPPLIER_NAME" ;		

        public const string SUPPLIER_FAX= "SUPPLIER_FAX" ;		

        public const string SUPPLIER_TEL= "SUPPLIER_TEL" ;		

        public const string HEADQUARTER_CODE= "HEADQUARTER_CODE" ;		

        public const string HEADQUARTER_NAME= "HEADQUARTER_NAME" ;		

        public const string RECORD_COUNT= "RECORD_COUNT" ;		

        public const string TOTAL_AMOUNT= "TOTAL_AMOUNT" ;		

        public const string PURCHASE_TOTALPRICE= "PURCHASE_TOTALPRICE" ;		

        /// <summary>
        /// APPROVE_STATE, APPROVE_STAFF and APPROVE_DATE record the approval; of the three, only
        /// APPROVE_DATE also exists on TableSchema_CENPURCHASE.
        /// </summary>
        public const string APPROVE_STATE= "APPROVE_STATE" ;		

        public const string APPROVE_STAFF= "APPROVE_STAFF" ;		

        public const string APPROVE_DATE= "APPROVE_DATE" ;		

        public const string MAKING_STAFF= "MAKING_STAFF" ;		

        public const string MAKING_DATE= "MAKING_DATE" ;		

        public const string CENPURCHASEBILL_DESC= "CENPURCHASEBILL_DESC" ;		
		#endregion

		#region Public Comment
		public const string Comment_CENPURCHASEBILL_ID = "内码";	
        public const string Comment_CENPURCHASE_CODE = "采购单编号";	
        public const string Comment_CENPURCHASE_ID = "采购内码";	
        public const string Comment_CENPURCHASE_BILLCODE = "单据号";	
        public const string Comment_CENPURCHASE_TYPE = "单据类型";	
        public const string Comment_SUPPLIER_CODE = "供应商编号";	
        public const string Comment_SUPPLIER_NAME = "供应商名称";	
        public const string Comment_SUPPLIER_FAX = "供应商传真";	
        public const string Comment_SUPPLIER_TEL = "供应商联系电话";	
        public const string Comment_HEADQUARTER_CODE = "总部编号";	
        public const string Comment_HEADQUARTER_NAME = "总部名称";	
        public const string Comment_RECORD_COUNT = "总记录条数";	
        public const string Comment_TOTAL_AMOUNT = "采购总数量";	
        /// <summary>
        /// This column name is labelled 进价总额 (total purchase price) here, 派送总金额 in the delivery
        /// bill and 入库总金额 in the receive bill, so its label depends on the table.
        /// </summary>
        public const string Comment_PURCHASE_TOTALPRICE = "进价总额";	
        public const string Comment_APPROVE_STATE = "审核状态";	
        public const string Comment_APPROVE_STAFF = "审核人";	
        public const string Comment_APPROVE_DATE = "审核时间";	
        public const string Comment_MAKING_STAFF = "制单人";	
        public const string Comment_MAKING_DATE = "制单时间";	
        public const string Comment_CENPURCHASEBILL_DESC = "备注";	
		#endregion
	}
}
