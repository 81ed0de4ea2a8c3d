/*
 * Names the T_RECEIVECOMMODITY_HISTORY table and its columns as string constants. Its column set
 * is that of TableSchema_RECEIVECOMMODITY without SUPPLIER_NAME, SERVERPART_ID, SERVERPART_NAME,
 * SERVERPARTSHOP_ID and SHOPNAME, plus its own key, RECEIVECOMMODITY_HISTORY_ID. There is no logic
 * or state; a change in a shared column name has to be made in both classes, because nothing here
 * links them.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_RECEIVECOMMODITY_HISTORY
	{
		
		public const string SequenceName = "seq_receivecommodity_history";
		
		public const string TableName = "T_RECEIVECOMMODITY_HISTORY";
		
		public const string Comment_TableName = "";
		
		/// <summary>
		/// KeyFieldName holds the same text as RECEIVECOMMODITY_HISTORY_ID, so the two change
		/// together.
		/// </summary>
		public const string KeyFieldName = "RECEIVECOMMODITY_HISTORY_ID";
		
		public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string PURCHASE_PRICE = "PURCHASE_PRICE";
		
		public const string RECEIVETAXPRICE = "RECEIVETAXPRICE";
		
		public const string RECEIVEPRICE = "RECEIVEPRICE";
		
		public const string SELLTAXPRICE = "SELLTAXPRICE";
		
		public const string SELLPRICE = "SELLPRICE";
		
		public const string RECEIVE_SELLTAXPRICE = "RECEIVE_SELLTAXPRICE";
		
		public const string RECEIVE_SELLPRICE = "RECEIVE_SELLPRICE";
		
		public const string RECEIVE_DESC = "RECEIVE_DESC";
		
		public const string SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string RECEIVE_DATE = "RECEIVE_DATE";
		
		public const string COMMODITY_ID = "COMMODITY_ID";
		
		public const string RECEIVECOMMODITY_HISTORY_ID = "RECEIVECOMMODITY_HISTORY_ID";
		
		/// <summary>
		/// RECEIVECOMMODITY_ID has the same column name as the key of TableSchema_RECEIVECOMMODITY.
		/// </summary>
		public const string RECEIVECOMMODITY_ID = "RECEIVECOMMODITY_ID";
		
		public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
		
		public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
		
		public const string COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
		
		public const string RECEIVE_COUNT = "RECEIVE_COUNT";
		
		/// <summary>
		/// Every Comment_ value in this class repeats its column name instead of giving a
		/// descriptive label, so anything that shows these labels displays the raw column names.
		/// </summary>
		public const string Comment_PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
		
		public const string Comment_PURCHASE_PRICE = "PURCHASE_PRICE";
		
		public const string Comment_RECEIVETAXPRICE = "RECEIVETAXPRICE";
		
		public const string Comment_RECEIVEPRICE = "RECEIVEPRICE";
		
		public const string Comment_SELLTAXPRICE = "SELLTAXPRICE";
		
		public const string Comment_SELLPRICE = "SELLPRICE";
		
		public const string Comment_RECEIVE_SELLTAXPRICE = "RECEIVE_SELLTAXPRICE";
		
		public const string Comment_RECEIVE_SELLPRICE = "RECEIVE_SELLPRICE";
		
		public const string Comment_RECEIVE_DESC = "RECEIVE_DESC";
		
		public const string Comment_SUPPLIER_ID = "SUPPLIER_ID";
		
		public const string Comment_RECEIVE_DATE = "RECEIVE_DATE";
		
		public const string Comment_COMMODITY_ID = "COMMODITY_ID";
		
		public const string Comment_RECEIVECOMMODITY_HISTORY_ID = "RECEIVECOMMODITY_HISTORY_ID";
		
		public const string Comment_RECEIVECOMMODITY_ID = "RECEIVECOMMODITY_ID";
		
		public const string Comment_SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
		
		public const string Comment_SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
		
		public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
		
		public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
		
		public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";

		public const string Comment_RECEIVE_COUNT = "RECEIVE_COUNT";
}
}
