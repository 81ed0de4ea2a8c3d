namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 审批意见
    /// 表结构定义
    /// (TABLESCHEMA_APPROVED)
    /// </summary>
    public class TableSchema_APPROVED
    {
        /// <summary>
        /// 表自动增加量对应的序列名
        /// (SequenceName)
        /// </summary>
        public const string SequenceName = "seq_approved";
        /// <summary>
        /// 表名
        /// (TableName)
        /// </summary>
        public const string TableName = "T_APPROVED";
        /// <summary>
        /// 表注释
        /// (Comment_TableName)
        /// </summary>
        public const string Comment_TableName = "审批意见";
        /// <summary>
        /// 关键字字段名
        /// (KeyFieldName)
        /// </summary>
        public const string KeyFieldName = "APPROVED_ID";
        /// <summary>
        /// 字段名
        /// 审批意见内码
        /// (TableName)
        /// </summary>
        public const string APPROVED_ID = "APPROVED_ID";
        /// <summary>
        /// 字段名
        /// 项目实例号
        /// (TableName)
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        /// 字段名
        /// 审批意见类别
        /// (TableName)
        /// </summary>
        public const string APPROVED_TYPE = "APPROVED_TYPE";
        /// <summary>
        /// 字段名
        /// 意见内容
        /// (TableName)
        /// </summary>
        public const string APPROVED_INFO = "APPROVED_INFO";
        /// <summary>
        /// 字段名
        /// 执行人
        /// (TableName)
        /// </summary>
        public const string APPROVED_STAFF = "APPROVED_STAFF";
        /// <summary>
        /// 字段名
        /// 意见日期
        /// (TableName)
        /// </summary>
        public const string APPROVED_DATE = "APPROVED_DATE";
        /// <summary>
        /// 字段名
        /// 审批通过标志
        /// (TableName)
        /// </summary>
        public const string APPROVED_MARK = "APPROVED_MARK";
        /// <summary>
        /// 字段注释
        /// 审批意见内码
        /// (Comment_APPROVED_ID)
        /// </summary>
        public const string Comment_APPROVED_ID = "审批意见内码";
        /// <summary>
        /// 字段注释
        /// 项目实例号
        /// (Comment_SALESTOREPROINST_ID)
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "项目实例号";
        /// <summary>
        /// 字段注释
        /// 审批意见类别
        /// (Comment_APPROVED_TYPE)
        /// </summary>
        public const string Comment_APPROVED_TYPE = "审批意见类别";
        /// <summary>
        /// 字段注释
        /// 意见内容
        /// (Comment_APPROVED_INFO)
        /// </summary>
        public const string Comment_APPROVED_INFO = "意见内容";
        /// <summary>
        /// 字段注释
        /// 执行人
        /// (Comment_APPROVED_STAFF)
        /// </summary>
        public const string Comment_APPROVED_STAFF = "执行人";
        /// <summary>
        /// 字段注释
        /// 意见日期
        /// (Comment_APPROVED_DATE)
        /// </summary>
        public const string Comment_APPROVED_DATE = "意见日期";
        /// <summary>
        /// 字段注释
        /// 审批通过标志
        /// (Comment_APPROVED_MARK)
        /// </summary>
        public const string Comment_APPROVED_MARK = "审批通过标志";

    }
}
