namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_SALESTOREPROINST 相关常量。
    /// </summary>
    public class TableSchema_SALESTOREPROINST  {

        #region "TableSchema_SALESTOREPROINST "
        /// <summary>
        ///  序列名 : seq_salestoreproinst
        /// </summary>
        public const string SequenceName = "seq_salestoreproinst";
        /// <summary>
        ///  数据库表名 : T_SALESTOREPROINST
        /// </summary>
        public const string TableName = "T_SALESTOREPROINST";
        /// <summary>
        ///  表注释 : 项目流程表
        /// </summary>
        public const string Comment_TableName = "项目流程表";
        /// <summary>
        ///  主键字段名 : SALESTOREPROINST_ID
        /// </summary>
        public const string KeyFieldName= "SALESTOREPROINST_ID";
        /// <summary>
        ///  项目流程内码 : SALESTOREPROINST_ID
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        ///  流程内码 : PROINST_ID
        /// </summary>
        public const string PROINST_ID = "PROINST_ID";
        /// <summary>
        ///  业务编号 : ACCEPT_CODE
        /// </summary>
        public const string ACCEPT_CODE = "ACCEPT_CODE";
        /// <summary>
        ///  创建时间 : CREATEDATE
        /// </summary>
        public const string CREATEDATE = "CREATEDATE";
        /// <summary>
        ///  员工内码 : STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///  员工名称 : STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///  部门 : DEPT_NAME
        /// </summary>
        public const string DEPT_NAME = "DEPT_NAME";
        /// <summary>
        ///  部门内码 : DEPT_ID
        /// </summary>
        public const string DEPT_ID = "DEPT_ID";
        /// <summary>
        ///  结束时间 : ENDDATE
        /// </summary>
        public const string ENDDATE = "ENDDATE";
        /// <summary>
        ///  流程 : PROINT_NEXTID
        /// </summary>
        public const string PROINT_NEXTID = "PROINT_NEXTID";
        /// <summary>
        ///  备注 : PROINST_DESC
        /// </summary>
        public const string PROINST_DESC = "PROINST_DESC";

        /// <summary>
        ///  项目流程内码Description : 项目流程内码。
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
        /// <summary>
        ///  流程内码Description : 流程内码。
        /// </summary>
        public const string Comment_PROINST_ID = "流程内码";
        /// <summary>
        ///  业务编号Description : 业务编号。
        /// </summary>
        public const string Comment_ACCEPT_CODE = "业务编号";
        /// <summary>
        ///  创建时间Description : 业务创建时间。
        /// </summary>
        public const string Comment_CREATEDATE = "创建时间";
        /// <summary>
        ///  员工内码Description : 员工内码。
        /// </summary>
        public const string Comment_STAFF_ID = "员工内码";
        /// <summary>
        ///  员工名称Description : 员工名称
        /// </summary>
        public const string Comment_STAFF_NAME = "员工名称";
        /// <summary>
        ///  部门Description : 部门
        /// </summary>
        public const string Comment_DEPT_NAME = "部门";
        /// <summary>
        ///  部门内码Description : 部门内码。
        /// </summary>
        public const string Comment_DEPT_ID = "部门内码";
        /// <summary>
        ///  结束时间Description : 结束时间。
        /// </summary>
        public const string Comment_ENDDATE = "结束时间";
        /// <summary>
        ///  流程Description : 流程。
        /// </summary>
        public const string Comment_PROINT_NEXTID = "流程";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_PROINST_DESC = "备注";
        #endregion


    }
}
