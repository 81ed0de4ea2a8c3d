/*
 * Names the T_RECEIVECOMMODITY table, labelled a requisition table, together with its sequence,
 * key column, every column and a Chinese label for each column. The constants carry no behaviour;
 * they let other code spell table and column names consistently. Per-unit prices and extended
 * amounts sit side by side, each split into tax-inclusive and tax-exclusive forms, and only the
 * labels tell them apart.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_RECEIVECOMMODITY
	{
		
		public const string SequenceName = "seq_receivecommodity";
		
		public const string TableName = "T_RECEIVECOMMODITY";
		
		public const string Comment_TableName = "领用表";
		
		/// <summary>
		/// KeyFieldName and RECEIVECOMMODITY_ID hold the same text and must change together.
		/// </summary>
		public const string KeyFieldName = "RECEIVECOMMODITY_ID";
		
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		public const string RECEIVE_DATE = "RECEIVE_DATE";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		
		/// <summary>
		/// PURCHASE_TAXPRICE and PURCHASE_PRICE are labelled the tax-inclusive and tax-exclusive
		/// purchase prices, while RECEIVETAXPRICE and RECEIVEPRICE are labelled the matching
		/// requisition amounts.
		/// </summary>
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		
		public const string RECEIVETAXPRICE = "RECEIVETAXPRICE";
		
		public const string RECEIVEPRICE = "RECEIVEPRICE";
		
		public const string RECEIVE_DESC = "RECEIVE_DESC";
		
		/// <summary>
		/// RECEIVE_SELLPRICE and RECEIVE_SELLTAXPRICE are labelled selling amounts, whereas
		/// SELLPRICE and SELLTAXPRICE below are labelled selling prices.
		/// </summary>
		public const string RECEIVE_SELLPRICE = "RECEIVE_SELLPRICE";
		
		public const string RECEIVE_SELLTAXPRICE = "RECEIVE_SELLTAXPRICE";
		
		public const string SELLPRICE = "SELLPRICE";
		
		public const string SELLTAXPRICE = "SELLTAXPRICE";
		
		public const string SERVERPART_ID = "SERVERPART_ID";
		
		public const string SERVERPART_NAME = "SERVERPART_NAME";
		
		public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
		
		public const string SHOPNAME = "SHOPNAME";
		
		public const string RECEIVECOMMODITY_ID = "RECEIVECOMMODITY_ID";
		
		public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
		
		public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
		
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

		/// <summary>
		/// RECEIVE_COUNT is labelled the quantity taken.
		/// </summary>
		public const string RECEIVE_COUNT = "RECEIVE_COUNT";
		
		public const string Comment_COMMODITY_ID = "商品内码";
		
		public const string Comment_RECEIVE_DATE = "领用请求时间";
		
		public const string Comment_SUPPLIER_ID = "供应商内码";
		
		public const string Comment_SUPPLIER_NAME = "供应商名称";
		
		public const string Comment_PURCHASE_TAXPRICE = "含税进价";
		
		public const string Comment_PURCHASE_PRICE = "除税进价";
		
		public const string Comment_RECEIVETAXPRICE = "领用含税金额";
		
		public const string Comment_RECEIVEPRICE = "领用除税金额";
		
		public const string Comment_RECEIVE_DESC = "备注";
		
		public const string Comment_RECEIVE_SELLPRICE = "除税售价金额";
		
		public const string Comment_RECEIVE_SELLTAXPRICE = "含税售价金额";
		
		public const string Comment_SELLPRICE = "除税售价";
		
		public const string Comment_SELLTAXPRICE = "含税售价";
		
		public const string Comment_SERVERPART_ID = "服务区内码";
		
		public const string Comment_SERVERPART_NAME = "服务区名称";
		
		public const string Comment_SERVERPARTSHOP_ID = "门店内码";
		
		public const string Comment_SHOPNAME = "门店名称";
		
		public const string Comment_RECEIVECOMMODITY_ID = "内码";
		
		public const string Comment_SERVERPARTSTOCK_ID = "商品库存内码";
		
		public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
		
		public const string Comment_COMMODITY_NAME = "商品名称";
		
		public const string Comment_COMMODITY_CODE = "商品编码";
		
		public const string Comment_COMMODITY_BARCODE = "商品条码";
		
		public const string Comment_RECEIVE_COUNT = "领用数量";
}
}
