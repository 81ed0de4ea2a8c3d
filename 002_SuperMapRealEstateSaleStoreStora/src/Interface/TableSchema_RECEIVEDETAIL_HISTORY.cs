/*
 * Names the T_RECEIVEDETAIL_HISTORY table, labelled store receipt details, and its columns as
 * string constants with no logic or state. Its columns are those of
 * TableSchema_RECEIVEDETAILSERVERPART without the service-area and store columns, PRODUCTION_DATE,
 * GUARANTEE_MONTHS, REMINDER_DATE and ISSTORAGE, plus its own key RECEIVEDETAIL_HISTORY_ID.
 * Nothing here ties the two classes together, so a shared column renamed in one class has to be
 * renamed by hand in the other.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_RECEIVEDETAIL_HISTORY
	{
		
		public const string SequenceName = "seq_receivedetail_history";
		
		public const string TableName = "T_RECEIVEDETAIL_HISTORY";
		
		public const string Comment_TableName = "门店接受详情";
		
		/// <summary>
		/// KeyFieldName holds the same text as RECEIVEDETAIL_HISTORY_ID, so the two must change
		/// together.
		/// </summary>
		public const string KeyFieldName = "RECEIVEDETAIL_HISTORY_ID";
		
		public const string RECEIVEDETAIL_HISTORY_ID = "RECEIVEDETAIL_HISTORY_ID";
		
		/// <summary>
		/// RECEIVEDETAILSERVERPART_ID has the same column name as the key of
		/// TableSchema_RECEIVEDETAILSERVERPART, and RECEIVESERVERPART_ID matches that table's
		/// column of the same name.
		/// </summary>
		public const string RECEIVEDETAILSERVERPART_ID = "RECEIVEDETAILSERVERPART_ID";
		
		public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";
		
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		
		public const string UNIT = "UNIT";
		
		public const string UNITCOUNT = "UNITCOUNT";
		
		public const string DELIVERCOUNT = "DELIVERCOUNT";
		
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		
		public const string RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";
		
		public const string RECEIVE_TOTALAMOUNT = "RECEIVE_TOTALAMOUNT";
		
		public const string SUPPORT_PRICE = "SUPPORT_PRICE";
		
		public const string SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
		
		public const string PURCHASE_TAXSELLPRICE = "PURCHASE_TAXSELLPRICE";
		
		public const string PURCHASE_SELLPRICE = "PURCHASE_SELLPRICE";
		
		public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		
		public const string RETAIL_DUTY = "RETAIL_DUTY";
		
		public const string COMMODITY_RULE = "COMMODITY_RULE";
		
		public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string SUPPLIER_NAME = "SUPPLIER_NAME";
		
		public const string CENRECEIVEDETAIL_DESC = "CENRECEIVEDETAIL_DESC";
		
		/// <summary>
		/// Most Comment_ values here repeat the column name; only the labels for
		/// RECEIVEDETAILSERVERPART_ID and RECEIVESERVERPART_ID, and the table label, carry Chinese
		/// text, so any display built on these labels shows raw column names for the rest.
		/// </summary>
		public const string Comment_RECEIVEDETAIL_HISTORY_ID = "RECEIVEDETAIL_HISTORY_ID";
		
		public const string Comment_RECEIVEDETAILSERVERPART_ID = "进货明细内码";
		
		public const string Comment_RECEIVESERVERPART_ID = "采购内码";
		
		public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string Comment_COMMODITY_ID = "COMMODITY_ID";
		
		public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
		
		public const string Comment_UNIT = "UNIT";
		
		public const string Comment_UNITCOUNT = "UNITCOUNT";
		
		public const string Comment_DELIVERCOUNT = "DELIVERCOUNT";
		
		public const string Comment_PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string Comment_PURCHASE_PRICE = "PURCHASE_PRICE";
		
		public const string Comment_RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";
		
		public const string Comment_RECEIVE_TOTALAMOUNT = "RECEIVE_TOTALAMOUNT";
		
		public const string Comment_SUPPORT_PRICE = "SUPPORT_PRICE";
		
		public const string Comment_SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
		
		public const string Comment_PURCHASE_TAXSELLPRICE = "PURCHASE_TAXSELLPRICE";
		
		public const string Comment_PURCHASE_SELLPRICE = "PURCHASE_SELLPRICE";
		
		public const string Comment_DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
		
		public const string Comment_RETAIL_DUTY = "RETAIL_DUTY";
		
		public const string Comment_COMMODITY_RULE = "COMMODITY_RULE";
		
		public const string Comment_COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
		
		public const string Comment_SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string Comment_SUPPLIER_NAME = "SUPPLIER_NAME";

		public const string Comment_CENRECEIVEDETAIL_DESC = "CENRECEIVEDETAIL_DESC";
}
}
