/*
 * Names the columns of the headquarters stock table (总部库存) and their labels. A row combines a
 * commodity's descriptive and price columns, the same set used on the delivery and receive detail
 * tables, with references back to its purchase (CENPURCHASE_ID, CENPURCHASE_CODE) and to its
 * receipt (RECEIVECENTER_ID, RECEIVECENTER_CODE, RECEIVE_DATE), plus its own STOCKCENTER_CODE.
 * Quantities are held in three columns: DELIVERCOUNT, TOTALCOUNT and OVERPLUSCOUNT. The key is
 * STOCKCENTER_ID, which does not follow the table-name-plus-_ID pattern of the other schemas, so
 * take it from KeyFieldName.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部库存
	/// </summary>
	public class TableSchema_CENTERSTOCK
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_centerstock" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENTERSTOCK" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部库存" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "STOCKCENTER_ID" ;
        
		#region Public Fields

        /// <summary>
        /// 进货明细内码
        /// </summary>
        public const string STOCKCENTER_ID= "STOCKCENTER_ID" ;		

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME= "COMMODITY_NAME" ;		

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID= "COMMODITY_ID" ;		

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_CODE= "COMMODITY_CODE" ;		

        /// <summary>
        /// 商品编码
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
        public const string CENPURCHASE_ID= "CENPURCHASE_ID" ;		

        /// <summary>
        /// 接收内码
        /// </summary>
        public const string RECEIVECENTER_ID= "RECEIVECENTER_ID" ;		

        /// <summary>
        /// 备注
        /// </summary>
        public const string STOCKCENTER_DESC= "STOCKCENTER_DESC" ;		

        /// <summary>
        /// 接受流水
        /// </summary>
        public const string RECEIVECENTER_CODE= "RECEIVECENTER_CODE" ;		

        /// <summary>
        /// 存货流水
        /// </summary>
        public const string STOCKCENTER_CODE= "STOCKCENTER_CODE" ;		

        /// <summary>
        /// 接收时间
        /// </summary>
        public const string RECEIVE_DATE= "RECEIVE_DATE" ;		

        /// <summary>
        /// 采购编号
        /// </summary>
        public const string CENPURCHASE_CODE= "CENPURCHASE_CODE" ;		

        /// <summary>
        /// 剩余数量
        /// </summary>
        public const string OVERPLUSCOUNT= "OVERPLUSCOUNT" ;		

        /// <summary>
        /// 总共数量
        /// </summary>
        public const string TOTALCOUNT= "TOTALCOUNT" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// STOCKCENTER_ID is labelled 进货明细内码 (purchase detail ID), the text used for detail-table
		/// keys elsewhere.
		/// </summary>
		public const string Comment_STOCKCENTER_ID = "进货明细内码";	
        public const string Comment_COMMODITY_NAME = "商品名称";	
        public const string Comment_COMMODITY_ID = "商品内码";	
        /// <summary>
        /// These two labels are paired the opposite way from the other tables: COMMODITY_CODE is
        /// labelled 商品条码 (barcode) and COMMODITY_BARCODE is labelled 商品编码 (code), matching this
        /// class's own doc summaries. The column strings are the same as elsewhere.
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品条码";	
        public const string Comment_COMMODITY_BARCODE = "商品编码";	
        public const string Comment_UNIT = "单位";	
        public const string Comment_UNITCOUNT = "单位数量";	
        /// <summary>
        /// DELIVERCOUNT keeps the 派送数量 (delivered quantity) label here, separate from the
        /// TOTALCOUNT and OVERPLUSCOUNT columns.
        /// </summary>
        public const string Comment_DELIVERCOUNT = "派送数量";	
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";	
        public const string Comment_PURCHASE_PRICE = "进价金额";	
        public const string Comment_SUPPORT_PRICE = "推荐卖价";	
        public const string Comment_COMMODITY_RULE = "规格";	
        public const string Comment_COMMODITY_WEIGHT = "产品净重";	
        public const string Comment_CENPURCHASE_ID = "采购内码";	
        public const string Comment_RECEIVECENTER_ID = "接收内码";	
        public const string Comment_STOCKCENTER_DESC = "备注";	
        public const string Comment_RECEIVECENTER_CODE = "接受流水";	
        /// <summary>
        /// STOCKCENTER_CODE and RECEIVECENTER_CODE are both labelled as serial numbers (流水). One
        /// numbers the stock row and the other the receipt it refers to.
        /// </summary>
        public const string Comment_STOCKCENTER_CODE = "存货流水";	
        public const string Comment_RECEIVE_DATE = "接收时间";	
        public const string Comment_CENPURCHASE_CODE = "采购编号";	
        /// <summary>
        /// OVERPLUSCOUNT (剩余数量, remaining quantity) and TOTALCOUNT (总共数量, total quantity) are
        /// separate columns. TableSchema_CHECKCOMMODITYDETAIL uses the same OVERPLUSCOUNT string
        /// with the label 原库存数 (original stock count).
        /// </summary>
        public const string Comment_OVERPLUSCOUNT = "剩余数量";	
        public const string Comment_TOTALCOUNT = "总共数量";	
		#endregion
	}
}
