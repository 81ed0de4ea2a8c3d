using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface { 
        /// <summary>  
        /// 损益信息表
        /// </summary>
        public class TableSchema_LOSSPROFITGOODS {
            /// <summary>
            /// 序列名 
            /// </summary>
            public const string SequenceName = "seq_lossprofitgoods";
            /// <summary>
            /// 物理表名 
            /// </summary> 
            public const string TableName = "T_LOSSPROFITGOODS";
            /// <summary>
            /// 物理表注解：损益信息表 
            /// </summary> 
            public const string Comment_TableName = @"损益信息表";
            /// <summary>
            /// 物理表主键字段名：LOSSPROFITGOODS_ID 
            /// </summary> 
            public const string KeyFieldName = @"LOSSPROFITGOODS_ID";
            /// <summary>
            /// 逻辑字段名：服务区内码
            ///字段注释：服务区内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_ID = @"SERVERPART_ID";
            /// <summary>
            /// 逻辑字段名：服务区名称
            ///字段注释：服务区名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_NAME = @"SERVERPART_NAME";
            /// <summary>
            /// 逻辑字段名：门店内码
            ///字段注释：门店内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPARTSHOP_ID = @"SERVERPARTSHOP_ID";
            /// <summary>
            /// 逻辑字段名：门店名称
            ///字段注释：门店名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SHOPNAME = @"SHOPNAME";
            /// <summary>
            /// 逻辑字段名：LOSSPROFITGOODS_ID 
            /// </summary>
            public const string LOSSPROFITGOODS_ID = @"LOSSPROFITGOODS_ID";
            /// <summary>
            /// 逻辑字段名：SERVERPARTSTOCK_ID 
            /// </summary>
            public const string SERVERPARTSTOCK_ID = @"SERVERPARTSTOCK_ID";
            /// <summary>
            /// 逻辑字段名：SALESTOREPROINST_ID 
            /// </summary>
            public const string SALESTOREPROINST_ID = @"SALESTOREPROINST_ID";
            /// <summary>
            /// 逻辑字段名：COMMODITY_ID 
            /// </summary>
            public const string COMMODITY_ID = @"COMMODITY_ID";
            /// <summary>
            /// 逻辑字段名：商品名称
            ///字段注释：商品名称
            /// 数据类型：String 
            /// 数据长度：150
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_NAME = @"COMMODITY_NAME";
            /// <summary>
            /// 逻辑字段名：商品编码
            ///字段注释：商品编码
            /// 数据类型：String 
            /// 数据长度：38
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_CODE = @"COMMODITY_CODE";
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
            /// 逻辑字段名：LOSSPROFIT_COUNT
            ///字段注释：损溢数量
            /// 数据类型：Int32 
            /// 数据长度：9
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_COUNT = @"LOSSPROFIT_COUNT";
            /// <summary>
            /// 逻辑字段名：申请时间
            ///字段注释：申请时间
            /// 数据类型：DateTime 
            /// 数据长度：
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_DATE = @"LOSSPROFIT_DATE";
            /// <summary>
            /// 逻辑字段名：SUPPLIER_ID 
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
            /// 逻辑字段名：含税进价
            ///字段注释：含税进价
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_TAXPRICE = @"PURCHASE_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税进价
            ///字段注释：除税进价
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_PRICE = @"PURCHASE_PRICE";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_TAXPRICE
            ///字段注释：含税金额
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_TAXPRICE = @"LOSSPROFIT_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_PRICE
            ///字段注释：除税金额
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_PRICE = @"LOSSPROFIT_PRICE";
            /// <summary>
            /// 逻辑字段名：SELLTAXPRICE
            ///字段注释：含税售价
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELLTAXPRICE = @"SELLTAXPRICE";
            /// <summary>
            /// 逻辑字段名：SELLPRICE
            ///字段注释：除税售价
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELLPRICE = @"SELLPRICE";
            /// <summary>
            /// 逻辑字段名：含税售价金额
            ///字段注释：含税售价金额
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_SELLTAXPRICE = @"LOSSPROFIT_SELLTAXPRICE";
            /// <summary>
            /// 逻辑字段名：除税售价金额
            ///字段注释：除税售价金额
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_SELLPRICE = @"LOSSPROFIT_SELLPRICE";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_DESC
            ///字段注释：备注
            /// 数据类型：String 
            /// 数据长度：255
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_DESC = @"LOSSPROFIT_DESC";
            /// <summary>
            /// 字段注释：SERVERPART_ID
            /// </summary>
            public const string Comment_SERVERPART_ID = @"服务区内码";
            /// <summary>
            /// 字段注释：SERVERPART_NAME
            /// </summary>
            public const string Comment_SERVERPART_NAME = @"服务区名称";
            /// <summary>
            /// 字段注释：SERVERPARTSHOP_ID
            /// </summary>
            public const string Comment_SERVERPARTSHOP_ID = @"门店内码";
            /// <summary>
            /// 字段注释：SHOPNAME
            /// </summary>
            public const string Comment_SHOPNAME = @"门店名称";
            /// <summary>
            /// 字段注释：LOSSPROFITGOODS_ID
            /// </summary>
            public const string Comment_LOSSPROFITGOODS_ID = @"内码";
            /// <summary>
            /// 字段注释：SERVERPARTSTOCK_ID
            /// </summary>
            public const string Comment_SERVERPARTSTOCK_ID = @"库存内码";
            /// <summary>
            /// 字段注释：SALESTOREPROINST_ID
            /// </summary>
            public const string Comment_SALESTOREPROINST_ID = @"项目流程内码";
            /// <summary>
            /// 字段注释：COMMODITY_ID
            /// </summary>
            public const string Comment_COMMODITY_ID = @"商品内码";
            /// <summary>
            /// 字段注释：COMMODITY_NAME
            /// </summary>
            public const string Comment_COMMODITY_NAME = @"商品名称";
            /// <summary>
            /// 字段注释：COMMODITY_CODE
            /// </summary>
            public const string Comment_COMMODITY_CODE = @"商品编码";
            /// <summary>
            /// 字段注释：COMMODITY_BARCODE
            /// </summary>
            public const string Comment_COMMODITY_BARCODE = @"商品条码";
            /// <summary>
            /// 字段注释：LOSSPROFIT_COUNT
            /// </summary>
            public const string Comment_LOSSPROFIT_COUNT = @"损溢数量";
            /// <summary>
            /// 字段注释：LOSSPROFIT_DATE
            /// </summary>
            public const string Comment_LOSSPROFIT_DATE = @"申请时间";
            /// <summary>
            /// 字段注释：SUPPLIER_ID
            /// </summary>
            public const string Comment_SUPPLIER_ID = @"供应商内码";
            /// <summary>
            /// 字段注释：SUPPLIER_NAME
            /// </summary>
            public const string Comment_SUPPLIER_NAME = @"供应商名称";
            /// <summary>
            /// 字段注释：PURCHASE_TAXPRICE
            /// </summary>
            public const string Comment_PURCHASE_TAXPRICE = @"含税进价";
            /// <summary>
            /// 字段注释：PURCHASE_PRICE
            /// </summary>
            public const string Comment_PURCHASE_PRICE = @"除税进价";
            /// <summary>
            /// 字段注释：LOSSPROFIT_TAXPRICE
            /// </summary>
            public const string Comment_LOSSPROFIT_TAXPRICE = @"含税金额";
            /// <summary>
            /// 字段注释：LOSSPROFIT_PRICE
            /// </summary>
            public const string Comment_LOSSPROFIT_PRICE = @"除税金额";
            /// <summary>
            /// 字段注释：SELLTAXPRICE
            /// </summary>
            public const string Comment_SELLTAXPRICE = @"含税售价";
            /// <summary>
            /// 字段注释：SELLPRICE
            /// </summary>
            public const string Comment_SELLPRICE = @"除税售价";
            /// <summary>
            /// 字段注释：LOSSPROFIT_SELLTAXPRICE
            /// </summary>
            public const string Comment_LOSSPROFIT_SELLTAXPRICE = @"含税售价金额";
            /// <summary>
            /// 字段注释：LOSSPROFIT_SELLPRICE
            /// </summary>
            public const string Comment_LOSSPROFIT_SELLPRICE = @"除税售价金额";
            /// <summary>
            /// 字段注释：LOSSPROFIT_DESC
            /// </summary>
            public const string Comment_LOSSPROFIT_DESC = @"备注";
        }
}
