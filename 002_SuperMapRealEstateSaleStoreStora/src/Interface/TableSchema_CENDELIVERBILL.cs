/*
 * Holds the table name, key sequence name, key column, column names and Chinese display labels of
 * the headquarters delivery bill table (总部派送单) as string constants, so other code can build SQL or
 * map columns without writing names inline. Each column constant's value is the same text as its
 * own identifier. Each Comment_ constant with the matching suffix gives that column's label.
 * Because these are const fields, their values are copied into the calling code at compile time,
 * so changing one means rebuilding every project that uses it.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部派送单
	/// </summary>
	public class TableSchema_CENDELIVERBILL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cendeliverbill" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENDELIVERBILL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部派送单" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENDELIVERBILL_ID" ;
        
		#region Public Fields

        /// <summary>
        /// Same string as KeyFieldName, so code that asks for the key either way gets this one
        /// column.
        /// </summary>
        public const string CENDELIVERBILL_ID= "CENDELIVERBILL_ID" ;		

        /// <summary>
        /// Same string as TableSchema_DELIVERCENTER.KeyFieldName; its label below is 总部派送内码
        /// (headquarters delivery ID).
        /// </summary>
        public const string DELIVERCENTER_ID= "DELIVERCENTER_ID" ;		

        public const string DELIVERCENTER_TYPE= "DELIVERCENTER_TYPE" ;		

        public const string DELIVERCENTER_CODE= "DELIVERCENTER_CODE" ;		

        /// <summary>
        /// HEADQUARTER_CODE, HEADQUARTER_NAME, RECORD_COUNT, TOTAL_AMOUNT and PURCHASE_TOTALPRICE
        /// are spelled the same in the purchase bill and receive bill schemas.
        /// </summary>
        public const string HEADQUARTER_CODE= "HEADQUARTER_CODE" ;		

        public const string HEADQUARTER_NAME= "HEADQUARTER_NAME" ;		

        public const string RECORD_COUNT= "RECORD_COUNT" ;		

        public const string TOTAL_AMOUNT= "TOTAL_AMOUNT" ;		

        public const string PURCHASE_TOTALPRICE= "PURCHASE_TOTALPRICE" ;		

        public const string DELIVER_PERSON= "DELIVER_PERSON" ;		

        public const string DELIVER_DATE= "DELIVER_DATE" ;		

        public const string DELIVER_TEL= "DELIVER_TEL" ;		

        public const string DELIVER_STATE= "DELIVER_STATE" ;		

        public const string MAKING_STAFF= "MAKING_STAFF" ;		

        public const string MAKING_DATE= "MAKING_DATE" ;		

        public const string CENDELIVERBILL_DESC= "CENDELIVERBILL_DESC" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// A label is paired with its column only by the shared suffix after Comment_. Renaming one
		/// side breaks the pair, and nothing at compile time links the two.
		/// </summary>
		public const string Comment_CENDELIVERBILL_ID = "内码";	
        public const string Comment_DELIVERCENTER_ID = "总部派送内码";	
        public const string Comment_DELIVERCENTER_TYPE = "派送单据类型";	
        public const string Comment_DELIVERCENTER_CODE = "派送编号";	
        public const string Comment_HEADQUARTER_CODE = "总部编号";	
        public const string Comment_HEADQUARTER_NAME = "总部名称";	
        public const string Comment_RECORD_COUNT = "派送总记录数";	
        public const string Comment_TOTAL_AMOUNT = "派送总数量";	
        public const string Comment_PURCHASE_TOTALPRICE = "派送总金额";	
        public const string Comment_DELIVER_PERSON = "派送人";	
        public const string Comment_DELIVER_DATE = "派送时间";	
        public const string Comment_DELIVER_TEL = "派送电话";	
        public const string Comment_DELIVER_STATE = "派送状态";	
        public const string Comment_MAKING_STAFF = "制单人";	
        public const string Comment_MAKING_DATE = "制单时间";	
        public const string Comment_CENDELIVERBILL_DESC = "备注";	
		#endregion
	}
}
