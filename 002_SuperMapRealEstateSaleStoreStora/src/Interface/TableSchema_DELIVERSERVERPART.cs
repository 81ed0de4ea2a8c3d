/*
 * Names the T_DELIVERSERVERPART table, labelled 门店派送 (store delivery), along with its sequence,
 * its key column and each column, each paired with a Comment_ label constant. Its key column name
 * appears again in TableSchema_DELIVERDETAILSERVERPART, whose rows hold commodity, quantity and
 * price columns for a delivery.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public class TableSchema_DELIVERSERVERPART
    {
        public const string SequenceName = "seq_deliverserverpart";
        public const string TableName = "T_DELIVERSERVERPART";
        public const string Comment_TableName = "门店派送";
        public const string KeyFieldName = "DELIVERSERVERPART_ID";

        public const string DELIVERSERVERPART_ID = "DELIVERSERVERPART_ID";
        /// <summary>
        /// PURCHASE_ID is labelled 采购内码 (purchase internal ID), and none of the schema classes
        /// alongside this one uses it as a key.
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        public const string DELIVERCENTER_TYPE = "DELIVERCENTER_TYPE";
        public const string DELIVERCENTER_CODE = "DELIVERCENTER_CODE";
        public const string DELIVER_PERSON = "DELIVER_PERSON";
        public const string DELIVER_DATE = "DELIVER_DATE";
        public const string DELIVER_TEL = "DELIVER_TEL";
        /// <summary>
        /// DELIVER_STATE is the document status (单据状态), and DELIVERCENTER_TYPE is the document type
        /// (派送单据类型); neither class lists their codes.
        /// </summary>
        public const string DELIVER_STATE = "DELIVER_STATE";
        public const string DELIVER_DESC = "DELIVER_DESC";

        public const string Comment_DELIVERSERVERPART_ID = "派送内码";
        public const string Comment_PURCHASE_ID = "采购内码";
        public const string Comment_DELIVERCENTER_TYPE = "派送单据类型";
        public const string Comment_DELIVERCENTER_CODE = "派送编号";
        public const string Comment_DELIVER_PERSON = "派送人";
        public const string Comment_DELIVER_DATE = "派送时间";
        public const string Comment_DELIVER_TEL = "派送电话";
        public const string Comment_DELIVER_STATE = "单据状态";
        public const string Comment_DELIVER_DESC = "备注";
    }
}
