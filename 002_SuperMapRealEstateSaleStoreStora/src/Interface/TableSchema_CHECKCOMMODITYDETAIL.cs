/*
 * Names the columns of the stock-take detail table (盘存详细信息) and their labels, with one row per
 * commodity counted. CHECKCOMMODITY_ID is the same string as
 * TableSchema_CHECKCOMMODITY.KeyFieldName, which ties a line to its stock-take header. The serving
 * area and shop columns repeat the header's column names. Each line holds the recorded stock
 * figure (OVERPLUSCOUNT) beside the counted one (CUROVERPLUSCOUNT), sales and imported quantities
 * with START_DATE and END_DATE, tax-inclusive and pre-tax prices and amounts, and the commodity
 * type's ID, code and name.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 表名: 盘存详细信息
	/// </summary>
	public class TableSchema_CHECKCOMMODITYDETAIL
    {
		/// <summary>
		/// 自动产生键的数据库序列名
		/// </summary>
		public const string SequenceName = "seq_checkcommoditydetail" ;
		/// <summary>
		/// 表名
		/// </summary>
		public const string TableName = "T_CHECKCOMMODITYDETAIL" ;
		/// <summary>
		/// 表名注释
		/// </summary>
		public const string Comment_TableName = "盘存详细信息" ;
		/// <summary>
		/// 主键字段
		/// </summary>
		public const string KeyFieldName = "CHECKCOMMODITYDETAIL_ID" ;
        
		#region Public Fields


        /// <summary>
        /// 盘点明细内码
        /// </summary>
        public const string CHECKCOMMODITYDETAIL_ID= "CHECKCOMMODITYDETAIL_ID" ;		

        /// <summary>
        /// 盘存内码
        /// </summary>
        public const string CHECKCOMMODITY_ID= "CHECKCOMMODITY_ID" ;		

        /// <summary>
        /// 库存内码
        /// </summary>
        public const string SERVERPARTSTOCK_ID= "SERVERPARTSTOCK_ID" ;		

        /// <summary>
        /// 原库存数
        /// </summary>
        public const string OVERPLUSCOUNT= "OVERPLUSCOUNT" ;		

        /// <summary>
        /// 盘点时间
        /// </summary>
        public const string CHECKDATE= "CHECKDATE" ;		

        /// <summary>
        /// 商品内码
        /// </summary>
        public const string COMMODITY_ID= "COMMODITY_ID" ;		

        /// <summary>
        /// 商品编码
        /// </summary>
        public const string COMMODITY_CODE= "COMMODITY_CODE" ;		

        /// <summary>
        /// 盘存现数
        /// </summary>
        public const string CUROVERPLUSCOUNT= "CUROVERPLUSCOUNT" ;		

        /// <summary>
        /// 商品条码
        /// </summary>
        public const string COMMODITY_BARCODE= "COMMODITY_BARCODE" ;		

        /// <summary>
        /// 备注说明
        /// </summary>
        public const string CHECKDESC= "CHECKDESC" ;		

        /// <summary>
        /// 商品名称
        /// </summary>
        public const string COMMODITY_NAME= "COMMODITY_NAME" ;		

        /// <summary>
        /// 盘存销售数量
        /// </summary>
        public const string COMMODITY_SALECOUNT= "COMMODITY_SALECOUNT" ;		

        /// <summary>
        /// 盘存导入数量
        /// </summary>
        public const string COMMODITY_TOTALCOUNT= "COMMODITY_TOTALCOUNT" ;		

        /// <summary>
        /// 开始时间
        /// </summary>
        public const string START_DATE= "START_DATE" ;		

        /// <summary>
        /// 结束时间
        /// </summary>
        public const string END_DATE= "END_DATE" ;		

        /// <summary>
        /// 服务区内码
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
        /// 门店内码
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
        /// 含税进价
        /// </summary>
        public const string PURCHASE_TAXPRICE= "PURCHASE_TAXPRICE" ;		

        /// <summary>
        /// 除税进价
        /// </summary>
        public const string PURCHASE_PRICE= "PURCHASE_PRICE" ;		

        /// <summary>
        /// 含税金额
        /// </summary>
        public const string OVERPLUS_AMOUNT= "OVERPLUS_AMOUNT" ;		

        /// <summary>
        /// 除税金额
        /// </summary>
        public const string OVERPLUS_PRICE= "OVERPLUS_PRICE" ;		

        /// <summary>
        /// 商品类型内码
        /// </summary>
        public const string COMMODITYTYPE_ID= "COMMODITYTYPE_ID" ;		

        /// <summary>
        /// 商品类型编码
        /// </summary>
        public const string COMMODITYTYPE_CODE= "COMMODITYTYPE_CODE" ;		

        /// <summary>
        /// 商品类型名称
        /// </summary>
        public const string COMMODITYTYPE_NAME= "COMMODITYTYPE_NAME" ;		
		#endregion

		#region Public Comment
		/// <summary>
		/// Equal to KeyFieldName; the header's own key appears on the next line as an ordinary
		/// column.
		/// </summary>
		public const string Comment_CHECKCOMMODITYDETAIL_ID = "盘点明细内码";	
        public const string Comment_CHECKCOMMODITY_ID = "盘存内码";	
        /// <summary>
        /// SERVERPARTSTOCK_ID, labelled 库存内码 (stock ID), is a different string from STOCKCENTER_ID,
        /// the key of TableSchema_CENTERSTOCK.
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "库存内码";	
        /// <summary>
        /// OVERPLUSCOUNT is labelled 原库存数 (original stock count) here, while
        /// TableSchema_CENTERSTOCK labels the same column name 剩余数量 (remaining quantity).
        /// CUROVERPLUSCOUNT, labelled 盘存现数, holds the counted figure.
        /// </summary>
        public const string Comment_OVERPLUSCOUNT = "原库存数";	
        public const string Comment_CHECKDATE = "盘点时间";	
        public const string Comment_COMMODITY_ID = "商品内码";	
        public const string Comment_COMMODITY_CODE = "商品编码";	
        public const string Comment_CUROVERPLUSCOUNT = "盘存现数";	
        public const string Comment_COMMODITY_BARCODE = "商品条码";	
        public const string Comment_CHECKDESC = "备注说明";	
        public const string Comment_COMMODITY_NAME = "商品名称";	
        /// <summary>
        /// COMMODITY_SALECOUNT and COMMODITY_TOTALCOUNT are labelled as the stock-take's sales
        /// quantity and imported quantity; START_DATE and END_DATE are separate start and end time
        /// columns on the same line.
        /// </summary>
        public const string Comment_COMMODITY_SALECOUNT = "盘存销售数量";	
        public const string Comment_COMMODITY_TOTALCOUNT = "盘存导入数量";	
        public const string Comment_START_DATE = "开始时间";	
        public const string Comment_END_DATE = "结束时间";	
        /// <summary>
        /// The serving area and shop columns have the same names as on TableSchema_CHECKCOMMODITY.
        /// There, SERVERPART_ID is labelled 盘存服务区 and SERVERPARTSHOP_ID 盘存门店; here they are
        /// labelled 服务区内码 and 门店内码.
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";	
        public const string Comment_SERVERPART_CODE = "服务区编码";	
        public const string Comment_SERVERPART_NAME = "服务区名称";	
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";	
        public const string Comment_SHOPCODE = "门店编码";	
        public const string Comment_SHOPNAME = "门店名称";	
        /// <summary>
        /// Prices come in a tax-inclusive and pre-tax pair: PURCHASE_TAXPRICE (含税进价) and
        /// PURCHASE_PRICE (除税进价). The amounts follow the same split: OVERPLUS_AMOUNT is the
        /// tax-inclusive amount (含税金额) and OVERPLUS_PRICE the pre-tax amount (除税金额), so the AMOUNT
        /// and PRICE suffixes do not mean total versus unit price.
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";	
        /// <summary>
        /// PURCHASE_PRICE is labelled 除税进价 (pre-tax purchase price) here but 进价金额 (purchase amount)
        /// on the purchase, delivery, receive and stock schemas, so its meaning depends on the
        /// table.
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税进价";	
        public const string Comment_OVERPLUS_AMOUNT = "含税金额";	
        public const string Comment_OVERPLUS_PRICE = "除税金额";	
        /// <summary>
        /// The commodity type ID, code and name sit on each detail line under the labels 商品类型内码,
        /// 商品类型编码 and 商品类型名称; none of the other schemas in this set has these columns.
        /// </summary>
        public const string Comment_COMMODITYTYPE_ID = "商品类型内码";	
        public const string Comment_COMMODITYTYPE_CODE = "商品类型编码";	
        public const string Comment_COMMODITYTYPE_NAME = "商品类型名称";	
		#endregion
	}
}
