namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 表定义
    /// 表结构定义
    /// (TABLESCHEMA_BACKCOMMODITY_HISTORY)
    /// </summary>
    public class TableSchema_BACKCOMMODITY_HISTORY
    {
        /// <summary>
        /// 表自动增加量对应的序列名
        /// (SequenceName)
        /// </summary>
        public const string SequenceName = "seq_backcommodity_history";
        /// <summary>
        /// 表名
        /// (TableName)
        /// </summary>
        public const string TableName = "T_BACKCOMMODITY_HISTORY";
        /// <summary>
        /// 表注释
        /// (Comment_TableName)
        /// </summary>
        public const string Comment_TableName = "";
        /// <summary>
        /// 关键字字段名
        /// (KeyFieldName)
        /// </summary>
        public const string KeyFieldName = "BACKCOMMODITY_HISTORY_ID";
        /// <summary>
        /// 字段名
        /// BACKCOMMODITY_HISTORY_ID
        /// (TableName)
        /// </summary>
        public const string BACKCOMMODITY_HISTORY_ID = "BACKCOMMODITY_HISTORY_ID";
        /// <summary>
        /// 字段名
        /// BACKCOMMODITY_ID
        /// (TableName)
        /// </summary>
        public const string BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
        /// <summary>
        /// 字段名
        /// SERVERPARTSTOCK_ID
        /// (TableName)
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        /// <summary>
        /// 字段名
        /// SALESTOREPROINST_ID
        /// (TableName)
        /// </summary>
        public const string SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        /// 字段名
        /// COMMODITY_NAME
        /// (TableName)
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段名
        /// COMMODITY_CODE
        /// (TableName)
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 字段名
        /// COMMODITY_BARCODE
        /// (TableName)
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 字段名
        /// BACK_COUNT
        /// (TableName)
        /// </summary>
        public const string BACK_COUNT = "BACK_COUNT";
        /// <summary>
        /// 字段名
        /// COMMODITY_ID
        /// (TableName)
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段名
        /// BACK_DATE
        /// (TableName)
        /// </summary>
        public const string BACK_DATE = "BACK_DATE";
        /// <summary>
        /// 字段名
        /// SUPPLIER_ID
        /// (TableName)
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段名
        /// PURCHASE_TAXPRICE
        /// (TableName)
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        /// <summary>
        /// 字段名
        /// PURCHASE_PRICE
        /// (TableName)
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        /// <summary>
        /// 字段名
        /// BACKTAXPRICE
        /// (TableName)
        /// </summary>
        public const string BACKTAXPRICE = "BACKTAXPRICE";
        /// <summary>
        /// 字段名
        /// BACKPRICE
        /// (TableName)
        /// </summary>
        public const string BACKPRICE = "BACKPRICE";
        /// <summary>
        /// 字段名
        /// SELLTAXPRICE
        /// (TableName)
        /// </summary>
        public const string SELLTAXPRICE = "SELLTAXPRICE";
        /// <summary>
        /// 字段名
        /// SELLPRICE
        /// (TableName)
        /// </summary>
        public const string SELLPRICE = "SELLPRICE";
        /// <summary>
        /// 字段名
        /// BACK_SELLTAXPRICE
        /// (TableName)
        /// </summary>
        public const string BACK_SELLTAXPRICE = "BACK_SELLTAXPRICE";
        /// <summary>
        /// 字段名
        /// BACK_SELLPRICE
        /// (TableName)
        /// </summary>
        public const string BACK_SELLPRICE = "BACK_SELLPRICE";
        /// <summary>
        /// 字段名
        /// BACK_DESC
        /// (TableName)
        /// </summary>
        public const string BACK_DESC = "BACK_DESC";
        /// <summary>
        /// 字段注释
        /// BACKCOMMODITY_HISTORY_ID
        /// (Comment_BACKCOMMODITY_HISTORY_ID)
        /// </summary>
        public const string Comment_BACKCOMMODITY_HISTORY_ID = "BACKCOMMODITY_HISTORY_ID";
        /// <summary>
        /// 字段注释
        /// BACKCOMMODITY_ID
        /// (Comment_BACKCOMMODITY_ID)
        /// </summary>
        public const string Comment_BACKCOMMODITY_ID = "BACKCOMMODITY_ID";
        /// <summary>
        /// 字段注释
        /// SERVERPARTSTOCK_ID
        /// (Comment_SERVERPARTSTOCK_ID)
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        /// <summary>
        /// 字段注释
        /// SALESTOREPROINST_ID
        /// (Comment_SALESTOREPROINST_ID)
        /// </summary>
        public const string Comment_SALESTOREPROINST_ID = "SALESTOREPROINST_ID";
        /// <summary>
        /// 字段注释
        /// COMMODITY_NAME
        /// (Comment_COMMODITY_NAME)
        /// </summary>
        public const string Comment_COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        /// 字段注释
        /// COMMODITY_CODE
        /// (Comment_COMMODITY_CODE)
        /// </summary>
        public const string Comment_COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        /// 字段注释
        /// COMMODITY_BARCODE
        /// (Comment_COMMODITY_BARCODE)
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        /// 字段注释
        /// BACK_COUNT
        /// (Comment_BACK_COUNT)
        /// </summary>
        public const string Comment_BACK_COUNT = "BACK_COUNT";
        /// <summary>
        /// 字段注释
        /// COMMODITY_ID
        /// (Comment_COMMODITY_ID)
        /// </summary>
        public const string Comment_COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        /// 字段注释
        /// BACK_DATE
        /// (Comment_BACK_DATE)
        /// </summary>
        public const string Comment_BACK_DATE = "BACK_DATE";
        /// <summary>
        /// 字段注释
        /// SUPPLIER_ID
        /// (Comment_SUPPLIER_ID)
        /// </summary>
        public const string Comment_SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        /// 字段注释
        /// PURCHASE_TAXPRICE
        /// (Comment_PURCHASE_TAXPRICE)
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        /// <summary>
        /// 字段注释
        /// PURCHASE_PRICE
        /// (Comment_PURCHASE_PRICE)
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "PURCHASE_PRICE";
        /// <summary>
        /// 字段注释
        /// BACKTAXPRICE
        /// (Comment_BACKTAXPRICE)
        /// </summary>
        public const string Comment_BACKTAXPRICE = "BACKTAXPRICE";
        /// <summary>
        /// 字段注释
        /// BACKPRICE
        /// (Comment_BACKPRICE)
        /// </summary>
        public const string Comment_BACKPRICE = "BACKPRICE";
        /// <summary>
        /// 字段注释
        /// SELLTAXPRICE
        /// (Comment_SELLTAXPRICE)
        /// </summary>
        public const string Comment_SELLTAXPRICE = "SELLTAXPRICE";
        /// <summary>
        /// 字段注释
        /// SELLPRICE
        /// (Comment_SELLPRICE)
        /// </summary>
        public const string Comment_SELLPRICE = "SELLPRICE";
        /// <summary>
        /// 字段注释
        /// BACK_SELLTAXPRICE
        /// (Comment_BACK_SELLTAXPRICE)
        /// </summary>
        public const string Comment_BACK_SELLTAXPRICE = "BACK_SELLTAXPRICE";
        /// <summary>
        /// 字段注释
        /// BACK_SELLPRICE
        /// (Comment_BACK_SELLPRICE)
        /// </summary>
        public const string Comment_BACK_SELLPRICE = "BACK_SELLPRICE";
        /// <summary>
        /// 字段注释
        /// BACK_DESC
        /// (Comment_BACK_DESC)
        /// </summary>
        public const string Comment_BACK_DESC = "BACK_DESC";
    }
}
