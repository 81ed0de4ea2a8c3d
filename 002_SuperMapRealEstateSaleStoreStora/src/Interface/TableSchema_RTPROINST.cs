namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_RTPROINST 相关常量。
    /// </summary>
    public class TableSchema_RTPROINST  {

        #region "TableSchema_RTPROINST "
        /// <summary>
        ///  序列名 : seq_rtproinst
        /// </summary>
        public const string SequenceName = "seq_rtproinst";
        /// <summary>
        ///  数据库表名 : T_RTPROINST
        /// </summary>
        public const string TableName = "T_RTPROINST";
        /// <summary>
        ///  表注释 : 业务流程关联关系表
        /// </summary>
        public const string Comment_TableName = "业务流程关联关系表";
        /// <summary>
        ///  主键字段名 : RTPROINST_ID
        /// </summary>
        public const string KeyFieldName= "RTPROINST_ID";
        /// <summary>
        ///  内码 : RTPROINST_ID
        /// </summary>
        public const string RTPROINST_ID = "RTPROINST_ID";
        /// <summary>
        ///  流程内码 : FORMATPROINST_ID
        /// </summary>
        public const string FORMATPROINST_ID = "FORMATPROINST_ID";
        /// <summary>
        ///  表名称 : FORMATTABLE_NAME
        /// </summary>
        public const string FORMATTABLE_NAME = "FORMATTABLE_NAME";
        /// <summary>
        ///  流程内码 : NEXTPROINST_ID
        /// </summary>
        public const string NEXTPROINST_ID = "NEXTPROINST_ID";
        /// <summary>
        ///  表名称 : NEXTTABLE_NAME
        /// </summary>
        public const string NEXTTABLE_NAME = "NEXTTABLE_NAME";
        /// <summary>
        ///  操作人内码 : STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///  关联时间 : RELATE_DATE
        /// </summary>
        public const string RELATE_DATE = "RELATE_DATE";
        /// <summary>
        ///  备注 : RTPROINST_DESC
        /// </summary>
        public const string RTPROINST_DESC = "RTPROINST_DESC";

        /// <summary>
        ///  内码Description : 内码。
        /// </summary>
        public const string Comment_RTPROINST_ID = "内码";
        /// <summary>
        ///  流程内码Description : 流程内码。
        /// </summary>
        public const string Comment_FORMATPROINST_ID = "流程内码";
        /// <summary>
        ///  表名称Description : 表名称。
        /// </summary>
        public const string Comment_FORMATTABLE_NAME = "表名称";
        /// <summary>
        ///  流程内码Description : 流程内码。
        /// </summary>
        public const string Comment_NEXTPROINST_ID = "流程内码";
        /// <summary>
        ///  表名称Description : 表名称。
        /// </summary>
        public const string Comment_NEXTTABLE_NAME = "表名称";
        /// <summary>
        ///  操作人内码Description : 操作人内码。
        /// </summary>
        public const string Comment_STAFF_ID = "操作人内码";
        /// <summary>
        ///  关联时间Description : 关联时间。
        /// </summary>
        public const string Comment_RELATE_DATE = "关联时间";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_RTPROINST_DESC = "备注";
        #endregion


    }
}
