using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface { 
        /// <summary>  
        /// 调货表
        /// </summary>
        public class TableSchema_PREPARECOMMODITY {
            /// <summary>
            /// 序列名 
            /// </summary>
            public const string SequenceName = "seq_preparecommodity";
            /// <summary>
            /// 物理表名 
            /// </summary> 
            public const string TableName = "T_PREPARECOMMODITY";
            /// <summary>
            /// 物理表注解：调货表 
            /// </summary> 
            public const string Comment_TableName = @"调货表";
            /// <summary>
            /// 物理表主键字段名：PREPARECOMMODITY_ID 
            /// </summary> 
            public const string KeyFieldName = @"PREPARECOMMODITY_ID";
            /// <summary>
            /// 逻辑字段名：除税售价金额
            ///字段注释：除税售价金额
            /// 数据类型：Decimal 
            /// 数据长度：120
            /// 小数位数：40
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFER_SELLPRICE = @"TRANSFER_SELLPRICE";
            /// <summary>
            /// 逻辑字段名：含税售价金额
            ///字段注释：含税售价金额
            /// 数据类型：Decimal 
            /// 数据长度：120
            /// 小数位数：40
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFER_SELLTAXPRICE = @"TRANSFER_SELLTAXPRICE";
            /// <summary>
            /// 逻辑字段名：服务区内码
            ///字段注释：调出服务区内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_ID = @"SERVERPART_ID";
            /// <summary>
            /// 逻辑字段名：服务区名称
            ///字段注释：调出服务区名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_NAME = @"SERVERPART_NAME";
            /// <summary>
            /// 逻辑字段名：门店内码
            ///字段注释：调出门店内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string SERVERPARTSHOP_ID = @"SERVERPARTSHOP_ID";
            /// <summary>
            /// 逻辑字段名：门店名称
            ///字段注释：调出门店名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SHOPNAME = @"SHOPNAME";
            /// <summary>
            /// 逻辑字段名：备注
            ///字段注释：备注
            /// 数据类型：String 
            /// 数据长度：255
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFER_DESC = @"TRANSFER_DESC";
            /// <summary>
            /// 逻辑字段名：除税售价
            ///字段注释：除税售价
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELLPRICE = @"SELLPRICE";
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
            /// 逻辑字段名：调货时间
            ///字段注释：调货时间
            /// 数据类型：DateTime 
            /// 数据长度：
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string PREPAREDATE = @"PREPAREDATE";
            /// <summary>
            /// 逻辑字段名：调货数量
            ///字段注释：调货数量
            /// 数据类型：Int32 
            /// 数据长度：9
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string PREPARECOUNT = @"PREPARECOUNT";
            /// <summary>
            /// 逻辑字段名：调入门店内码
            ///字段注释：调入门店内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string TARGETSHOP_ID = @"TARGETSHOP_ID";
            /// <summary>
            /// 逻辑字段名：调入门店名称
            ///字段注释：调入门店名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TARGETSHOP_NAME = @"TARGETSHOP_NAME";
            /// <summary>
            /// 逻辑字段名：调入服务区内码
            ///字段注释：调入服务区内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string TARGETSERVERPART_ID = @"TARGETSERVERPART_ID";
            /// <summary>
            /// 逻辑字段名：调入服务区名称
            ///字段注释：调入服务区名称
            /// 数据类型：String 
            /// 数据长度：128
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TARGETSERVERPART_NAME = @"TARGETSERVERPART_NAME";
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
            /// 逻辑字段名：TRANSFERTAXPRICE
            ///字段注释：含税金额
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFERTAXPRICE = @"TRANSFERTAXPRICE";
            /// <summary>
            /// 逻辑字段名：TRANSFERPRICE
            ///字段注释：除税金额
            /// 数据类型：Decimal 
            /// 数据长度：12
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFERPRICE = @"TRANSFERPRICE";
            /// <summary>
            /// 字段注释：TRANSFER_SELLPRICE
            /// </summary>
            public const string Comment_TRANSFER_SELLPRICE = @"除税售价金额";
            /// <summary>
            /// 字段注释：TRANSFER_SELLTAXPRICE
            /// </summary>
            public const string Comment_TRANSFER_SELLTAXPRICE = @"含税售价金额";
            /// <summary>
            /// 字段注释：SERVERPART_ID
            /// </summary>
            public const string Comment_SERVERPART_ID = @"调出服务区内码";
            /// <summary>
            /// 字段注释：SERVERPART_NAME
            /// </summary>
            public const string Comment_SERVERPART_NAME = @"调出服务区名称";
            /// <summary>
            /// 字段注释：SERVERPARTSHOP_ID
            /// </summary>
            public const string Comment_SERVERPARTSHOP_ID = @"调出门店内码";
            /// <summary>
            /// 字段注释：SHOPNAME
            /// </summary>
            public const string Comment_SHOPNAME = @"调出门店名称";
            /// <summary>
            /// 字段注释：TRANSFER_DESC
            /// </summary>
            public const string Comment_TRANSFER_DESC = @"备注";
            /// <summary>
            /// 字段注释：SELLPRICE
            /// </summary>
            public const string Comment_SELLPRICE = @"除税售价";
            /// <summary>
            /// 字段注释：SELLTAXPRICE
            /// </summary>
            public const string Comment_SELLTAXPRICE = @"含税售价";
            /// <summary>
            /// 字段注释：PREPARECOMMODITY_ID
            /// </summary>
            public const string Comment_PREPARECOMMODITY_ID = @"调拨内码";
            /// <summary>
            /// 字段注释：SALESTOREPROINST_ID
            /// </summary>
            public const string Comment_SALESTOREPROINST_ID = @"业务流程内码";
            /// <summary>
            /// 字段注释：SERVERPARTSTOCK_ID
            /// </summary>
            public const string Comment_SERVERPARTSTOCK_ID = @"调货库存内码";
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
            /// 字段注释：PREPAREDATE
            /// </summary>
            public const string Comment_PREPAREDATE = @"调货时间";
            /// <summary>
            /// 字段注释：PREPARECOUNT
            /// </summary>
            public const string Comment_PREPARECOUNT = @"调货数量";
            /// <summary>
            /// 字段注释：TARGETSHOP_ID
            /// </summary>
            public const string Comment_TARGETSHOP_ID = @"调入门店内码";
            /// <summary>
            /// 字段注释：TARGETSHOP_NAME
            /// </summary>
            public const string Comment_TARGETSHOP_NAME = @"调入门店名称";
            /// <summary>
            /// 字段注释：TARGETSERVERPART_ID
            /// </summary>
            public const string Comment_TARGETSERVERPART_ID = @"调入服务区内码";
            /// <summary>
            /// 字段注释：TARGETSERVERPART_NAME
            /// </summary>
            public const string Comment_TARGETSERVERPART_NAME = @"调入服务区名称";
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
            /// 字段注释：TRANSFERTAXPRICE
            /// </summary>
            public const string Comment_TRANSFERTAXPRICE = @"含税金额";
            /// <summary>
            /// 字段注释：TRANSFERPRICE
            /// </summary>
            public const string Comment_TRANSFERPRICE = @"除税金额";
        }
}
