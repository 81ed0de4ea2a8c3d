/*
 * Names the T_RECEIVEDETAILSERVERPART table, labelled store receiving details, and every column
 * with a Chinese label, as string constants. The class has no behaviour; callers use it to spell
 * names consistently. Most pricing, tax-rate and commodity columns reuse the names and labels of
 * TableSchema_PURCHASEDETAIL, and it adds shelf-life columns and a stored flag.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_RECEIVEDETAILSERVERPART
	{
		
		public const string SequenceName = "seq_receivedetailserverpart";
		
		public const string TableName = "T_RECEIVEDETAILSERVERPART";
		
		public const string Comment_TableName = "门店入库详情";
		
		/// <summary>
		/// KeyFieldName and RECEIVEDETAILSERVERPART_ID hold the same text and must change together.
		/// </summary>
		public const string KeyFieldName = "RECEIVEDETAILSERVERPART_ID";
		
		public const string CENRECEIVEDETAIL_DESC = "CENRECEIVEDETAIL_DESC";
		
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		
		public const string PURCHASE_SELLPRICE = "PURCHASE_SELLPRICE";
		
		public const string PURCHASE_TAXSELLPRICE = "PURCHASE_TAXSELLPRICE";
		
		/// <summary>
		/// RECEIVE_TOTALAMOUNT is labelled the tax-exclusive amount; its tax-inclusive partner is
		/// RECEIVE_TOTALPRICE at the end of the column list.
		/// </summary>
		public const string RECEIVE_TOTALAMOUNT = "RECEIVE_TOTALAMOUNT";
		
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		
		public const string SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
		
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		
		/// <summary>
		/// PRODUCTION_DATE, GUARANTEE_MONTHS and REMINDER_DATE are labelled production date, shelf
		/// life in months and reminder date; no relation between them is computed in this class.
		/// </summary>
		public const string PRODUCTION_DATE = "PRODUCTION_DATE";
		
		public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";
		
		public const string REMINDER_DATE = "REMINDER_DATE";
		
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		
		public const string SHOPNAME = "SHOPNAME";
		
		/// <summary>
		/// The label gives two states, 0 for not yet stored and 1 for stored.
		/// </summary>
		public const string ISSTORAGE = "ISSTORAGE";
		
		public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		
		public const string SUPPORT_PRICE = "SUPPORT_PRICE";
		
		/// <summary>
		/// This key and RECEIVESERVERPART_ID carry the same labels as PURCHASEDETAIL_ID and
		/// PURCHASE_ID in TableSchema_PURCHASEDETAIL, even though the column names differ.
		/// </summary>
		public const string RECEIVEDETAILSERVERPART_ID = "RECEIVEDETAILSERVERPART_ID";
		
		public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";
		
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		
		public const string UNIT = "UNIT";
		
		public const string UNITCOUNT = "UNITCOUNT";
		
		/// <summary>
		/// DELIVERCOUNT is labelled the quantity delivered.
		/// </summary>
		public const string DELIVERCOUNT = "DELIVERCOUNT";
		
		/// <summary>
		/// PURCHASE_TAXPRICE and PURCHASE_PRICE are labelled the tax-inclusive and tax-exclusive
		/// unit prices, as in TableSchema_PURCHASEDETAIL.
		/// </summary>
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";

		public const string RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";
		
		public const string Comment_CENRECEIVEDETAIL_DESC = "备注";
		
		public const string Comment_DUTY_PARAGRAPH = "进价税率";
		
		public const string Comment_PURCHASE_SELLPRICE = "销售除税金额";
		
		public const string Comment_PURCHASE_TAXSELLPRICE = "销售含税金额";
		
		public const string Comment_RECEIVE_TOTALAMOUNT = "除税金额";
		
		public const string Comment_RETAIL_DUTY = "销售税率";
		
		public const string Comment_SELL_AVERAGEPRICE = "除税售价";
		
		public const string Comment_SUPPLIER_NAME = "供应商名称";
		
		public const string Comment_PRODUCTION_DATE = "生产日期";
		
		public const string Comment_GUARANTEE_MONTHS = "保质期(月)";
		
		public const string Comment_REMINDER_DATE = "提醒日期";
		
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		public const string Comment_SHOPNAME = "门店名称";
		
		public const string Comment_ISSTORAGE = "是否已入库 0 未入库 1 已入库";
		
		public const string Comment_COMMODITY_WEIGHT = "产品净重";
		
		public const string Comment_SUPPLIER_ID = "供应商内码";
		
		public const string Comment_COMMODITY_RULE = "规格";
		
		public const string Comment_SUPPORT_PRICE = "含税售价";
		
		public const string Comment_RECEIVEDETAILSERVERPART_ID = "进货明细内码";
		
		public const string Comment_RECEIVESERVERPART_ID = "采购内码";
		
		public const string Comment_COMMODITY_NAME = "商品名称";
		
		public const string Comment_COMMODITY_ID = "商品内码";
		
		public const string Comment_COMMODITY_CODE = "商品编码";
		
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		
		public const string Comment_UNIT = "单位";
		
		public const string Comment_UNITCOUNT = "单位数量";
		
		public const string Comment_DELIVERCOUNT = "派送数量";
		
		public const string Comment_PURCHASE_TAXPRICE = "含税单价";
		
		public const string Comment_PURCHASE_PRICE = "除税单价";

		public const string Comment_RECEIVE_TOTALPRICE = "含税金额";
}
}
