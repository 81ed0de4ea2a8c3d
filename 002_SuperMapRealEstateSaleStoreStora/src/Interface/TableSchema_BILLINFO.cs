namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 开票详情
    /// 表结构定义
    /// (TABLESCHEMA_BILLINFO)
    /// </summary>
    public class TableSchema_BILLINFO
    {
        /// <summary>
        /// 表自动增加量对应的序列名
        /// (SequenceName)
        /// </summary>
        public const string SequenceName = "seq_billinfo";
        /// <summary>
        /// 表名
        /// (TableName)
        /// </summary>
        public const string TableName = "T_BILLINFO";
        /// <summary>
        /// 表注释
        /// (Comment_TableName)
        /// </summary>
        public const string Comment_TableName = "开票详情";
        /// <summary>
        /// 关键字字段名
        /// (KeyFieldName)
        /// </summary>
        public const string KeyFieldName = "BILLINFO_ID";
        /// <summary>
        /// 字段名
        /// 内码
        /// (TableName)
        /// </summary>
        public const string BILLINFO_ID = "BILLINFO_ID";
        /// <summary>
        /// 字段名
        /// 开票内码
        /// (TableName)
        /// </summary>
        public const string BILL_ID = "BILL_ID";
        /// <summary>
        /// 字段名
        /// 入库单内码
        /// (TableName)
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";
        /// <summary>
        /// 字段名
        /// 入库明细内码
        /// (TableName)
        /// </summary>
        public const string RECEIVEDETAILSERVERPART_ID = "RECEIVEDETAILSERVERPART_ID";
        /// <summary>
        /// 字段名
        /// 商品内码
        /// (TableName)
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段名
        /// 商品编码
        /// (TableName)
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 字段名
        /// 商品名称
        /// (TableName)
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段名
        /// 商品条码
        /// (TableName)
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 字段名
        /// 商品规格
        /// (TableName)
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// 字段名
        /// 开票数量
        /// (TableName)
        /// </summary>
        public const string RECEIVE_COUNT = "RECEIVE_COUNT";
        /// <summary>
        /// 字段名
        /// 含税单价
        /// (TableName)
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        /// <summary>
        /// 字段名
        /// 除税单价
        /// (TableName)
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        /// <summary>
        /// 字段名
        /// 含税金额
        /// (TableName)
        /// </summary>
        public const string RECEIVE_TAXAMOUNT = "RECEIVE_TAXAMOUNT";
        /// <summary>
        /// 字段名
        /// 除税金额
        /// (TableName)
        /// </summary>
        public const string RECEIVE_AMOUNT = "RECEIVE_AMOUNT";
        /// <summary>
        /// 字段名
        /// 含税返利金额
        /// (TableName)
        /// </summary>
        public const string SELL_AVERAGETAXPRICE = "SELL_AVERAGETAXPRICE";
        /// <summary>
        /// 字段名
        /// 除税返利金额
        /// (TableName)
        /// </summary>
        public const string SELL_AVERAGEPRICE = "SELL_AVERAGEPRICE";
        /// <summary>
        /// 字段名
        /// 含税实付金额
        /// (TableName)
        /// </summary>
        public const string REBATE_TAXAMOUNT = "REBATE_TAXAMOUNT";
        /// <summary>
        /// 字段名
        /// 除税实付金额
        /// (TableName)
        /// </summary>
        public const string REBATE_AMOUNT = "REBATE_AMOUNT";
        /// <summary>
        /// 字段名
        /// 返利点
        /// (TableName)
        /// </summary>
        public const string DUTY_PARAGRAPH = "DUTY_PARAGRAPH";
        /// <summary>
        /// 字段名
        /// 供应商内码
        /// (TableName)
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段名
        /// 供应商名称
        /// (TableName)
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        /// 字段名
        /// 入库时间
        /// (TableName)
        /// </summary>
        public const string RECEIVECENTER_DATE = "RECEIVECENTER_DATE";
        /// <summary>
        /// 字段名
        /// 备注
        /// (TableName)
        /// </summary>
        public const string BILLINFO_DESC = "BILLINFO_DESC";
        /// <summary>
        /// 字段注释
        /// 内码
        /// (Comment_BILLINFO_ID)
        /// </summary>
        public const string Comment_BILLINFO_ID = "内码";
        /// <summary>
        /// 字段注释
        /// 开票内码
        /// (Comment_BILL_ID)
        /// </summary>
        public const string Comment_BILL_ID = "开票内码";
        /// <summary>
        /// 字段注释
        /// 入库单内码
        /// (Comment_RECEIVESERVERPART_ID)
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "入库单内码";
        /// <summary>
        /// 字段注释
        /// 入库明细内码
        /// (Comment_RECEIVEDETAILSERVERPART_ID)
        /// </summary>
        public const string Comment_RECEIVEDETAILSERVERPART_ID = "入库明细内码";
        /// <summary>
        /// 字段注释
        /// 商品内码
        /// (Comment_COMMODITY_ID)
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 字段注释
        /// 商品编码
        /// (Comment_COMMODITY_CODE)
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        /// 字段注释
        /// 商品名称
        /// (Comment_COMMODITY_NAME)
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        /// 字段注释
        /// 商品条码
        /// (Comment_COMMODITY_BARCODE)
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        /// 字段注释
        /// 商品规格
        /// (Comment_COMMODITY_RULE)
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        /// 字段注释
        /// 开票数量
        /// (Comment_RECEIVE_COUNT)
        /// </summary>
        public const string Comment_RECEIVE_COUNT = "开票数量";
        /// <summary>
        /// 字段注释
        /// 含税单价
        /// (Comment_PURCHASE_TAXPRICE)
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税单价";
        /// <summary>
        /// 字段注释
        /// 除税单价
        /// (Comment_PURCHASE_PRICE)
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税单价";
        /// <summary>
        /// 字段注释
        /// 含税金额
        /// (Comment_RECEIVE_TAXAMOUNT)
        /// </summary>
        public const string Comment_RECEIVE_TAXAMOUNT = "含税金额";
        /// <summary>
        /// 字段注释
        /// 除税金额
        /// (Comment_RECEIVE_AMOUNT)
        /// </summary>
        public const string Comment_RECEIVE_AMOUNT = "除税金额";
        /// <summary>
        /// 字段注释
        /// 含税返利金额
        /// (Comment_SELL_AVERAGETAXPRICE)
        /// </summary>
        public const string Comment_SELL_AVERAGETAXPRICE = "含税返利金额";
        /// <summary>
        /// 字段注释
        /// 除税返利金额
        /// (Comment_SELL_AVERAGEPRICE)
        /// </summary>
        public const string Comment_SELL_AVERAGEPRICE = "除税返利金额";
        /// <summary>
        /// 字段注释
        /// 含税实付金额
        /// (Comment_REBATE_TAXAMOUNT)
        /// </summary>
        public const string Comment_REBATE_TAXAMOUNT = "含税实付金额";
        /// <summary>
        /// 字段注释
        /// 除税实付金额
        /// (Comment_REBATE_AMOUNT)
        /// </summary>
        public const string Comment_REBATE_AMOUNT = "除税实付金额";
        /// <summary>
        /// 字段注释
        /// 返利点
        /// (Comment_DUTY_PARAGRAPH)
        /// </summary>
        public const string Comment_DUTY_PARAGRAPH = "返利点";
        /// <summary>
        /// 字段注释
        /// 供应商内码
        /// (Comment_SUPPLIER_ID)
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        /// 字段注释
        /// 供应商名称
        /// (Comment_SUPPLIER_NAME)
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        /// 字段注释
        /// 入库时间
        /// (Comment_RECEIVECENTER_DATE)
        /// </summary>
        public const string Comment_RECEIVECENTER_DATE = "入库时间";
        /// <summary>
        /// 字段注释
        /// 备注
        /// (Comment_BILLINFO_DESC)
        /// </summary>
        public const string Comment_BILLINFO_DESC = "备注";
    }
}
