/*
 * Collects the names of the T_GOODSSALES table and its columns as constants, each paired with a
 * Comment_ label. The table is labelled 进销存补充单品销售 (supplementary single-item sales for
 * purchase-sale-stock). A row names a commodity, its sale quantity and its tax-included and
 * tax-excluded prices, the operator who entered it and a creation time. Through
 * INSALES_STATISTIC_ID and CHECKCOMMODITY_ID, a row names a statistics row and a stock-take
 * record.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public class TableSchema_GOODSSALES
    {
        public const string SequenceName = "seq_goodssales";
        public const string TableName = "T_GOODSSALES";
        public const string Comment_TableName = "进销存补充单品销售";
        public const string KeyFieldName = "GOODSSALES_ID";

        public const string GOODSSALES_ID = "GOODSSALES_ID";
        /// <summary>
        /// CHECKCOMMODITY_ID is labelled 盘存内码 (stock-take internal ID).
        /// </summary>
        public const string CHECKCOMMODITY_ID = "CHECKCOMMODITY_ID";
        /// <summary>
        /// This column has the same name as the key of T_INSALES_STATISTIC and is labelled 进销存内码
        /// here, so a sale row can be tied to a statistics row by this column.
        /// </summary>
        public const string INSALES_STATISTIC_ID = "INSALES_STATISTIC_ID";
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// Here COMMODITY_TYPE is labelled as the type's internal ID (商品类型内码), with the name held
        /// separately in COMMODITYTYPE_NAME. T_INSALES_STATISTIC labels its own COMMODITY_TYPE
        /// simply 商品类型.
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// Per their labels, the sale figures form a tax-included pair (SELL_UNITTAXPRICE unit,
        /// SELL_TOTALTAXPRICE amount) and a tax-excluded pair (SELL_UNITPRICE, SELL_TOTALPRICE).
        /// All five SELL_ names and labels recur unchanged in TableSchema_INSALES_STATISTIC.
        /// </summary>
        public const string SELL_COUNT = "SELL_COUNT";
        public const string SELL_UNITTAXPRICE = "SELL_UNITTAXPRICE";
        public const string SELL_TOTALTAXPRICE = "SELL_TOTALTAXPRICE";
        public const string SELL_UNITPRICE = "SELL_UNITPRICE";
        public const string SELL_TOTALPRICE = "SELL_TOTALPRICE";
        /// <summary>
        /// GOODSSALES_STATE is labelled 状态 (status), and its codes are not listed in this class.
        /// </summary>
        public const string GOODSSALES_STATE = "GOODSSALES_STATE";
        /// <summary>
        /// STAFF_ID and STAFF_NAME are the operator (操作人) here, while TableSchema_GROUPPURCHASE
        /// uses the same names for the applicant.
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        public const string CREATE_DATE = "CREATE_DATE";
        public const string GOODSSALES_DESC = "GOODSSALES_DESC";

        public const string Comment_GOODSSALES_ID = "内码";
        public const string Comment_CHECKCOMMODITY_ID = "盘存内码";
        public const string Comment_INSALES_STATISTIC_ID = "进销存内码";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_TYPE = "商品类型内码";
        public const string Comment_COMMODITYTYPE_NAME = "商品类型";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_COMMODITY_UNIT = "商品单位";
        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_SELL_COUNT = "销售数量";
        public const string Comment_SELL_UNITTAXPRICE = "销售含税单价";
        public const string Comment_SELL_TOTALTAXPRICE = "销售含税金额";
        public const string Comment_SELL_UNITPRICE = "销售除税单价";
        public const string Comment_SELL_TOTALPRICE = "销售除税金额";
        public const string Comment_GOODSSALES_STATE = "状态";
        public const string Comment_STAFF_ID = "操作人内码";
        public const string Comment_STAFF_NAME = "操作人员";
        public const string Comment_CREATE_DATE = "添加时间";
        public const string Comment_GOODSSALES_DESC = "备注";
    }
}
