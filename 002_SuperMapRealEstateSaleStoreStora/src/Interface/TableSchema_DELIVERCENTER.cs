namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 派送
	/// </summary>
	public class TableSchema_DELIVERCENTER
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_delivercenter" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_DELIVERCENTER" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "派送" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "DELIVERCENTER_ID" ;
        
		#region Public Fields

        /// <summary>
        /// 采购内码
        /// </summary>
        public const string CENPURCHASE_ID= "CENPURCHASE_ID" ;		

        /// <summary>
        /// 内码
        /// </summary>
        public const string DELIVERCENTER_ID= "DELIVERCENTER_ID" ;		

        /// <summary>
        /// 派送单据类型
        /// </summary>
        public const string DELIVERCENTER_TYPE= "DELIVERCENTER_TYPE" ;		

        /// <summary>
        /// 派送编号
        /// </summary>
        public const string DELIVERCENTER_CODE= "DELIVERCENTER_CODE" ;		

        /// <summary>
        /// 派送人
        /// </summary>
        public const string DELIVER_PERSON= "DELIVER_PERSON" ;		

        /// <summary>
        /// 派送时间
        /// </summary>
        public const string DELIVER_DATE= "DELIVER_DATE" ;		

        /// <summary>
        /// 派送电话
        /// </summary>
        public const string DELIVER_TEL= "DELIVER_TEL" ;		

        /// <summary>
        /// 单据状态
        /// </summary>
        public const string DELIVER_STATE= "DELIVER_STATE" ;		

        /// <summary>
        /// 备注
        /// </summary>
        public const string DELIVER_DESC= "DELIVER_DESC" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// The delivery links to its order through CENPURCHASE_ID, and the delivery bill and
		/// receipt bill in turn point to this key.
		/// </summary>
		public const string Comment_CENPURCHASE_ID = "采购内码";	
        public const string Comment_DELIVERCENTER_ID = "内码";	
        public const string Comment_DELIVERCENTER_TYPE = "派送单据类型";	
        public const string Comment_DELIVERCENTER_CODE = "派送编号";	
        public const string Comment_DELIVER_PERSON = "派送人";	
        public const string Comment_DELIVER_DATE = "派送时间";	
        public const string Comment_DELIVER_TEL = "派送电话";	
        /// <summary>
        /// The same column, DELIVER_STATE, is labelled 单据状态 here but 派送状态 in the delivery bill.
        /// </summary>
        public const string Comment_DELIVER_STATE = "单据状态";	
        public const string Comment_DELIVER_DESC = "备注";	
		#endregion
	}
}
