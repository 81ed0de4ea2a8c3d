/*
 * Names the columns of the headquarters stock-in bill table (总部入库单) and their labels. Each row
 * carries three reference columns whose strings match other schemas. RECEIVECENTER_ID also appears
 * on the receive detail and stock tables. DELIVERCENTER_ID is the key of
 * TableSchema_DELIVERCENTER. CENPURCHASE_ID is the key of TableSchema_CENPURCHASE. The totals,
 * deliverer and maker columns use the same names as the delivery bill schema, and receiver columns
 * are added.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部入库单
	/// </summary>
	public class TableSchema_CENRECEIVEBILL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cenreceivebill" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENRECEIVEBILL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部入库单" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENRECEIVEBILL_ID" ;
        
		#region Public Fields


        /// <summary>
        /// Equal to KeyFieldName. It has no doc summary, so its label 总部入库单内码 (stock-in bill ID)
        /// exists only in Comment_CENRECEIVEBILL_ID.
        /// </summary>
        public const string CENRECEIVEBILL_ID= "CENRECEIVEBILL_ID" ;		

        /// <summary>
        /// 中心接受内码
        /// </summary>
        public const string RECEIVECENTER_ID= "RECEIVECENTER_ID" ;		

        /// <summary>
        /// 总部派送内码
        /// </summary>
        public const string DELIVERCENTER_ID= "DELIVERCENTER_ID" ;		

        /// <summary>
        /// 总部采购内码
        /// </summary>
        public const string CENPURCHASE_ID= "CENPURCHASE_ID" ;		

        /// <summary>
        /// 接受编号
        /// </summary>
        public const string RECEIVECENTER_CODE= "RECEIVECENTER_CODE" ;		

        /// <summary>
        /// 总部编号
        /// </summary>
        public const string HEADQUARTER_CODE= "HEADQUARTER_CODE" ;		

        /// <summary>
        /// 总部名称
        /// </summary>
        public const string HEADQUARTER_NAME= "HEADQUARTER_NAME" ;		

        /// <summary>
        /// 入库总记录数
        /// </summary>
        public const string RECORD_COUNT= "RECORD_COUNT" ;		

        /// <summary>
        /// 入库总数量
        /// </summary>
        public const string TOTAL_AMOUNT= "TOTAL_AMOUNT" ;		

        /// <summary>
        /// 入库总金额
        /// </summary>
        public const string PURCHASE_TOTALPRICE= "PURCHASE_TOTALPRICE" ;		

        /// <summary>
        /// 派送人
        /// </summary>
        public const string DELIVER_PERSON= "DELIVER_PERSON" ;		

        /// <summary>
        /// 派送时间
        /// </summary>
        public const string DELIVER_DATE= "DELIVER_DATE" ;		

        /// <summary>
        /// RECEIVECENTER_DATE, RECEIVECENTER_PERSON and RECEIVECENTER_STATE have no doc summaries;
        /// their labels below are 接收时间, 接收人 and 接收状态 (receive time, person, state).
        /// </summary>
        public const string RECEIVECENTER_DATE= "RECEIVECENTER_DATE" ;		

        public const string RECEIVECENTER_PERSON= "RECEIVECENTER_PERSON" ;		

        public const string RECEIVECENTER_STATE= "RECEIVECENTER_STATE" ;		

        public const string MAKING_STAFF= "MAKING_STAFF" ;		

        public const string MAKING_DATE= "MAKING_DATE" ;		

        public const string CENRECEIVEBILL_DESC= "CENRECEIVEBILL_DESC" ;		
		#endregion

		#region Public Comment
		public const string Comment_CENRECEIVEBILL_ID = "总部入库单内码";	
        public const string Comment_RECEIVECENTER_ID = "中心接受内码";	
        /// <summary>
        /// The labels for DELIVERCENTER_ID and CENPURCHASE_ID say which headquarters record each
        /// reference points to, which the bare column names do not.
        /// </summary>
        public const string Comment_DELIVERCENTER_ID = "总部派送内码";	
        public const string Comment_CENPURCHASE_ID = "总部采购内码";	
        public const string Comment_RECEIVECENTER_CODE = "接受编号";	
        public const string Comment_HEADQUARTER_CODE = "总部编号";	
        public const string Comment_HEADQUARTER_NAME = "总部名称";	
        /// <summary>
        /// RECORD_COUNT, TOTAL_AMOUNT and PURCHASE_TOTALPRICE are given stock-in (入库) wording here,
        /// though the column strings are the same as on the delivery and purchase bills.
        /// </summary>
        public const string Comment_RECORD_COUNT = "入库总记录数";	
        public const string Comment_TOTAL_AMOUNT = "入库总数量";	
        public const string Comment_PURCHASE_TOTALPRICE = "入库总金额";	
        public const string Comment_DELIVER_PERSON = "派送人";	
        public const string Comment_DELIVER_DATE = "派送时间";	
        public const string Comment_RECEIVECENTER_DATE = "接收时间";	
        public const string Comment_RECEIVECENTER_PERSON = "接收人";	
        public const string Comment_RECEIVECENTER_STATE = "接收状态";	
        public const string Comment_MAKING_STAFF = "制单人";	
        public const string Comment_MAKING_DATE = "制单时间";	
        public const string Comment_CENRECEIVEBILL_DESC = "备注";	
		#endregion
	}
}
