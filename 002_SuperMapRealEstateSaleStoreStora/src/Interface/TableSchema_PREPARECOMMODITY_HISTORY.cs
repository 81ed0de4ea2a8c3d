
/*
 * Holds only string constants for the transfer history table, so there is no call order and no
 * shared state. The constants give the sequence, the physical table, the key column and each
 * column name, plus one Comment_ string per column. Callers build queries and map rows by these
 * names, so each value must match the database spelling exactly. Every column name has a Comment_
 * counterpart whose value is that same column name.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface { 
        /// <summary>
        /// Compared with TableSchema_PREPARECOMMODITY, this class has its own key,
        /// PREPARECOMMODITY_HISTORY_ID, and keeps PREPARECOMMODITY_ID as an ordinary column. It has
        /// no SERVERPART_ID, SERVERPART_NAME, SERVERPARTSHOP_ID, SHOPNAME, TARGETSHOP_NAME,
        /// TARGETSERVERPART_NAME or SUPPLIER_NAME constants. Code that copies a transfer row into
        /// this table by matching constant names will find no target for those seven fields.
        /// Because the members are const, C# compiles their values into each calling assembly.
        /// Renaming a column here therefore takes effect elsewhere only after those assemblies are
        /// rebuilt.
        /// </summary>
        public class TableSchema_PREPARECOMMODITY_HISTORY {
            /// <summary>
            /// 序列名 
            /// </summary>
            public const string SequenceName = "seq_preparecommodity_history";
            /// <summary>
            /// 物理表名 
            /// </summary> 
            public const string TableName = "T_PREPARECOMMODITY_HISTORY";
            /// <summary>
            /// 物理表注解 
            /// </summary> 
            public const string Comment_TableName = @"";
            /// <summary>
            /// 物理表主键字段名：PREPARECOMMODITY_HISTORY_ID 
            /// </summary> 
            public const string KeyFieldName = @"PREPARECOMMODITY_HISTORY_ID";
            /// <summary>
            /// 逻辑字段名：PURCHASE_PRICE 
            /// </summary>
            public const string PURCHASE_PRICE = @"PURCHASE_PRICE";
            /// <summary>
            /// 逻辑字段名：TRANSFERTAXPRICE 
            /// </summary>
            public const string TRANSFERTAXPRICE = @"TRANSFERTAXPRICE";
            /// <summary>
            /// 逻辑字段名：TRANSFERPRICE 
            /// </summary>
            public const string TRANSFERPRICE = @"TRANSFERPRICE";
            /// <summary>
            /// 逻辑字段名：SELLTAXPRICE 
            /// </summary>
            public const string SELLTAXPRICE = @"SELLTAXPRICE";
            /// <summary>
            /// 逻辑字段名：SELLPRICE 
            /// </summary>
            public const string SELLPRICE = @"SELLPRICE";
            /// <summary>
            /// 逻辑字段名：TRANSFER_SELLTAXPRICE 
            /// </summary>
            public const string TRANSFER_SELLTAXPRICE = @"TRANSFER_SELLTAXPRICE";
            /// <summary>
            /// 逻辑字段名：TRANSFER_SELLPRICE 
            /// </summary>
            public const string TRANSFER_SELLPRICE = @"TRANSFER_SELLPRICE";
            /// <summary>
            /// 逻辑字段名：TRANSFER_DESC 
            /// </summary>
            public const string TRANSFER_DESC = @"TRANSFER_DESC";
            /// <summary>
            /// 逻辑字段名：PREPARECOMMODITY_HISTORY_ID 
            /// </summary>
            public const string PREPARECOMMODITY_HISTORY_ID = @"PREPARECOMMODITY_HISTORY_ID";
            /// <summary>
            /// 逻辑字段名：PREPARECOMMODITY_ID 
            /// </summary>
            public const string PREPARECOMMODITY_ID = @"PREPARECOMMODITY_ID";
            /// <summary>
            /// 逻辑字段名：SALESTOREPROINST_ID 
            /// </summary>
            public const string SALESTOREPROINST_ID = @"SALESTOREPROINST_ID";
            /// <summary>
            /// 逻辑字段名：SERVERPARTSTOCK_ID 
            /// </summary>
            public const string SERVERPARTSTOCK_ID = @"SERVERPARTSTOCK_ID";
            /// <summary>
            /// 逻辑字段名：COMMODITY_ID 
            /// </summary>
            public const string COMMODITY_ID = @"COMMODITY_ID";
            /// <summary>
            /// 逻辑字段名：COMMODITY_NAME 
            /// </summary>
            public const string COMMODITY_NAME = @"COMMODITY_NAME";
            /// <summary>
            /// 逻辑字段名：COMMODITY_CODE 
            /// </summary>
            public const string COMMODITY_CODE = @"COMMODITY_CODE";
            /// <summary>
            /// 逻辑字段名：COMMODITY_BARCODE 
            /// </summary>
            public const string COMMODITY_BARCODE = @"COMMODITY_BARCODE";
            /// <summary>
            /// 逻辑字段名：PREPAREDATE 
            /// </summary>
            public const string PREPAREDATE = @"PREPAREDATE";
            /// <summary>
            /// 逻辑字段名：PREPARECOUNT 
            /// </summary>
            public const string PREPARECOUNT = @"PREPARECOUNT";
            /// <summary>
            /// 逻辑字段名：TARGETSHOP_ID 
            /// </summary>
            public const string TARGETSHOP_ID = @"TARGETSHOP_ID";
            /// <summary>
            /// 逻辑字段名：TARGETSERVERPART_ID 
            /// </summary>
            public const string TARGETSERVERPART_ID = @"TARGETSERVERPART_ID";
            /// <summary>
            /// 逻辑字段名：SUPPLIER_ID 
            /// </summary>
            public const string SUPPLIER_ID = @"SUPPLIER_ID";
            /// <summary>
            /// 逻辑字段名：PURCHASE_TAXPRICE 
            /// </summary>
            public const string PURCHASE_TAXPRICE = @"PURCHASE_TAXPRICE";
            /// <summary>
            /// 字段注释：PURCHASE_PRICE
            /// </summary>
            public const string Comment_PURCHASE_PRICE = @"PURCHASE_PRICE";
            /// <summary>
            /// 字段注释：TRANSFERTAXPRICE
            /// </summary>
            public const string Comment_TRANSFERTAXPRICE = @"TRANSFERTAXPRICE";
            /// <summary>
            /// 字段注释：TRANSFERPRICE
            /// </summary>
            public const string Comment_TRANSFERPRICE = @"TRANSFERPRICE";
            /// <summary>
            /// 字段注释：SELLTAXPRICE
            /// </summary>
            public const string Comment_SELLTAXPRICE = @"SELLTAXPRICE";
            /// <summary>
            /// 字段注释：SELLPRICE
            /// </summary>
            public const string Comment_SELLPRICE = @"SELLPRICE";
            /// <summary>
            /// 字段注释：TRANSFER_SELLTAXPRICE
            /// </summary>
            public const string Comment_TRANSFER_SELLTAXPRICE = @"TRANSFER_SELLTAXPRICE";
            /// <summary>
            /// 字段注释：TRANSFER_SELLPRICE
            /// </summary>
            public const string Comment_TRANSFER_SELLPRICE = @"TRANSFER_SELLPRICE";
            /// <summary>
            /// 字段注释：TRANSFER_DESC
            /// </summary>
            public const string Comment_TRANSFER_DESC = @"TRANSFER_DESC";
            /// <summary>
            /// 字段注释：PREPARECOMMODITY_HISTORY_ID
            /// </summary>
            public const string Comment_PREPARECOMMODITY_HISTORY_ID = @"PREPARECOMMODITY_HISTORY_ID";
            /// <summary>
            /// 字段注释：PREPARECOMMODITY_ID
            /// </summary>
            public const string Comment_PREPARECOMMODITY_ID = @"PREPARECOMMODITY_ID";
            /// <summary>
            /// 字段注释：SALESTOREPROINST_ID
            /// </summary>
            public const string Comment_SALESTOREPROINST_ID = @"SALESTOREPROINST_ID";
            /// <summary>
            /// 字段注释：SERVERPARTSTOCK_ID
            /// </summary>
            public const string Comment_SERVERPARTSTOCK_ID = @"SERVERPARTSTOCK_ID";
            /// <summary>
            /// 字段注释：COMMODITY_ID
            /// </summary>
            public const string Comment_COMMODITY_ID = @"COMMODITY_ID";
            /// <summary>
            /// 字段注释：COMMODITY_NAME
            /// </summary>
            public const string Comment_COMMODITY_NAME = @"COMMODITY_NAME";
            /// <summary>
            /// 字段注释：COMMODITY_CODE
            /// </summary>
            public const string Comment_COMMODITY_CODE = @"COMMODITY_CODE";
            /// <summary>
            /// 字段注释：COMMODITY_BARCODE
            /// </summary>
            public const string Comment_COMMODITY_BARCODE = @"COMMODITY_BARCODE";
            /// <summary>
            /// 字段注释：PREPAREDATE
            /// </summary>
            public const string Comment_PREPAREDATE = @"PREPAREDATE";
            /// <summary>
            /// 字段注释：PREPARECOUNT
            /// </summary>
            public const string Comment_PREPARECOUNT = @"PREPARECOUNT";
            /// <summary>
            /// 字段注释：TARGETSHOP_ID
            /// </summary>
            public const string Comment_TARGETSHOP_ID = @"TARGETSHOP_ID";
            /// <summary>
            /// 字段注释：TARGETSERVERPART_ID
            /// </summary>
            public const string Comment_TARGETSERVERPART_ID = @"TARGETSERVERPART_ID";
            /// <summary>
            /// 字段注释：SUPPLIER_ID
            /// </summary>
            public const string Comment_SUPPLIER_ID = @"SUPPLIER_ID";
            /// <summary>
            /// 字段注释：PURCHASE_TAXPRICE
            /// </summary>
            public const string Comment_PURCHASE_TAXPRICE = @"PURCHASE_TAXPRICE";
        }
}
