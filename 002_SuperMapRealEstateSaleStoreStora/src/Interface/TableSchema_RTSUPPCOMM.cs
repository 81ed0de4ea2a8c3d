namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_RTSUPPCOMM 相关常量。
    /// </summary>
    public class TableSchema_RTSUPPCOMM  {

        #region "TableSchema_RTSUPPCOMM "
        /// <summary>
        ///  序列名 : seq_rtsuppcomm
        /// </summary>
        public const string SequenceName = "seq_rtsuppcomm";
        /// <summary>
        ///  数据库表名 : T_RTSUPPCOMM
        /// </summary>
        public const string TableName = "T_RTSUPPCOMM";
        /// <summary>
        ///  表注释 : 供应商商品关联关系
        /// </summary>
        public const string Comment_TableName = "供应商商品关联关系";
        /// <summary>
        ///  主键字段名 : RTSUPPCOMM_ID
        /// </summary>
        public const string KeyFieldName= "RTSUPPCOMM_ID";
        /// <summary>
        ///  内码 : RTSUPPCOMM_ID
        /// </summary>
        public const string RTSUPPCOMM_ID = "RTSUPPCOMM_ID";
        /// <summary>
        ///  服务区ID : SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///  服务区编码 : SERVERPART_CODE
        /// </summary>
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        ///  服务区名称 : SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        ///  商品内码 : COMMODITY_ID
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        ///  商品名称 : COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        ///  商品编码 : COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        ///  商品条码 : COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        ///  商品售价 : COMMODITY_PRICE
        /// </summary>
        public const string COMMODITY_PRICE = "COMMODITY_PRICE";
        /// <summary>
        ///  商品进价 : COMMODITY_PURCHASEPRICE
        /// </summary>
        public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
        /// <summary>
        ///  团购价 : COMMODITY_GROUPPRICE
        /// </summary>
        public const string COMMODITY_GROUPPRICE = "COMMODITY_GROUPPRICE";
        /// <summary>
        ///  进价税率 : DUTY_PARAGRAPH
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        /// <summary>
        ///  销售税率 : RETAIL_DUTY
        /// </summary>
        public const string RETAIL_DUTY = "RETAIL_DUTY";
        /// <summary>
        ///  入库时间 : REG_DATE
        /// </summary>
        public const string REG_DATE = "REG_DATE";
        /// <summary>
        ///  有效状态 : ISVALID
        /// </summary>
        public const string ISVALID = "ISVALID";
        /// <summary>
        ///  商户内码 : MERCHANTS_ID
        /// </summary>
        public const string MERCHANTS_ID = "MERCHANTS_ID";
        /// <summary>
        ///  商户名称 : MERCHANTS_NAME
        /// </summary>
        public const string MERCHANTS_NAME = "MERCHANTS_NAME";
        /// <summary>
        ///  保质期(月) : GUARANTEE_MONTHS
        /// </summary>
        public const string GUARANTEE_MONTHS = "GUARANTEE_MONTHS";
        /// <summary>
        ///  操作人内码 : STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///  操作人名称 : STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///  操作时间 : OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///  备注 : RTSUPPCOMM_DESC
        /// </summary>
        public const string RTSUPPCOMM_DESC = "RTSUPPCOMM_DESC";
        /// <summary>
        ///  团购时间 : GROUP_DATE
        /// </summary>
        public const string GROUP_DATE = "GROUP_DATE";

        /// <summary>
        ///  内码Description : 内码。
        /// </summary>
        public const string Comment_RTSUPPCOMM_ID = "内码";
        /// <summary>
        ///  服务区IDDescription : 服务区ID。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区ID";
        /// <summary>
        ///  服务区编码Description : 服务区编码。
        /// </summary>
        public const string Comment_SERVERPART_CODE = "服务区编码";
        /// <summary>
        ///  服务区名称Description : 服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        ///  商品内码Description : 商品内码。
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        ///  商品名称Description : 商品名称。
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        ///  商品编码Description : 商品编码。
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        ///  商品条码Description : 商品条码。
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        ///  商品售价Description : 商品售价。
        /// </summary>
        public const string Comment_COMMODITY_PRICE = "商品售价";
        /// <summary>
        ///  商品进价Description : 商品进价。
        /// </summary>
        public const string Comment_COMMODITY_PURCHASEPRICE = "商品进价";
        /// <summary>
        ///  团购价Description : 团购价。
        /// </summary>
        public const string Comment_COMMODITY_GROUPPRICE = "团购价";
        /// <summary>
        ///  进价税率Description : 进价税率。
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "进价税率";
        /// <summary>
        ///  销售税率Description : 销售税率。
        /// </summary>
        public const string Comment_RETAIL_DUTY = "销售税率";
        /// <summary>
        ///  入库时间Description : 入库时间。
        /// </summary>
        public const string Comment_REG_DATE = "入库时间";
        /// <summary>
        ///  有效状态Description : 有效状态。
        /// </summary>
        public const string Comment_ISVALID = "有效状态";
        /// <summary>
        ///  商户内码Description : 商户内码。
        /// </summary>
        public const string Comment_MERCHANTS_ID = "商户内码";
        /// <summary>
        ///  商户名称Description : 商户名称。
        /// </summary>
        public const string Comment_MERCHANTS_NAME = "商户名称";
        /// <summary>
        ///  保质期(月)Description : 保质期(月)。
        /// </summary>
        public const string Comment_GUARANTEE_MONTHS = "保质期(月)";
        /// <summary>
        ///  操作人内码Description : 操作人内码。
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        ///  操作人名称Description : 操作人名称。
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人名称";
        /// <summary>
        ///  操作时间Description : 操作时间。
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_RTSUPPCOMM_DESC = "备注";
        /// <summary>
        ///  团购时间Description : 团购时间。
        /// </summary>
        public const string Comment_GROUP_DATE = "团购时间";
        #endregion


    }
}
