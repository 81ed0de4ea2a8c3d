namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_SHOPSTOCK 相关常量。
    /// </summary>
    public class TableSchema_SHOPSTOCK  {

        #region "TableSchema_SHOPSTOCK "
        /// <summary>
        ///  序列名 : seq_shopstock
        /// </summary>
        public const string SequenceName = "seq_shopstock";
        /// <summary>
        ///  数据库表名 : T_SHOPSTOCK
        /// </summary>
        public const string TableName = "T_SHOPSTOCK";
        /// <summary>
        ///  表注释 : 门店库存明细
        /// </summary>
        public const string Comment_TableName = "门店库存明细";
        /// <summary>
        ///  主键字段名 : SHOPSTOCK_ID
        /// </summary>
        public const string KeyFieldName= "SHOPSTOCK_ID";
        /// <summary>
        ///  库存内码 : SHOPSTOCK_ID
        /// </summary>
        public const string SHOPSTOCK_ID = "SHOPSTOCK_ID";
        /// <summary>
        ///  商品内码 : COMMODITY_ID
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        ///  销售信息内码 : SALE_DETAIL_ID
        /// </summary>
        public const string SALE_DETAIL_ID = "SALE_DETAIL_ID";
        /// <summary>
        ///  仓位编号 : STOCK_POSITION
        /// </summary>
        public const string STOCK_POSITION = "STOCK_POSITION";
        /// <summary>
        ///  门店内码 : SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        ///  服务区内码 : SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///  库存日期 : STOCK_DATE
        /// </summary>
        public const string STOCK_DATE = "STOCK_DATE";
        /// <summary>
        ///  日结存库存数 : STOCK_NUM
        /// </summary>
        public const string STOCK_NUM = "STOCK_NUM";
        /// <summary>
        ///  日结存含税库存进价金额 : STOCK_PURCHASEPRICE
        /// </summary>
        public const string STOCK_PURCHASEPRICE = "STOCK_PURCHASEPRICE";
        /// <summary>
        ///  日结存含税库存零售价金额 : STOCK_RETAILPRICE
        /// </summary>
        public const string STOCK_RETAILPRICE = "STOCK_RETAILPRICE";
        /// <summary>
        ///  备注 : STOCK_DESC
        /// </summary>
        public const string STOCK_DESC = "STOCK_DESC";

        /// <summary>
        ///  库存内码Description : 库存内码。
        /// </summary>
        public const string Comment_SHOPSTOCK_ID = "库存内码";
        /// <summary>
        ///  商品内码Description : 商品内码。
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        ///  销售信息内码Description : 销售信息内码。
        /// </summary>
        public const string Comment_SALE_DETAIL_ID = "销售信息内码";
        /// <summary>
        ///  仓位编号Description : 仓位编号。
        /// </summary>
        public const string Comment_STOCK_POSITION = "仓位编号";
        /// <summary>
        ///  门店内码Description : 门店内码。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        ///  服务区内码Description : 服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        ///  库存日期Description : 库存日期。
        /// </summary>
        public const string Comment_STOCK_DATE = "库存日期";
        /// <summary>
        ///  日结存库存数Description : 日结存库存数。
        /// </summary>
        public const string Comment_STOCK_NUM = "日结存库存数";
        /// <summary>
        ///  日结存含税库存进价金额Description : 日结存含税库存进价金额。
        /// </summary>
        public const string Comment_STOCK_PURCHASEPRICE = "日结存含税库存进价金额";
        /// <summary>
        ///  日结存含税库存零售价金额Description : 日结存含税库存零售价金额。
        /// </summary>
        public const string Comment_STOCK_RETAILPRICE = "日结存含税库存零售价金额";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_STOCK_DESC = "备注";
        #endregion


    }
}
