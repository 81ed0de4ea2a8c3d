/*
 * Lists the columns and labels of the headquarters purchase detail table (总部进货明细), with one row
 * per commodity on a purchase order. CENPURCHASE_ID repeats the key name of
 * TableSchema_CENPURCHASE, tying each line to its order. The commodity columns (name, ID, code,
 * barcode, unit, unit count, prices, specification, weight) reuse the strings found on the
 * delivery detail, receive detail and stock schemas. The quantity column here is PURCHASECOUNT,
 * while the delivery and receive detail tables use DELIVERCOUNT.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 总部进货明细
	/// </summary>
	public class TableSchema_CENPURCHASEDETAIL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_cenpurchasedetail" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CENPURCHASEDETAIL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "总部进货明细" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CENPURCHASEDETAIL_ID" ;
        
		#region Public Fields

        /// <summary>
        /// 进货明细内码
        /// </summary>
        public const string CENPURCHASEDETAIL_ID= "CENPURCHASEDETAIL_ID" ;		

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME= "COMMODITY_NAME" ;		

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID= "COMMODITY_ID" ;		

        /// <summary>
        /// 单位
        /// </summary>
        public const string UNIT= "UNIT" ;		

        /// <summary>
        /// 单位数量
        /// </summary>
        public const string UNITCOUNT= "UNITCOUNT" ;		

        /// <summary>
        /// 采购数量
        /// </summary>
        public const string PURCHASECOUNT= "PURCHASECOUNT" ;		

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
        /// 内码
        /// </summary>
        public const string SUPPLIER_ID= "SUPPLIER_ID" ;		

        /// <summary>
        /// 产品类型
        /// </summary>
        public const string PURCHASETYPE= "PURCHASETYPE" ;		

        /// <summary>
        /// 备注
        /// </summary>
        public const string PURCHASEDETAIL_DESC= "PURCHASEDETAIL_DESC" ;		

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE= "COMMODITY_CODE" ;		

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE= "COMMODITY_BARCODE" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// Each label follows the doc summary above its column. SUPPLIER_ID is labelled only 内码
		/// (internal ID), the same wording used for several key columns, so look it up by column
		/// name.
		/// </summary>
		public const string Comment_CENPURCHASEDETAIL_ID = "进货明细内码";	
        public const string Comment_COMMODITY_NAME = "商品名称";	
        public const string Comment_COMMODITY_ID = "商品内码";	
        public const string Comment_UNIT = "单位";	
        public const string Comment_UNITCOUNT = "单位数量";	
        public const string Comment_PURCHASECOUNT = "采购数量";	
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";	
        /// <summary>
        /// PURCHASE_PRICE is labelled 进价金额 (purchase amount) here, while
        /// TableSchema_CHECKCOMMODITYDETAIL labels the same column name 除税进价 (pre-tax purchase
        /// price).
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "进价金额";	
        public const string Comment_SUPPORT_PRICE = "推荐卖价";	
        public const string Comment_COMMODITY_RULE = "规格";	
        public const string Comment_COMMODITY_WEIGHT = "产品净重";	
        public const string Comment_CENPURCHASE_ID = "采购内码";	
        public const string Comment_SUPPLIER_ID = "内码";	
        /// <summary>
        /// PURCHASETYPE is written without an underscore, unlike CENPURCHASE_TYPE on the header
        /// table; they are two different column names.
        /// </summary>
        public const string Comment_PURCHASETYPE = "产品类型";	
        public const string Comment_PURCHASEDETAIL_DESC = "备注";	
        /// <summary>
        /// COMMODITY_CODE and COMMODITY_BARCODE are listed last here, but the column strings match
        /// the other detail schemas, so the order of the constants does not affect any mapping by
        /// name.
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";	
        public const string Comment_COMMODITY_BARCODE = "商品条码";	
		#endregion
	}
}
