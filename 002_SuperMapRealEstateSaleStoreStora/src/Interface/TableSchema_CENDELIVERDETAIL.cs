/*
 * Names the columns of the headquarters delivery line table (总部派送信息) and their labels, with one
 * row per delivered commodity. DELIVERCENTER_ID is the same string as the key of
 * TableSchema_DELIVERCENTER and as a column of TableSchema_CENDELIVERBILL, so the same column name
 * ties a line to its delivery. The commodity columns use the same strings as the receive detail
 * and stock schemas. The key CENDELIVERDETAIL_ID is listed third, not first, so read KeyFieldName
 * rather than assume the first constant is the key.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部派送信息
	/// </summary>
	public class TableSchema_CENDELIVERDETAIL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cendeliverdetail" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENDELIVERDETAIL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部派送信息" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENDELIVERDETAIL_ID" ;
        
		#region Public Fields

        /// <summary>
        /// 内码
        /// </summary>
        public const string SUPPLIER_ID= "SUPPLIER_ID" ;		

        /// <summary>
        /// 备注
        /// </summary>
        public const string DELIVERCENTER_DESC= "DELIVERCENTER_DESC" ;		

        /// <summary>
        /// 进货明细内码
        /// </summary>
        public const string CENDELIVERDETAIL_ID= "CENDELIVERDETAIL_ID" ;		

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME= "COMMODITY_NAME" ;		

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID= "COMMODITY_ID" ;		

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE= "COMMODITY_CODE" ;		

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE= "COMMODITY_BARCODE" ;		

        /// <summary>
        /// 单位
        /// </summary>
        public const string UNIT= "UNIT" ;		

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string UNITCOUNT= "UNITCOUNT" ;		

        /// <summary>
        /// 派送数量
        /// </summary>
        public const string DELIVERCOUNT= "DELIVERCOUNT" ;		

        /// <summary>
        /// 含税进价
        /// </summary>
        public const string PURCHASE_TAXPRICE= "PURCHASE_TAXPRICE" ;		

        /// <summary>
        /// 进价金额
        /// </summary>
        public const string PURCHASE_PRICE= "PURCHASE_PRICE" ;		

        /// <summary>
        /// 推荐卖价
        /// </summary>
        public const string SUPPORT_PRICE= "SUPPORT_PRICE" ;		

        /// <summary>
        /// 规格
        /// </summary>
        public const string COMMODITY_RULE= "COMMODITY_RULE" ;		

        /// <summary>
        /// 产品净重
        /// </summary>
        public const string COMMODITY_WEIGHT= "COMMODITY_WEIGHT" ;		

        /// <summary>
        /// 采购内码
        /// </summary>
        public const string DELIVERCENTER_ID= "DELIVERCENTER_ID" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// Each label repeats the doc summary of its column above, so changing one leaves the other
		/// unchanged. SUPPLIER_ID carries only the generic 内码 (internal ID) label, and the key
		/// CENDELIVERDETAIL_ID carries 进货明细内码 (purchase detail ID), so the label text alone does
		/// not show which table a key belongs to.
		/// </summary>
		public const string Comment_SUPPLIER_ID = "内码";	
        public const string Comment_DELIVERCENTER_DESC = "备注";	
        public const string Comment_CENDELIVERDETAIL_ID = "进货明细内码";	
        public const string Comment_COMMODITY_NAME = "商品名称";	
        public const string Comment_COMMODITY_ID = "商品内码";	
        public const string Comment_COMMODITY_CODE = "商品编码";	
        public const string Comment_COMMODITY_BARCODE = "商品条码";	
        public const string Comment_UNIT = "单位";	
        public const string Comment_UNITCOUNT = "单位数量";	
        /// <summary>
        /// DELIVERCOUNT appears with this same string and the label 派送数量 on the receive detail and
        /// stock schemas as well.
        /// </summary>
        public const string Comment_DELIVERCOUNT = "派送数量";	
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";	
        public const string Comment_PURCHASE_PRICE = "进价金额";	
        public const string Comment_SUPPORT_PRICE = "推荐卖价";	
        public const string Comment_COMMODITY_RULE = "规格";	
        public const string Comment_COMMODITY_WEIGHT = "产品净重";	
        /// <summary>
        /// This label is 采购内码 (purchase ID), while TableSchema_CENDELIVERBILL labels the same
        /// column name 总部派送内码. When matching rows, go by the column constant, not the label.
        /// </summary>
        public const string Comment_DELIVERCENTER_ID = "采购内码";	
		#endregion
	}
}
