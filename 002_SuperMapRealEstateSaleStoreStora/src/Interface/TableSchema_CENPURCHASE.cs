/*
 * Defines the headquarters purchase order header table (总部采购单): its key sequence name, table name,
 * key column, and the name and label of each column. Its key CENPURCHASE_ID is also a column in
 * the purchase bill, purchase detail, receive bill, stock and delivery schemas, so each of those
 * can refer to one purchase order by the same column name. CENPURCHASE_CODE and
 * CENPURCHASE_BILLCODE are separate columns, and both also appear on TableSchema_CENPURCHASEBILL.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部采购单
	/// </summary>
	public class TableSchema_CENPURCHASE
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cenpurchase" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENPURCHASE" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部采购单" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENPURCHASE_ID" ;
        
		#region Public Fields

        /// <summary>
        /// 采购内码
        /// </summary>
        public const string CENPURCHASE_ID= "CENPURCHASE_ID" ;		

        /// <summary>
        /// 单据类型
        /// </summary>
        public const string CENPURCHASE_TYPE= "CENPURCHASE_TYPE" ;		

        /// <summary>
        /// 采购单编号
        /// </summary>
        public const string CENPURCHASE_CODE= "CENPURCHASE_CODE" ;		

        /// <summary>
        /// 采购人
        /// </summary>
        public const string CENPURCHASE_PERSON= "CENPURCHASE_PERSON" ;		

        /// <summary>
        /// 采购时间
        /// </summary>
        public const string CENPURCHASE_DATE= "CENPURCHASE_DATE" ;		

        /// <summary>
        /// 采购人联系电话
        /// </summary>
        public const string CENPURCHASE_PERSONTEL= "CENPURCHASE_PERSONTEL" ;		

        /// <summary>
        /// 采购金额
        /// </summary>
        public const string CENPURCHASE_AMOUNT= "CENPURCHASE_AMOUNT" ;		

        /// <summary>
        /// 采购单状态
        /// </summary>
        public const string CENPURCHASE_STATE= "CENPURCHASE_STATE" ;		

        /// <summary>
        /// 备注
        /// </summary>
        public const string CENPURCHASE_DESC= "CENPURCHASE_DESC" ;		

        /// <summary>
        /// 单据号
        /// </summary>
        public const string CENPURCHASE_BILLCODE= "CENPURCHASE_BILLCODE" ;		

        /// <summary>
        /// 审核时间
        /// </summary>
        public const string APPROVE_DATE= "APPROVE_DATE" ;		

        /// <summary>
        /// 申购人GUID
        /// </summary>
        public const string PASSPORT_GUID= "PASSPORT_GUID" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// Each label repeats the doc summary written on its column above. The two are separate
		/// texts, so editing one does not update the other.
		/// </summary>
		public const string Comment_CENPURCHASE_ID = "采购内码";	
        public const string Comment_CENPURCHASE_TYPE = "单据类型";	
        public const string Comment_CENPURCHASE_CODE = "采购单编号";	
        public const string Comment_CENPURCHASE_PERSON = "采购人";	
        public const string Comment_CENPURCHASE_DATE = "采购时间";	
        public const string Comment_CENPURCHASE_PERSONTEL = "采购人联系电话";	
        public const string Comment_CENPURCHASE_AMOUNT = "采购金额";	
        /// <summary>
        /// CENPURCHASE_STATE is the order's state column; the purchase bill schema has its own
        /// separate APPROVE_STATE column.
        /// </summary>
        public const string Comment_CENPURCHASE_STATE = "采购单状态";	
        public const string Comment_CENPURCHASE_DESC = "备注";	
        public const string Comment_CENPURCHASE_BILLCODE = "单据号";	
        /// <summary>
        /// APPROVE_DATE is also a column of TableSchema_CENPURCHASEBILL, with the same label 审核时间
        /// (approval time).
        /// </summary>
        public const string Comment_APPROVE_DATE = "审核时间";	
        public const string Comment_PASSPORT_GUID = "申购人GUID";	
		#endregion
	}
}
