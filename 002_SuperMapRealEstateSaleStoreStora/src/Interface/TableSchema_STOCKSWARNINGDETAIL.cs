namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_STOCKSWARNINGDETAIL 相关常量。
    /// </summary>
    public class TableSchema_STOCKSWARNINGDETAIL  {

        #region "TableSchema_STOCKSWARNINGDETAIL "
        /// <summary>
        ///  序列名 : seq_stockswarningdetail
        /// </summary>
        public const string SequenceName = "seq_stockswarningdetail";
        /// <summary>
        ///  数据库表名 : T_STOCKSWARNINGDETAIL
        /// </summary>
        public const string TableName = "T_STOCKSWARNINGDETAIL";
        /// <summary>
        ///  表注释 : 库存预警配置商品信息
        /// </summary>
        public const string Comment_TableName = "库存预警配置商品信息";
        /// <summary>
        ///  主键字段名 : STOCKSWARNINGDETAIL_ID
        /// </summary>
        public const string KeyFieldName= "STOCKSWARNINGDETAIL_ID";
        /// <summary>
        ///  内码 : STOCKSWARNINGDETAIL_ID
        /// </summary>
        public const string STOCKSWARNINGDETAIL_ID = "STOCKSWARNINGDETAIL_ID";
        /// <summary>
        ///  预警主表内码 : STOCKSWARNING_ID
        /// </summary>
        public const string STOCKSWARNING_ID = "STOCKSWARNING_ID";
        /// <summary>
        ///  服务区ID : SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///  服务区名称 : SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        ///  服务区编码 : SERVERPART_CODE
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        ///  门店ID : SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        ///  门店名称 : SHOPNAME
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        ///  门店编码 : SHOPCODE
        /// </summary>
        public const string SHOPCODE = "SHOPCODE";
        /// <summary>
        ///  商品类别 : COMMODITY_TYPE
        /// </summary>
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        /// <summary>
        ///  商品类别名称 : COMMODITY_TYPENAME
        /// </summary>
        public const string COMMODITY_TYPENAME = "COMMODITY_TYPENAME";
        /// <summary>
        ///  商品内码 : COMMODITY_ID
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        ///  商品编码 : COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        ///  商品名称 : COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        ///  商品条码 : COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        ///  商品单位 : COMMODITY_UNIT
        /// </summary>
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        /// <summary>
        ///  商品规格 : COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        ///  预警最高数量 : MAX_COUNT
        /// </summary>
        public const string MAX_COUNT = "MAX_COUNT";
        /// <summary>
        ///  预警最低数量 : MIN_COUNT
        /// </summary>
        public const string MIN_COUNT = "MIN_COUNT";
        /// <summary>
        ///  备注 : STOCKSWARNINGDETAIL_DESC
        /// </summary>
        public const string STOCKSWARNINGDETAIL_DESC = "STOCKSWARNINGDETAIL_DESC";

        /// <summary>
        ///  内码Description : 内码。
        /// </summary>
        public const string Comment_STOCKSWARNINGDETAIL_ID = "内码";
        /// <summary>
        ///  预警主表内码Description : 预警主表内码。
        /// </summary>
        public const string Comment_STOCKSWARNING_ID = "预警主表内码";
        /// <summary>
        ///  服务区IDDescription : 服务区ID。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区ID";
        /// <summary>
        ///  服务区名称Description : 服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        ///  服务区编码Description : 服务区编码。
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        /// <summary>
        ///  门店IDDescription : 门店ID。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店ID";
        /// <summary>
        ///  门店名称Description : 门店名称。
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
        /// <summary>
        ///  门店编码Description : 门店编码。
        /// </summary>
        public const string Comment_SHOPCODE = "门店编码";
        /// <summary>
        ///  商品类别Description : 商品类别。
        /// </summary>
        public const string Comment_COMMODITY_TYPE = "商品类别";
        /// <summary>
        ///  商品类别名称Description : 商品类别名称。
        /// </summary>
        public const string Comment_COMMODITY_TYPENAME = "商品类别名称";
        /// <summary>
        ///  商品内码Description : 商品内码。
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        ///  商品编码Description : 商品编码。
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        ///  商品名称Description : 商品名称。
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        ///  商品条码Description : 商品条码。
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        ///  商品单位Description : 商品单位。
        /// </summary>
        public const string Comment_COMMODITY_UNIT = "商品单位";
        /// <summary>
        ///  商品规格Description : 商品规格。
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        ///  预警最高数量Description : 预警最高数量。
        /// </summary>
        public const string Comment_MAX_COUNT = "预警最高数量";
        /// <summary>
        ///  预警最低数量Description : 预警最低数量。
        /// </summary>
        public const string Comment_MIN_COUNT = "预警最低数量";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_STOCKSWARNINGDETAIL_DESC = "备注";
        #endregion


    }
}
