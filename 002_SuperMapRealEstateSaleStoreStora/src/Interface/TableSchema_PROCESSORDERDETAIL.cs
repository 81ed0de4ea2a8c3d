using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface { 
        /// <summary>  
        /// 加工单明细
        /// </summary>
        public class TableSchema_PROCESSORDERDETAIL {
            /// <summary>
            /// 序列名 
            /// </summary>
            public const string SequenceName = "seq_processorderdetail";
            /// <summary>
            /// 物理表名 
            /// </summary> 
            public const string TableName = "T_PROCESSORDERDETAIL";
            /// <summary>
            /// 物理表注解：加工单明细 
            /// </summary> 
            public const string Comment_TableName = @"加工单明细";
            /// <summary>
            /// 物理表主键字段名：PROCESSORDERDETAIL_ID 
            /// </summary> 
            public const string KeyFieldName = @"PROCESSORDERDETAIL_ID";
            /// <summary>
            /// 逻辑字段名：内码
            ///字段注释：内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：是
            /// </summary>
            public const string PROCESSORDERDETAIL_ID = @"PROCESSORDERDETAIL_ID";
            /// <summary>
            /// 逻辑字段名：加工单内码
            ///字段注释：加工单内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_ID = @"PROCESSORDER_ID";
            /// <summary>
            /// 逻辑字段名：商品内码
            ///字段注释：商品内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_ID = @"COMMODITY_ID";
            /// <summary>
            /// 逻辑字段名：关联商品内码
            ///字段注释：关联商品内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string RELATECOMMODITY_ID = @"RELATECOMMODITY_ID";
            /// <summary>
            /// 逻辑字段名：商品编码
            ///字段注释：商品编码
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_CODE = @"COMMODITY_CODE";
            /// <summary>
            /// 逻辑字段名：商品名称
            ///字段注释：商品名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_NAME = @"COMMODITY_NAME";
            /// <summary>
            /// 逻辑字段名：商品条码
            ///字段注释：商品条码
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_BARCODE = @"COMMODITY_BARCODE";
            /// <summary>
            /// 逻辑字段名：商品规格
            ///字段注释：商品规格
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_RULE = @"COMMODITY_RULE";
            /// <summary>
            /// 逻辑字段名：组合/拆分比例
            ///字段注释：组合/拆分比例
            /// 数据类型：Int32 
            /// 数据长度：9
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string UNIT_COUNT = @"UNIT_COUNT";
            /// <summary>
            /// 逻辑字段名：采购数量
            ///字段注释：采购数量
            /// 数据类型：Int32 
            /// 数据长度：9
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_COUNT = @"PROCESSORDER_COUNT";
            /// <summary>
            /// 逻辑字段名：含税单价
            ///字段注释：含税单价
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_TAXPRICE = @"PROCESSORDER_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税单价
            ///字段注释：除税单价
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_PRICE = @"PROCESSORDER_PRICE";
            /// <summary>
            /// 逻辑字段名：含税金额
            ///字段注释：含税金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_TAXPRICE = @"TOTAL_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税金额
            ///字段注释：除税金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_PRICE = @"TOTAL_PRICE";
            /// <summary>
            /// 逻辑字段名：含税售价
            ///字段注释：含税售价
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string ORDERSELL_TAXPRICE = @"ORDERSELL_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税售价
            ///字段注释：除税售价
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string ORDERSELL_PRICE = @"ORDERSELL_PRICE";
            /// <summary>
            /// 逻辑字段名：销售含税金额
            ///字段注释：销售含税金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_TAXSELLPRICE = @"TOTAL_TAXSELLPRICE";
            /// <summary>
            /// 逻辑字段名：销售除税金额
            ///字段注释：销售除税金额
            /// 数据类型：Decimal 
            /// 数据长度：16
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_SELLPRICE = @"TOTAL_SELLPRICE";
            /// <summary>
            /// 逻辑字段名：进价税率
            ///字段注释：进价税率
            /// 数据类型：Decimal 
            /// 数据长度：8
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string DUTY_PARAGRAPH = @"DUTY_PARAGRAPH";
            /// <summary>
            /// 逻辑字段名：销售税率
            ///字段注释：销售税率
            /// 数据类型：Decimal 
            /// 数据长度：8
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string RETAIL_DUTY = @"RETAIL_DUTY";
            /// <summary>
            /// 逻辑字段名：供应商内码
            ///字段注释：供应商内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SUPPLIER_ID = @"SUPPLIER_ID";
            /// <summary>
            /// 逻辑字段名：供应商名称
            ///字段注释：供应商名称
            /// 数据类型：String 
            /// 数据长度：150
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SUPPLIER_NAME = @"SUPPLIER_NAME";
            /// <summary>
            /// 逻辑字段名：组合/拆分类型
            ///字段注释：组合/拆分类型（组合商品成品：1000,组合商品原材料：1010,拆分商品原材料：2000,拆分后商品：2010）
            /// 数据类型：String 
            /// 数据长度：6
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_TYPE = @"PROCESSORDER_TYPE";
            /// <summary>
            /// 逻辑字段名：备注
            ///字段注释：备注
            /// 数据类型：String 
            /// 数据长度：255
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_DESC = @"PROCESSORDER_DESC";
            /// <summary>
            /// 字段注释：PROCESSORDERDETAIL_ID
            /// </summary>
            public const string Comment_PROCESSORDERDETAIL_ID = @"内码";
            /// <summary>
            /// 字段注释：PROCESSORDER_ID
            /// </summary>
            public const string Comment_PROCESSORDER_ID = @"加工单内码";
            /// <summary>
            /// 字段注释：COMMODITY_ID
            /// </summary>
            public const string Comment_COMMODITY_ID = @"商品内码";
            /// <summary>
            /// 字段注释：RELATECOMMODITY_ID
            /// </summary>
            public const string Comment_RELATECOMMODITY_ID = @"关联商品内码";
            /// <summary>
            /// 字段注释：COMMODITY_CODE
            /// </summary>
            public const string Comment_COMMODITY_CODE = @"商品编码";
            /// <summary>
            /// 字段注释：COMMODITY_NAME
            /// </summary>
            public const string Comment_COMMODITY_NAME = @"商品名称";
            /// <summary>
            /// 字段注释：COMMODITY_BARCODE
            /// </summary>
            public const string Comment_COMMODITY_BARCODE = @"商品条码";
            /// <summary>
            /// 字段注释：COMMODITY_RULE
            /// </summary>
            public const string Comment_COMMODITY_RULE = @"商品规格";
            /// <summary>
            /// 字段注释：UNIT_COUNT
            /// </summary>
            public const string Comment_UNIT_COUNT = @"组合/拆分比例";
            /// <summary>
            /// 字段注释：PROCESSORDER_COUNT
            /// </summary>
            public const string Comment_PROCESSORDER_COUNT = @"采购数量";
            /// <summary>
            /// 字段注释：PROCESSORDER_TAXPRICE
            /// </summary>
            public const string Comment_PROCESSORDER_TAXPRICE = @"含税单价";
            /// <summary>
            /// 字段注释：PROCESSORDER_PRICE
            /// </summary>
            public const string Comment_PROCESSORDER_PRICE = @"除税单价";
            /// <summary>
            /// 字段注释：TOTAL_TAXPRICE
            /// </summary>
            public const string Comment_TOTAL_TAXPRICE = @"含税金额";
            /// <summary>
            /// 字段注释：TOTAL_PRICE
            /// </summary>
            public const string Comment_TOTAL_PRICE = @"除税金额";
            /// <summary>
            /// 字段注释：ORDERSELL_TAXPRICE
            /// </summary>
            public const string Comment_ORDERSELL_TAXPRICE = @"含税售价";
            /// <summary>
            /// 字段注释：ORDERSELL_PRICE
            /// </summary>
            public const string Comment_ORDERSELL_PRICE = @"除税售价";
            /// <summary>
            /// 字段注释：TOTAL_TAXSELLPRICE
            /// </summary>
            public const string Comment_TOTAL_TAXSELLPRICE = @"销售含税金额";
            /// <summary>
            /// 字段注释：TOTAL_SELLPRICE
            /// </summary>
            public const string Comment_TOTAL_SELLPRICE = @"销售除税金额";
            /// <summary>
            /// 字段注释：DUTY_PARAGRAPH
            /// </summary>
            public const string Comment_DUTY_PARAGRAPH = @"进价税率";
            /// <summary>
            /// 字段注释：RETAIL_DUTY
            /// </summary>
            public const string Comment_RETAIL_DUTY = @"销售税率";
            /// <summary>
            /// 字段注释：SUPPLIER_ID
            /// </summary>
            public const string Comment_SUPPLIER_ID = @"供应商内码";
            /// <summary>
            /// 字段注释：SUPPLIER_NAME
            /// </summary>
            public const string Comment_SUPPLIER_NAME = @"供应商名称";
            /// <summary>
            /// 字段注释：PROCESSORDER_TYPE
            /// </summary>
            public const string Comment_PROCESSORDER_TYPE = @"组合/拆分类型（组合商品成品：1000,组合商品原材料：1010,拆分商品原材料：2000,拆分后商品：2010）";
            /// <summary>
            /// 字段注释：PROCESSORDER_DESC
            /// </summary>
            public const string Comment_PROCESSORDER_DESC = @"备注";
        }
}
