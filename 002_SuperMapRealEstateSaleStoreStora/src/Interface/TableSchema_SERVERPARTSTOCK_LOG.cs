namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_SERVERPARTSTOCK_LOG 相关常量。
    /// </summary>
    public class TableSchema_SERVERPARTSTOCK_LOG  {

        #region "TableSchema_SERVERPARTSTOCK_LOG "
        /// <summary>
        ///  序列名 : seq_serverpartstock_log
        /// </summary>
        public const string SequenceName = "seq_serverpartstock_log";
        /// <summary>
        ///  数据库表名 : T_SERVERPARTSTOCK_LOG
        /// </summary>
        public const string TableName = "T_SERVERPARTSTOCK_LOG";
        /// <summary>
        ///  表注释 : 库存变更日志
        /// </summary>
        public const string Comment_TableName = "库存变更日志";
        /// <summary>
        ///  主键字段名 : SERVERPARTSTOCK_LOG_ID
        /// </summary>
        public const string KeyFieldName= "SERVERPARTSTOCK_LOG_ID";
        /// <summary>
        ///  内码ID : SERVERPARTSTOCK_LOG_ID
        /// </summary>
        public const string SERVERPARTSTOCK_LOG_ID = "SERVERPARTSTOCK_LOG_ID";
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
        ///  服务区内码 : SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///  服务区名称 : SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        ///  门店内码 : SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        ///  门店名称 : SERVERPARTSHOP_NAME
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        ///  业务时间 : WORK_DATE
        /// </summary>
        public const string WORK_DATE = "WORK_DATE";
        /// <summary>
        ///  业务类型 : WORK_TYPE
        /// </summary>
        public const string WORK_TYPE = "WORK_TYPE";
        /// <summary>
        ///  业务数量 : WORK_NUM
        /// </summary>
        public const string WORK_NUM = "WORK_NUM";
        /// <summary>
        ///  业务含税进价 : WORK_PURCHASE_TAXPRICE
        /// </summary>
        public const string WORK_PURCHASE_TAXPRICE = "WORK_PURCHASE_TAXPRICE";
        /// <summary>
        ///  业除除税进价 : WORK_PURCHASE_PRICE
        /// </summary>
        public const string WORK_PURCHASE_PRICE = "WORK_PURCHASE_PRICE";
        /// <summary>
        ///  业务含税金额 : WORK_TOTAL_TAXPRICE
        /// </summary>
        public const string WORK_TOTAL_TAXPRICE = "WORK_TOTAL_TAXPRICE";
        /// <summary>
        ///  业务除税金额 : WORK_TOTAL_PRICE
        /// </summary>
        public const string WORK_TOTAL_PRICE = "WORK_TOTAL_PRICE";
        /// <summary>
        ///  原剩余库存 : OLD_OVERPLUSCOUNT
        /// </summary>
        public const string OLD_OVERPLUSCOUNT = "OLD_OVERPLUSCOUNT";
        /// <summary>
        ///  现剩余库存 : NEW_OVERPLUSCOUNT
        /// </summary>
        public const string NEW_OVERPLUSCOUNT = "NEW_OVERPLUSCOUNT";
        /// <summary>
        ///  原库存含税均价 : OLD_PURCHASE_TAXPRICE
        /// </summary>
        public const string OLD_PURCHASE_TAXPRICE = "OLD_PURCHASE_TAXPRICE";
        /// <summary>
        ///  现库存含税均价 : NEW_PURCHASE_TAXPRICE
        /// </summary>
        public const string NEW_PURCHASE_TAXPRICE = "NEW_PURCHASE_TAXPRICE";
        /// <summary>
        ///  原库存除税均价 : OLD_PURCHASE_PRICE
        /// </summary>
        public const string OLD_PURCHASE_PRICE = "OLD_PURCHASE_PRICE";
        /// <summary>
        ///  现库存除税均价 : NEW_PURCHASE_PRICE
        /// </summary>
        public const string NEW_PURCHASE_PRICE = "NEW_PURCHASE_PRICE";
        /// <summary>
        ///  原库存含税金额 : OLD_TOTAL_TAXPRICE
        /// </summary>
        public const string OLD_TOTAL_TAXPRICE = "OLD_TOTAL_TAXPRICE";
        /// <summary>
        ///  现库存含税金额 : NEW_TOTAL_TAXPRICE
        /// </summary>
        public const string NEW_TOTAL_TAXPRICE = "NEW_TOTAL_TAXPRICE";
        /// <summary>
        ///  原库存除税金额 : OLD_TOTAL_PRICE
        /// </summary>
        public const string OLD_TOTAL_PRICE = "OLD_TOTAL_PRICE";
        /// <summary>
        ///  现库存除税金额 : NEW_TOTAL_PRICE
        /// </summary>
        public const string NEW_TOTAL_PRICE = "NEW_TOTAL_PRICE";
        /// <summary>
        ///  操作人员 : STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///  操作时间 : OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///  操作人ID : STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///  备注信息 : LOG_DESC
        /// </summary>
        public const string LOG_DESC = "LOG_DESC";

        /// <summary>
        ///  内码IDDescription : 内码ID。
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_LOG_ID = "内码ID";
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
        ///  服务区内码Description : 服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        ///  服务区名称Description : 服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        ///  门店内码Description : 门店内码。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        ///  门店名称Description : 门店名称。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        ///  业务时间Description : 业务时间。
        /// </summary>
        public const string Comment_WORK_DATE = "业务时间";
        /// <summary>
        ///  业务类型Description : 业务类型。
        /// </summary>
        public const string Comment_WORK_TYPE = "业务类型";
        /// <summary>
        ///  业务数量Description : 业务数量。
        /// </summary>
        public const string Comment_WORK_NUM = "业务数量";
        /// <summary>
        ///  业务含税进价Description : 业务含税进价。
        /// </summary>
        public const string Comment_WORK_PURCHASE_TAXPRICE = "业务含税进价";
        /// <summary>
        ///  业除除税进价Description : 业除除税进价。
        /// </summary>
        public const string Comment_WORK_PURCHASE_PRICE = "业除除税进价";
        /// <summary>
        ///  业务含税金额Description : 业务含税金额。
        /// </summary>
        public const string Comment_WORK_TOTAL_TAXPRICE = "业务含税金额";
        /// <summary>
        ///  业务除税金额Description : 业务除税金额。
        /// </summary>
        public const string Comment_WORK_TOTAL_PRICE = "业务除税金额";
        /// <summary>
        ///  原剩余库存Description : 原剩余库存。
        /// </summary>
        public const string Comment_OLD_OVERPLUSCOUNT = "原剩余库存";
        /// <summary>
        ///  现剩余库存Description : 现剩余库存。
        /// </summary>
        public const string Comment_NEW_OVERPLUSCOUNT = "现剩余库存";
        /// <summary>
        ///  原库存含税均价Description : 原库存含税均价。
        /// </summary>
        public const string Comment_OLD_PURCHASE_TAXPRICE = "原库存含税均价";
        /// <summary>
        ///  现库存含税均价Description : 现库存含税均价。
        /// </summary>
        public const string Comment_NEW_PURCHASE_TAXPRICE = "现库存含税均价";
        /// <summary>
        ///  原库存除税均价Description : 原库存除税均价。
        /// </summary>
        public const string Comment_OLD_PURCHASE_PRICE = "原库存除税均价";
        /// <summary>
        ///  现库存除税均价Description : 现库存除税均价。
        /// </summary>
        public const string Comment_NEW_PURCHASE_PRICE = "现库存除税均价";
        /// <summary>
        ///  原库存含税金额Description : 原库存含税金额。
        /// </summary>
        public const string Comment_OLD_TOTAL_TAXPRICE = "原库存含税金额";
        /// <summary>
        ///  现库存含税金额Description : 现库存含税金额。
        /// </summary>
        public const string Comment_NEW_TOTAL_TAXPRICE = "现库存含税金额";
        /// <summary>
        ///  原库存除税金额Description : 原库存除税金额。
        /// </summary>
        public const string Comment_OLD_TOTAL_PRICE = "原库存除税金额";
        /// <summary>
        ///  现库存除税金额Description : 现库存除税金额。
        /// </summary>
        public const string Comment_NEW_TOTAL_PRICE = "现库存除税金额";
        /// <summary>
        ///  操作人员Description : 操作人员。
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        ///  操作时间Description : 操作时间。
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        ///  操作人IDDescription : 操作人ID。
        /// </summary>
        public const string Comment_STAFF_ID = "操作人ID";
        /// <summary>
        ///  备注信息Description : 备注信息。
        /// </summary>
        public const string Comment_LOG_DESC = "备注信息";
        #endregion


    }
}
