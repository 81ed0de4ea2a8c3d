/*
 * Names the T_RECEIVECENTER table, labelled centre receipt, and its six columns, each with a
 * Chinese label, as string constants with no logic or state. KeyFieldName matches
 * RECEIVECENTER_ID, while CENPURCHASE_ID is labelled a purchase internal code and DELIVERCENTER_ID
 * simply an internal code.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public class TableSchema_RECEIVECENTER
	{
		
		public const string SequenceName = "seq_receivecenter";
		
		public const string TableName = "T_RECEIVECENTER";
		
		public const string Comment_TableName = "中心接受";
		
		public const string KeyFieldName = "RECEIVECENTER_ID";
		
		public const string CENPURCHASE_ID = "CENPURCHASE_ID";
		
		public const string DELIVERCENTER_ID = "DELIVERCENTER_ID";
		
		public const string RECEIVECENTER_ID = "RECEIVECENTER_ID";
		
		public const string RECEIVECENTER_DATE = "RECEIVECENTER_DATE";
		
		public const string RECEIVECENTER_PERSON = "RECEIVECENTER_PERSON";
		
		public const string RECEIVECENTER_CODE = "RECEIVECENTER_CODE";
		
		public const string Comment_CENPURCHASE_ID = "采购内码";
		
		public const string Comment_DELIVERCENTER_ID = "内码";
		
		public const string Comment_RECEIVECENTER_ID = "接收内码";
		
		public const string Comment_RECEIVECENTER_DATE = "接收时间";
		
		public const string Comment_RECEIVECENTER_PERSON = "接收人";

		public const string Comment_RECEIVECENTER_CODE = "接受编号";
}
}
