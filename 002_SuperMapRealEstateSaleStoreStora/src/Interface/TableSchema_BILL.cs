namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 票据信息
    /// 表结构定义
    /// (TABLESCHEMA_BILL)
    /// </summary>
    public class TableSchema_BILL
    {
        /// <summary>
        /// 表自动增加量对应的序列名
        /// (SequenceName)
        /// </summary>
        public const string SequenceName = "seq_bill";
        /// <summary>
        /// 表名
        /// (TableName)
        /// </summary>
        public const string TableName = "T_BILL";
        /// <summary>
        /// 表注释
        /// (Comment_TableName)
        /// </summary>
        public const string Comment_TableName = "票据信息";
        /// <summary>
        /// 关键字字段名
        /// (KeyFieldName)
        /// </summary>
        public const string KeyFieldName = "BILL_ID";
        /// <summary>
        /// 字段名
        /// 内码
        /// (TableName)
        /// </summary>
        public const string BILL_ID = "BILL_ID";
        /// <summary>
        /// 字段名
        /// 票据编号
        /// (TableName)
        /// </summary>
        public const string BILL_NO = "BILL_NO";
        /// <summary>
        /// 字段名
        /// 流水号
        /// (TableName)
        /// </summary>
        public const string SERIAL_NO = "SERIAL_NO";
        /// <summary>
        /// 字段名
        /// 含税实付金额
        /// (TableName)
        /// </summary>
        public const string BILL_TAXAMOUNT = "BILL_TAXAMOUNT";
        /// <summary>
        /// 字段名
        /// 除税实付金额
        /// (TableName)
        /// </summary>
        public const string BILL_AMOUNT = "BILL_AMOUNT";
        /// <summary>
        /// 字段名
        /// 税价合计
        /// (TableName)
        /// </summary>
        public const string FACT_TAXAMOUNT = "FACT_TAXAMOUNT";
        /// <summary>
        /// 字段名
        /// 除税开票金额
        /// (TableName)
        /// </summary>
        public const string FACT_AMOUNT = "FACT_AMOUNT";
        /// <summary>
        /// 字段名
        /// 开票税率
        /// (TableName)
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        /// <summary>
        /// 字段名
        /// 含税入库金额
        /// (TableName)
        /// </summary>
        public const string INVOICE_TAXAMOUNT = "INVOICE_TAXAMOUNT";
        /// <summary>
        /// 字段名
        /// 除税入库金额
        /// (TableName)
        /// </summary>
        public const string INVOICE_AMOUNT = "INVOICE_AMOUNT";
        /// <summary>
        /// 字段名
        /// 含税尾差
        /// (TableName)
        /// </summary>
        public const string TAXTAIL_DIFFERENCE = "TAXTAIL_DIFFERENCE";
        /// <summary>
        /// 字段名
        /// 除税尾差
        /// (TableName)
        /// </summary>
        public const string TAIL_DIFFERENCE = "TAIL_DIFFERENCE";
        /// <summary>
        /// 字段名
        /// 税额
        /// (TableName)
        /// </summary>
        public const string TAX_PRICE = "TAX_PRICE";
        /// <summary>
        /// 字段名
        /// 开票人
        /// (TableName)
        /// </summary>
        public const string BILL_PERSON = "BILL_PERSON";
        /// <summary>
        /// 字段名
        /// 开票日期
        /// (TableName)
        /// </summary>
        public const string BILL_DATE = "BILL_DATE";
        /// <summary>
        /// 字段名
        /// 供应商内码
        /// (TableName)
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段名
        /// 开票供应商
        /// (TableName)
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 字段名
        /// 入账类型
        /// (TableName)
        /// </summary>
        public const string ACCOUNTED_TYPE = "ACCOUNTED_TYPE";
        /// <summary>
        /// 字段名
        /// 入账时间
        /// (TableName)
        /// </summary>
        public const string ACCOUNTED_DATE = "ACCOUNTED_DATE";
        /// <summary>
        /// 字段名
        /// 操作员内码
        /// (TableName)
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        /// 字段名
        /// 操作人员
        /// (TableName)
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// 字段名
        /// 操作时间
        /// (TableName)
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        /// 字段名
        /// 票据状态
        /// (TableName)
        /// </summary>
        public const string BILL_STATE = "BILL_STATE";
        /// <summary>
        /// 字段名
        /// 商户内码
        /// (TableName)
        /// </summary>
        public const string SELLER_ID = "SELLER_ID";
        /// <summary>
        /// 字段名
        /// 审核人内码
        /// (TableName)
        /// </summary>
        public const string APPROVE_STAFFID = "APPROVE_STAFFID";
        /// <summary>
        /// 字段名
        /// 审核人名称
        /// (TableName)
        /// </summary>
        public const string APPROVE_STAFFNAME = "APPROVE_STAFFNAME";
        /// <summary>
        /// 字段名
        /// 审核时间
        /// (TableName)
        /// </summary>
        public const string APPROVE_DATE = "APPROVE_DATE";
        /// <summary>
        /// 字段名
        /// 备注
        /// (TableName)
        /// </summary>
        public const string BILL_DESC = "BILL_DESC";
        /// <summary>
        /// 字段注释
        /// 内码
        /// (Comment_BILL_ID)
        /// </summary>
        public const string Comment_BILL_ID = "内码";
        /// <summary>
        /// 字段注释
        /// 票据编号
        /// (Comment_BILL_NO)
        /// </summary>
        public const string Comment_BILL_NO = "票据编号";
        /// <summary>
        /// 字段注释
        /// 流水号
        /// (Comment_SERIAL_NO)
        /// </summary>
        public const string Comment_SERIAL_NO = "流水号";
        /// <summary>
        /// 字段注释
        /// 含税实付金额
        /// (Comment_BILL_TAXAMOUNT)
        /// </summary>
        public const string Comment_BILL_TAXAMOUNT = "含税实付金额";
        /// <summary>
        /// 字段注释
        /// 除税实付金额
        /// (Comment_BILL_AMOUNT)
        /// </summary>
        public const string Comment_BILL_AMOUNT = "除税实付金额";
        /// <summary>
        /// 字段注释
        /// 税价合计
        /// (Comment_FACT_TAXAMOUNT)
        /// </summary>
        public const string Comment_FACT_TAXAMOUNT = "税价合计";
        /// <summary>
        /// 字段注释
        /// 除税开票金额
        /// (Comment_FACT_AMOUNT)
        /// </summary>
        public const string Comment_FACT_AMOUNT = "除税开票金额";
        /// <summary>
        /// 字段注释
        /// 开票税率
        /// (Comment_DUTY_PARAGRAPH)
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "开票税率";
        /// <summary>
        /// 字段注释
        /// 含税入库金额
        /// (Comment_INVOICE_TAXAMOUNT)
        /// </summary>
        public const string Comment_INVOICE_TAXAMOUNT = "含税入库金额";
        /// <summary>
        /// 字段注释
        /// 除税入库金额
        /// (Comment_INVOICE_AMOUNT)
        /// </summary>
        public const string Comment_INVOICE_AMOUNT = "除税入库金额";
        /// <summary>
        /// 字段注释
        /// 含税尾差
        /// (Comment_TAXTAIL_DIFFERENCE)
        /// </summary>
        public const string Comment_TAXTAIL_DIFFERENCE = "含税尾差";
        /// <summary>
        /// 字段注释
        /// 除税尾差
        /// (Comment_TAIL_DIFFERENCE)
        /// </summary>
        public const string Comment_TAIL_DIFFERENCE = "除税尾差";
        /// <summary>
        /// 字段注释
        /// 税额
        /// (Comment_TAX_PRICE)
        /// </summary>
        public const string Comment_TAX_PRICE = "税额";
        /// <summary>
        /// 字段注释
        /// 开票人
        /// (Comment_BILL_PERSON)
        /// </summary>
        public const string Comment_BILL_PERSON = "开票人";
        /// <summary>
        /// 字段注释
        /// 开票日期
        /// (Comment_BILL_DATE)
        /// </summary>
        public const string Comment_BILL_DATE = "开票日期";
        /// <summary>
        /// 字段注释
        /// 供应商内码
        /// (Comment_SUPPLIER_ID)
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 字段注释
        /// 开票供应商
        /// (Comment_SUPPLIER_NAME)
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "开票供应商";
        /// <summary>
        /// 字段注释
        /// 入账类型
        /// (Comment_ACCOUNTED_TYPE)
        /// </summary>
        public const string Comment_ACCOUNTED_TYPE = "入账类型";
        /// <summary>
        /// 字段注释
        /// 入账时间
        /// (Comment_ACCOUNTED_DATE)
        /// </summary>
        public const string Comment_ACCOUNTED_DATE = "入账时间";
        /// <summary>
        /// 字段注释
        /// 操作员内码
        /// (Comment_STAFF_ID)
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        /// 字段注释
        /// 操作人员
        /// (Comment_STAFF_NAME)
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        /// 字段注释
        /// 操作时间
        /// (Comment_OPERATE_DATE)
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        /// 字段注释
        /// 票据状态
        /// (Comment_BILL_STATE)
        /// </summary>
        public const string Comment_BILL_STATE = "票据状态";
        /// <summary>
        /// 字段注释
        /// 商户内码
        /// (Comment_SELLER_ID)
        /// </summary>
        public const string Comment_SELLER_ID = "商户内码";
        /// <summary>
        /// 字段注释
        /// 审核人内码
        /// (Comment_APPROVE_STAFFID)
        /// </summary>
        public const string Comment_APPROVE_STAFFID = "审核人内码";
        /// <summary>
        /// 字段注释
        /// 审核人名称
        /// (Comment_APPROVE_STAFFNAME)
        /// </summary>
        public const string Comment_APPROVE_STAFFNAME = "审核人名称";
        /// <summary>
        /// 字段注释
        /// 审核时间
        /// (Comment_APPROVE_DATE)
        /// </summary>
        public const string Comment_APPROVE_DATE = "审核时间";
        /// <summary>
        /// 字段注释
        /// 备注
        /// (Comment_BILL_DESC)
        /// </summary>
        public const string Comment_BILL_DESC = "备注";
    }
}
