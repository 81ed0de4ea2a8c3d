/*
 * Holds the T_DELIVERDETAILSERVERPART table name, its sequence, its key column and every column
 * name as string constants. The table is labelled 门店派送详细情况 (store delivery details), and each
 * column is paired with a Comment_ constant holding its Chinese label. Each column constant's
 * value equals its own identifier, so code can build SQL or map rows through these names instead
 * of string literals.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public class TableSchema_DELIVERDETAILSERVERPART
    {
        /// <summary>
        /// The sequence name follows the pattern used by every schema class in this namespace:
        /// lower-case seq_ plus the table name without its T_ prefix.
        /// </summary>
        public const string SequenceName = "seq_deliverdetailserverpart";
        public const string TableName = "T_DELIVERDETAILSERVERPART";
        public const string Comment_TableName = "门店派送详细情况";
        /// <summary>
        /// KeyFieldName holds the same string as the DELIVERDETAILSERVERPART_ID constant below, so
        /// changing one without the other would point key lookups at a different column.
        /// </summary>
        public const string KeyFieldName = "DELIVERDETAILSERVERPART_ID";

        /// <summary>
        /// This first block lists product net weight (产品净重), SUPPLIER_ID and remarks (备注), all
        /// declared ahead of the key and the commodity columns.
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string DELIVERCENTER_DESC = "DELIVERCENTER_DESC";

        public const string DELIVERDETAILSERVERPART_ID = "DELIVERDETAILSERVERPART_ID";
        /// <summary>
        /// This column has the same name and label (派送内码) as the key of T_DELIVERSERVERPART, so by
        /// that shared name a detail row can be matched to its delivery header.
        /// </summary>
        public const string DELIVERSERVERPART_ID = "DELIVERSERVERPART_ID";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_ID = "COMMODITY_ID";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string UNIT = "UNIT";
        public const string UNITCOUNT = "UNITCOUNT";
        public const string DELIVERCOUNT = "DELIVERCOUNT";
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        public const string SUPPORT_PRICE = "SUPPORT_PRICE";
        public const string COMMODITY_RULE = "COMMODITY_RULE";

        public const string Comment_COMMODITY_WEIGHT = "产品净重";
        /// <summary>
        /// This label reads only 内码 (internal ID), while the group-purchase tables label
        /// SUPPLIER_ID as 供应商内码 (supplier internal ID).
        /// </summary>
        public const string Comment_SUPPLIER_ID = "内码";
        public const string Comment_DELIVERCENTER_DESC = "备注";

        /// <summary>
        /// The key's label reads 进货明细内码 (purchase-in detail internal ID), not a delivery-detail
        /// label.
        /// </summary>
        public const string Comment_DELIVERDETAILSERVERPART_ID = "进货明细内码";
        public const string Comment_DELIVERSERVERPART_ID = "派送内码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_UNIT = "单位";
        public const string Comment_UNITCOUNT = "单位数量";
        public const string Comment_DELIVERCOUNT = "派送数量";
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        public const string Comment_PURCHASE_PRICE = "进价金额";
        public const string Comment_SUPPORT_PRICE = "推荐卖价";
        public const string Comment_COMMODITY_RULE = "规格";
    }
}
