namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 退货表
    /// 表结构定义
    /// (TABLESCHEMA_BACKCOMMODITY)
    /// </summary>
    public class TableSchema_BACKCOMMODITY
    {
        /// <summary>
        /// 表自动增加量对应的序列名
        /// (SequenceName)
        /// </summary>
        public const string SequenceName = "seq_backcommodity";
        /// <summary>
        /// 表名
        /// (TableName)
        /// </summary>
        public const string TableName = "T_BACKCOMMODITY";
        /// <summary>
        /// 表注释
        /// (Comment_TableName)
        /// </summary>
        public const string Comment_TableName = "退货表";
        /// <summary>
        /// 关键字字段名
        /// (KeyFieldName)
        /// </summary>
        public const string KeyFieldName = "BACKCOMMODITY_ID";
        /// <summary>
        /// 字段名
        /// 内码
        /// (TableName)
        /// </summary>
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
        /// <summary>
        /// 字段名
        /// 退货流水
        /// (TableName)
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        /// <summary>
        /// 字段名
        /// 项目流程内码
        /// (TableName)
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        /// 字段名
        /// 退货商品名称
        /// (TableName)
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段名
        /// 退货商品编码
        /// (TableName)
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 字段名
        /// 退货商品条码
        /// (TableName)
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 字段名
        /// 退货商品数量
        /// (TableName)
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";
        /// <summary>
        /// 字段名
        /// 商品内码
        /// (TableName)
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段名
        /// 退货请求时间
        /// (TableName)
        /// </summary>
        public const string BACK_DATE = "BACK_DATE";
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
        /// 含税进价
        /// (TableName)
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        /// <summary>
        /// 字段名
        /// 除税进价
        /// (TableName)
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        /// <summary>
        /// 字段名
        /// 含税金额
        /// (TableName)
        /// </summary>
        public const string BACKTAXPRICE = "BACKTAXPRICE";
        /// <summary>
        /// 字段名
        /// 除税金额
        /// (TableName)
        /// </summary>
        public const string BACKPRICE = "BACKPRICE";
        /// <summary>
        /// 字段名
        /// 备注
        /// (TableName)
        /// </summary>
        public const string BACK_DESC = "BACK_DESC";
        /// <summary>
        /// 字段名
        /// 除税售价金额
        /// (TableName)
        /// </summary>
        public const string BACK_SELLPRICE = "BACK_SELLPRICE";
        /// <summary>
        /// 字段名
        /// 含税售价金额
        /// (TableName)
        /// </summary>
        public const string BACK_SELLTAXPRICE = "BACK_SELLTAXPRICE";
        /// <summary>
        /// 字段名
        /// 除税售价
        /// (TableName)
        /// </summary>
        public const string SELLPRICE = "SELLPRICE";
        /// <summary>
        /// 字段名
        /// 含税售价
        /// (TableName)
        /// </summary>
        public const string SELLTAXPRICE = "SELLTAXPRICE";
        /// <summary>
        /// 字段名
        /// 店铺机构编号
        /// (TableName)
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 字段名
        /// 店铺机构名称
        /// (TableName)
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 字段名
        /// 摊位编号
        /// (TableName)
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 字段名
        /// 摊位名称
        /// (TableName)
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        /// 字段注释
        /// 内码
        /// (Comment_BACKCOMMODITY_ID)
        /// </summary>
        public const string Comment_BACKCOMMODITY_ID = "内码";
        /// <summary>
        /// 字段注释
        /// 退货流水
        /// (Comment_SERVERPARTSTOCK_ID)
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "退货流水";
        /// <summary>
        /// 字段注释
        /// 项目流程内码
        /// (Comment_SALESTOREPROINST_ID)
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "项目流程内码";
        /// <summary>
        /// 字段注释
        /// 退货商品名称
        /// (Comment_COMMODITY_NAME)
        /// </summary>
        public const string Comment_COMMODITY_NAME = "退货商品名称";
        /// <summary>
        /// 字段注释
        /// 退货商品编码
        /// (Comment_COMMODITY_CODE)
        /// </summary>
        public const string Comment_COMMODITY_CODE = "退货商品编码";
        /// <summary>
        /// 字段注释
        /// 退货商品条码
        /// (Comment_COMMODITY_BARCODE)
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "退货商品条码";
        /// <summary>
        /// 字段注释
        /// 退货商品数量
        /// (Comment_BACK_COUNT)
        /// </summary>
        public const string Comment_BACK_COUNT = "退货商品数量";
        /// <summary>
        /// 字段注释
        /// 商品内码
        /// (Comment_COMMODITY_ID)
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        /// 字段注释
        /// 退货请求时间
        /// (Comment_BACK_DATE)
        /// </summary>
        public const string Comment_BACK_DATE = "退货请求时间";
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
        /// 含税进价
        /// (Comment_PURCHASE_TAXPRICE)
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税进价";
        /// <summary>
        /// 字段注释
        /// 除税进价
        /// (Comment_PURCHASE_PRICE)
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税进价";
        /// <summary>
        /// 字段注释
        /// 含税金额
        /// (Comment_BACKTAXPRICE)
        /// </summary>
        public const string Comment_BACKTAXPRICE = "含税金额";
        /// <summary>
        /// 字段注释
        /// 除税金额
        /// (Comment_BACKPRICE)
        /// </summary>
        public const string Comment_BACKPRICE = "除税金额";
        /// <summary>
        /// 字段注释
        /// 备注
        /// (Comment_BACK_DESC)
        /// </summary>
        public const string Comment_BACK_DESC = "备注";
        /// <summary>
        /// 字段注释
        /// 除税售价金额
        /// (Comment_BACK_SELLPRICE)
        /// </summary>
        public const string Comment_BACK_SELLPRICE = "除税售价金额";
        /// <summary>
        /// 字段注释
        /// 含税售价金额
        /// (Comment_BACK_SELLTAXPRICE)
        /// </summary>
        public const string Comment_BACK_SELLTAXPRICE = "含税售价金额";
        /// <summary>
        /// 字段注释
        /// 除税售价
        /// (Comment_SELLPRICE)
        /// </summary>
        public const string Comment_SELLPRICE = "除税售价";
        /// <summary>
        /// 字段注释
        /// 含税售价
        /// (Comment_SELLTAXPRICE)
        /// </summary>
        public const string Comment_SELLTAXPRICE = "含税售价";
        /// <summary>
        /// 字段注释
        /// 店铺机构
        /// (Comment_SERVERPART_ID)
        /// </summary>
        public const string Comment_SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        /// 字段注释
        /// 机构名称
        /// (Comment_SERVERPART_NAME)
        /// </summary>
        public const string Comment_SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        /// 字段注释
        /// 摊位编号
        /// (Comment_SERVERPARTSHOP_ID)
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        /// 字段注释
        /// 摊位名称
        /// (Comment_SHOPNAME)
        /// </summary>
        public const string Comment_SHOPNAME = "SHOPNAME";
    }
}
