namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_STOCKSWARNING 相关常量。
    /// </summary>
    public class TableSchema_STOCKSWARNING  {

        #region "TableSchema_STOCKSWARNING "
        /// <summary>
        ///  序列名 : seq_stockswarning
        /// </summary>
        public const string SequenceName = "seq_stockswarning";
        /// <summary>
        ///  数据库表名 : T_STOCKSWARNING
        /// </summary>
        public const string TableName = "T_STOCKSWARNING";
        /// <summary>
        ///  表注释 : 库存预警表
        /// </summary>
        public const string Comment_TableName = "库存预警表";
        /// <summary>
        ///  主键字段名 : STOCKSWARNING_ID
        /// </summary>
        public const string KeyFieldName= "STOCKSWARNING_ID";
        /// <summary>
        ///  内码 : STOCKSWARNING_ID
        /// </summary>
        public const string STOCKSWARNING_ID = "STOCKSWARNING_ID";
        /// <summary>
        ///  预警规则名称 : STOCKSWARNING_NAME
        /// </summary>
        public const string STOCKSWARNING_NAME = "STOCKSWARNING_NAME";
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
        ///  高于库存数量 : MAX_COUNT
        /// </summary>
        public const string MAX_COUNT = "MAX_COUNT";
        /// <summary>
        ///  低于库存数量 : MIN_COUNT
        /// </summary>
        public const string MIN_COUNT = "MIN_COUNT";
        /// <summary>
        ///  显示顺序 : STOCKSWARNING_INDEX
        /// </summary>
        public const string STOCKSWARNING_INDEX = "STOCKSWARNING_INDEX";
        /// <summary>
        ///  状态 ： 1000 有效 2000 无效 : STOCKSWARNING_STATE
        /// </summary>
        public const string STOCKSWARNING_STATE = "STOCKSWARNING_STATE";
        /// <summary>
        ///  操作ID : STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///  操作人员 : STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///  操作时间 : OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///  备注 : STOCKSWARNING_DESC
        /// </summary>
        public const string STOCKSWARNING_DESC = "STOCKSWARNING_DESC";

        /// <summary>
        ///  内码Description : 内码。
        /// </summary>
        public const string Comment_STOCKSWARNING_ID = "内码";
        /// <summary>
        ///  预警规则名称Description : 预警规则名称。
        /// </summary>
        public const string Comment_STOCKSWARNING_NAME = "预警规则名称";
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
        ///  高于库存数量Description : 高于库存数量。
        /// </summary>
        public const string Comment_MAX_COUNT = "高于库存数量";
        /// <summary>
        ///  低于库存数量Description : 低于库存数量。
        /// </summary>
        public const string Comment_MIN_COUNT = "低于库存数量";
        /// <summary>
        ///  显示顺序Description : 显示顺序。
        /// </summary>
        public const string Comment_STOCKSWARNING_INDEX = "显示顺序";
        /// <summary>
        ///  状态 ： 1000 有效 2000 无效Description : 状态：1000，有效;2000，无效.
        /// </summary>
        public const string Comment_STOCKSWARNING_STATE = "状态 ： 1000 有效 2000 无效";
        /// <summary>
        ///  操作IDDescription : 操作ID。
        /// </summary>
        public const string Comment_STAFF_ID = "操作ID";
        /// <summary>
        ///  操作人员Description : 操作人员。
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        ///  操作时间Description : 操作时间。
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_STOCKSWARNING_DESC = "备注";
        #endregion


    }
}
