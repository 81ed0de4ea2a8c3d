/*
 * Names the T_PURCHASEDETAIL table, labelled purchase detail lines, and each of its columns as
 * string constants, each paired with a Chinese label in a Comment_ constant. There is no logic or
 * state, only values for other code to build queries or captions with. The pricing columns come in
 * tax-inclusive and tax-exclusive pairs, and the labels rather than the names say which member of
 * each pair is which.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_PURCHASEDETAIL
	{
		
		public const string SequenceName = "seq_purchasedetail";
		
		public const string TableName = "T_PURCHASEDETAIL";
		
		public const string Comment_TableName = "进货明细";
		
		/// <summary>
		/// KeyFieldName and PURCHASEDETAIL_ID hold the same text, so a rename has to change both.
		/// </summary>
		public const string KeyFieldName = "PURCHASEDETAIL_ID";
		
		public const string PURCHASEDETAIL_ID = "PURCHASEDETAIL_ID";
		
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		public const string SHOPNAME = "SHOPNAME";
		
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		
		public const string UNIT = "UNIT";
		
		public const string UNITCOUNT = "UNITCOUNT";
		
		public const string PURCHASE_COUNT = "PURCHASE_COUNT";
		
		/// <summary>
		/// Unit prices: PURCHASE_TAXPRICE is labelled the tax-inclusive unit price and
		/// PURCHASE_PRICE the tax-exclusive unit price.
		/// </summary>
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		
		/// <summary>
		/// Line totals: PURCHASE_TOTALPRICE is labelled the tax-inclusive amount, whereas the
		/// tax-exclusive amount is PURCHASE_TOTALAMOUNT further down.
		/// </summary>
		public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";
		
		public const string PURCHASE_TOTALCOUNT = "PURCHASE_TOTALCOUNT";
		
		/// <summary>
		/// SUPPORT_PRICE is labelled the tax-inclusive selling price; its tax-exclusive partner is
		/// SELL_AVERAGEPRICE.
		/// </summary>
		public const string SUPPORT_PRICE = "SUPPORT_PRICE";
		
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		
		public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
		
		/// <summary>
		/// PURCHASE_ID carries the same name and label as the key of TableSchema_PURCHASE.
		/// </summary>
		public const string PURCHASE_ID = "PURCHASE_ID";
		
		public const string PURCHASETYPE = "PURCHASETYPE";
		
		public const string PURCHASEDETAIL_DESC = "PURCHASEDETAIL_DESC";
		
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		
		/// <summary>
		/// DUTY_PARAGRAPH is labelled the purchase tax rate and RETAIL_DUTY the sales tax rate.
		/// </summary>
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		
		public const string PURCHASE_SELLPRICE = "PURCHASE_SELLPRICE";
		
		public const string PURCHASE_TAXSELLPRICE = "PURCHASE_TAXSELLPRICE";
		
		public const string PURCHASE_TOTALAMOUNT = "PURCHASE_TOTALAMOUNT";
		
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		
		public const string SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";

		/// <summary>
		/// LAST_COUNT is labelled the remaining quantity.
		/// </summary>
		public const string LAST_COUNT = "LAST_COUNT";
		

		public const string STORAGE_STATE = "STORAGE_STATE"; 
		
		public const string Comment_PURCHASEDETAIL_ID = "进货明细内码";
		
		public const string Comment_COMMODITY_ID = "商品内码";
		
		public const string Comment_COMMODITY_NAME = "商品名称";
		
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		
		public const string Comment_SHOPNAME = "门店名称";
		
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		public const string Comment_UNIT = "单位";
		
		public const string Comment_UNITCOUNT = "单位数量";
		
		public const string Comment_PURCHASE_COUNT = "采购数量";
		
		public const string Comment_PURCHASE_TAXPRICE = "含税单价";
		
		public const string Comment_PURCHASE_PRICE = "除税单价";
		
		public const string Comment_PURCHASE_TOTALPRICE = "含税金额";
		
		public const string Comment_PURCHASE_TOTALCOUNT = "采购总数";
		
		public const string Comment_SUPPORT_PRICE = "含税售价";
		
		public const string Comment_COMMODITY_RULE = "规格";
		
		public const string Comment_COMMODITY_WEIGHT = "产品净重";
		
		public const string Comment_PURCHASE_ID = "采购内码";
		
		public const string Comment_PURCHASETYPE = "产品类型";
		
		public const string Comment_PURCHASEDETAIL_DESC = "备注";
		
		public const string Comment_COMMODITY_CODE = "商品编码";
		
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		
		public const string Comment_DUTY_PARAGRAPH = "进价税率";
		
		public const string Comment_PURCHASE_SELLPRICE = "销售除税金额";
		
		public const string Comment_PURCHASE_TAXSELLPRICE = "销售含税金额";
		
		public const string Comment_PURCHASE_TOTALAMOUNT = "除税金额";
		
		public const string Comment_RETAIL_DUTY = "销售税率";
		
		public const string Comment_SELL_AVERAGEPRICE = "除税售价";
		
		public const string Comment_SUPPLIER_ID = "供应商内码";

		public const string Comment_SUPPLIER_NAME = "供应商名称";

		public const string Comment_LAST_COUNT = "剩余数量";
		

		/// <summary>
		/// The label lists the storage states as 0 for not received, 1 for partly received and 9
		/// for fully received; it assigns no meaning to codes 2 through 8.
		/// </summary>
		public const string Comment_STORAGE_STATE = "入库状态（0：未入库，1：部分入库，9：全部入库）";
}
}
