namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 盘存表
	/// </summary>
	public class TableSchema_CHECKCOMMODITY
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_checkcommodity" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CHECKCOMMODITY" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "盘存表" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CHECKCOMMODITY_ID" ;
        
		#region Public Fields


        /// <summary>
        /// 内码
        /// </summary>
        public const string CHECKCOMMODITY_ID= "CHECKCOMMODITY_ID" ;		

        /// <summary>
        /// 盘存人
        /// </summary>
        public const string CHECKPERSON= "CHECKPERSON" ;		

        /// <summary>
        /// 盘存时间
        /// </summary>
        public const string CHECKDATE= "CHECKDATE" ;		

        /// <summary>
        /// 盘存服务区
        /// </summary>
        public const string SERVERPART_ID= "SERVERPART_ID" ;		

        /// <summary>
        /// 服务区编码
        /// </summary>
        public const string SERVERPART_CODE= "SERVERPART_CODE" ;		

        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME= "SERVERPART_NAME" ;		

        /// <summary>
        /// 盘存门店
        /// </summary>
        public const string SERVERPARTSHOP_ID= "SERVERPARTSHOP_ID" ;		

        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE= "SHOPCODE" ;		

        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SHOPNAME= "SHOPNAME" ;		

        /// <summary>
        /// 说明
        /// </summary>
        public const string CHECKCOMMODITY_DESC= "CHECKCOMMODITY_DESC" ;		

        /// <summary>
        /// 状态 0未生效  1 生效
        /// </summary>
        public const string CHECK_STATE= "CHECK_STATE" ;		

        /// <summary>
        /// 操作GUID
        /// </summary>
        public const string CHECK_PASSPORT_GUID= "CHECK_PASSPORT_GUID" ;		

        /// <summary>
        /// 操作人员
        /// </summary>
        public const string STAFF_NAME= "STAFF_NAME" ;		

        /// <summary>
        /// 操作时间
        /// </summary>
        public const string OPERATE_DATE= "OPERATE_DATE" ;		

        /// <summary>
        /// 盘存类型
        /// </summary>
        public const string CHECK_TYPE= "CHECK_TYPE" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// A stock-take header applies to one service area and one shop, with the ID, code and name
		/// each copied in.
		/// </summary>
		public const string Comment_CHECKCOMMODITY_ID = "内码";	
        public const string Comment_CHECKPERSON = "盘存人";	
        public const string Comment_CHECKDATE = "盘存时间";	
        public const string Comment_SERVERPART_ID = "盘存服务区";	
        public const string Comment_SERVERPART_CODE = "服务区编码";	
        public const string Comment_SERVERPART_NAME = "服务区名称";	
        public const string Comment_SERVERPARTSHOP_ID = "盘存门店";	
        public const string Comment_SHOPCODE = "门店编码";	
        public const string Comment_SHOPNAME = "门店名称";	
        public const string Comment_CHECKCOMMODITY_DESC = "说明";	
        /// <summary>
        /// CHECK_STATE values stated here are 0 for not in effect and 1 for in effect; other values
        /// are not given a meaning.
        /// </summary>
        public const string Comment_CHECK_STATE = "状态 0未生效  1 生效";	
        /// <summary>
        /// CHECK_PASSPORT_GUID, STAFF_NAME and OPERATE_DATE record who last acted on the take,
        /// separately from CHECKPERSON and CHECKDATE.
        /// </summary>
        public const string Comment_CHECK_PASSPORT_GUID = "操作GUID";	
        public const string Comment_STAFF_NAME = "操作人员";	
        public const string Comment_OPERATE_DATE = "操作时间";	
        /// <summary>
        /// CHECK_TYPE values are not listed in this file.
        /// </summary>
        public const string Comment_CHECK_TYPE = "盘存类型";	
		#endregion
	}
}
