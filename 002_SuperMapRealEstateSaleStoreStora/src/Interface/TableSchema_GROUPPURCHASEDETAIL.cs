/*
 * Gives the T_GROUPPURCHASEDETAIL table (团购明细, group-purchase detail) its sequence, its key and
 * its column name constants, each paired with a Comment_ label. GROUPPURCHASE_ID names the same
 * column as the key of TableSchema_GROUPPURCHASE, which links each line to its order. The columns
 * are declared in two blocks, with quantity, price, tax and supplier first and the key and
 * commodity identity after. The Comment_ constants follow the same block order.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public class TableSchema_GROUPPURCHASEDETAIL
    {
        public const string SequenceName = "seq_grouppurchasedetail";
        public const string TableName = "T_GROUPPURCHASEDETAIL";
        public const string Comment_TableName = "团购明细";
        public const string KeyFieldName = "GROUPPURCHASEDETAIL_ID";

        public const string COMMODITY_RULE = "COMMODITY_RULE";
        public const string UNIT = "UNIT";
        /// <summary>
        /// UNIT is labelled 采购单位 (purchase unit), UNITCOUNT 单位数量 (unit quantity) and
        /// GROUPPURCHASE_COUNT 采购数量 (purchase quantity).
        /// </summary>
        public const string UNITCOUNT = "UNITCOUNT";
        public const string GROUPPURCHASE_COUNT = "GROUPPURCHASE_COUNT";
        /// <summary>
        /// Unit prices with and without tax (GROUPPURCHASE_TAXPRICE, GROUPPURCHASE_PRICE) sit
        /// beside the line totals TOTAL_TAXPRICE and TOTAL_PRICE. TableSchema_INSALES_STATISTIC
        /// labels GROUPPURCHASE_PRICE as an amount, not a unit price.
        /// </summary>
        public const string GROUPPURCHASE_TAXPRICE = "GROUPPURCHASE_TAXPRICE";
        public const string GROUPPURCHASE_PRICE = "GROUPPURCHASE_PRICE";
        public const string TOTAL_TAXPRICE = "TOTAL_TAXPRICE";
        public const string TOTAL_PRICE = "TOTAL_PRICE";
        /// <summary>
        /// Here GROUPSELL_TAXPRICE and GROUPSELL_PRICE are unit sale prices (售价), while the header
        /// uses the same names for sales amounts. On a line, the sales amounts are
        /// TOTAL_TAXSELLPRICE and TOTAL_SELLPRICE.
        /// </summary>
        public const string GROUPSELL_TAXPRICE = "GROUPSELL_TAXPRICE";
        public const string GROUPSELL_PRICE = "GROUPSELL_PRICE";
        public const string TOTAL_TAXSELLPRICE = "TOTAL_TAXSELLPRICE";
        public const string TOTAL_SELLPRICE = "TOTAL_SELLPRICE";
        /// <summary>
        /// Each line carries two tax rates: DUTY_PARAGRAPH for the purchase price (进价税率) and
        /// RETAIL_DUTY for the sale (销售税率).
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        public const string RETAIL_DUTY = "RETAIL_DUTY";
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        public const string GROUPPURCHASEDETAIL_DESC = "GROUPPURCHASEDETAIL_DESC";

        /// <summary>
        /// The key and the commodity identity columns come after the price columns, and
        /// KeyFieldName above holds the same string as this key.
        /// </summary>
        public const string GROUPPURCHASEDETAIL_ID = "GROUPPURCHASEDETAIL_ID";
        public const string GROUPPURCHASE_ID = "GROUPPURCHASE_ID";
        public const string COMMODITY_ID = "COMMODITY_ID";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";

        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_UNIT = "采购单位";
        public const string Comment_UNITCOUNT = "单位数量";
        public const string Comment_GROUPPURCHASE_COUNT = "采购数量";
        public const string Comment_GROUPPURCHASE_TAXPRICE = "含税单价";
        public const string Comment_GROUPPURCHASE_PRICE = "除税单价";
        public const string Comment_TOTAL_TAXPRICE = "含税金额";
        public const string Comment_TOTAL_PRICE = "除税金额";
        public const string Comment_GROUPSELL_TAXPRICE = "含税售价";
        public const string Comment_GROUPSELL_PRICE = "除税售价";
        public const string Comment_TOTAL_TAXSELLPRICE = "销售含税金额";
        public const string Comment_TOTAL_SELLPRICE = "销售除税金额";
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        public const string Comment_RETAIL_DUTY = "销售税率";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_GROUPPURCHASEDETAIL_DESC = "备注";

        public const string Comment_GROUPPURCHASEDETAIL_ID = "内码";
        public const string Comment_GROUPPURCHASE_ID = "团购内码";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
    }
}
