/*
 * Lists the columns and labels of the headquarters receive detail table (总部接受信息), with one line
 * per received commodity. Its columns mirror TableSchema_CENDELIVERDETAIL one for one:
 * RECEIVECENTER_ID takes the place of DELIVERCENTER_ID, and the table has its own key and
 * description columns. RECEIVECENTER_ID is the same string as a column on
 * TableSchema_CENRECEIVEBILL and TableSchema_CENTERSTOCK, so a line, its bill and the stock rows
 * share that column name.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部接受信息
	/// </summary>
	public class TableSchema_CENRECEIVEDETAIL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cenreceivedetail" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENRECEIVEDETAIL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部接受信息" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENRECEIVEDETAIL_ID" ;
        
		#region Public Fields

        /// <summary>
        /// 进货明细内码
        /// </summary>
        public const string CENRECEIVEDETAIL_ID= "CENRECEIVEDETAIL_ID" ;		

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
        public const string RECEIVECENTER_ID= "RECEIVECENTER_ID" ;		

        /// <summary>
        /// 内码
        /// </summary>
        public const string SUPPLIER_ID= "SUPPLIER_ID" ;		

        /// <summary>
        /// 备注
        /// </summary>
        public const string CENRECEIVEDETAIL_DESC= "CENRECEIVEDETAIL_DESC" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// CENRECEIVEDETAIL_ID is labelled 进货明细内码 (purchase detail ID), the same text used for the
		/// purchase detail key, so labels cannot tell the two keys apart.
		/// </summary>
		public const string Comment_CENRECEIVEDETAIL_ID = "进货明细内码";	
        public const string Comment_COMMODITY_NAME = "商品名称";	
        public const string Comment_COMMODITY_ID = "商品内码";	
        public const string Comment_COMMODITY_CODE = "商品编码";	
        public const string Comment_COMMODITY_BARCODE = "商品条码";	
        public const string Comment_UNIT = "单位";	
        public const string Comment_UNITCOUNT = "单位数量";	
        /// <summary>
        /// The received quantity is kept in DELIVERCOUNT, with the same column name and 派送数量 label
        /// as the delivery detail table; this schema defines no separate receive-count column.
        /// </summary>
        public const string Comment_DELIVERCOUNT = "派送数量";	
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";	
        public const string Comment_PURCHASE_PRICE = "进价金额";	
        public const string Comment_SUPPORT_PRICE = "推荐卖价";	
        public const string Comment_COMMODITY_RULE = "规格";	
        public const string Comment_COMMODITY_WEIGHT = "产品净重";	
        /// <summary>
        /// Labelled 采购内码 (purchase ID), though the column is RECEIVECENTER_ID, which
        /// TableSchema_CENTERSTOCK labels 接收内码 (receive ID).
        /// </summary>
        public const string Comment_RECEIVECENTER_ID = "采购内码";	
        /// <summary>
        /// SUPPLIER_ID keeps the generic 内码 label here as in the delivery and purchase detail
        /// schemas.
        /// </summary>
        public const string Comment_SUPPLIER_ID = "内码";	
        public const string Comment_CENRECEIVEDETAIL_DESC = "备注";	
		#endregion
	}
}
