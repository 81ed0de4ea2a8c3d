using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface { 
        /// <summary>  
        /// 进销存统计报表
        /// </summary>
        public class TableSchema_INSALES_STATISTIC_HISTORY {
            /// <summary>
            /// 序列名 
            /// </summary>
            public const string SequenceName = "seq_insales_statistic_history";
            /// <summary>
            /// 物理表名 
            /// </summary> 
            public const string TableName = "T_INSALES_STATISTIC_HISTORY";
            /// <summary>
            /// 物理表注解：进销存统计报表 
            /// </summary> 
            public const string Comment_TableName = @"进销存统计报表";
            /// <summary>
            /// 物理表主键字段名：INSALES_STATISTIC_ID 
            /// </summary> 
            public const string KeyFieldName = @"INSALES_STATISTIC_ID";
            /// <summary>
            /// 逻辑字段名：内码
            ///字段注释：内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：是
            /// </summary>
            public const string INSALES_STATISTIC_ID = @"INSALES_STATISTIC_ID";
            /// <summary>
            /// 逻辑字段名：服务区内码
            ///字段注释：服务区内码
            /// 数据类型：Int64 
            /// 数据长度：18
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_ID = @"SERVERPART_ID";
            /// <summary>
            /// 逻辑字段名：服务区编码
            ///字段注释：服务区编码
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SERVERPART_CODE = @"SERVERPART_CODE";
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
            /// 逻辑字段名：省份编码
            ///字段注释：省份编码
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：否
            /// 是否主键：否
            /// </summary>
            public const string PROVINCE_CODE = @"PROVINCE_CODE";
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
            /// 逻辑字段名：门店编码
            ///字段注释：门店编码
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SHOPCODE = @"SHOPCODE";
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
            /// 逻辑字段名：商品类型
            ///字段注释：商品类型
            /// 数据类型：Int32 
            /// 数据长度：9
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_TYPE = @"COMMODITY_TYPE";
            /// <summary>
            /// 逻辑字段名：商品类型
            ///字段注释：商品类型名称
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITYTYPE_NAME = @"COMMODITYTYPE_NAME";
            /// <summary>
            /// 逻辑字段名：业态
            ///字段注释：业态
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string BUSINESSTYPE = @"BUSINESSTYPE";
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
            /// 逻辑字段名：商品单位
            ///字段注释：商品单位
            /// 数据类型：String 
            /// 数据长度：50
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_UNIT = @"COMMODITY_UNIT";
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
            /// 逻辑字段名：商品零售价
            ///字段注释：商品零售价
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_RETAILPRICE = @"COMMODITY_RETAILPRICE";
            /// <summary>
            /// 逻辑字段名：商品进货价
            ///字段注释：商品进货价
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string COMMODITY_PURCHASEPRICE = @"COMMODITY_PURCHASEPRICE";
            /// <summary>
            /// 逻辑字段名：采购数量
            ///字段注释：采购数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_COUNT = @"PURCHASE_COUNT";
            /// <summary>
            /// 逻辑字段名：采购单价
            ///字段注释：采购单价(含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_TAXPRICE = @"PURCHASE_TAXPRICE";
            /// <summary>
            /// 逻辑字段名：进货总额
            ///字段注释：进货总额(含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_TOTALTAXPRICE = @"PURCHASE_TOTALTAXPRICE";
            /// <summary>
            /// 逻辑字段名：采购单价/去税
            ///字段注释：采购单价(不含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_PRICE = @"PURCHASE_PRICE";
            /// <summary>
            /// 逻辑字段名：进货总额/去税
            ///字段注释：进货总额(不含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PURCHASE_TOTALPRICE = @"PURCHASE_TOTALPRICE";
            /// <summary>
            /// 逻辑字段名：销售数量
            ///字段注释：销售数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_COUNT = @"SELL_COUNT";
            /// <summary>
            /// 逻辑字段名：销售单价
            ///字段注释：销售单价(含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_UNITTAXPRICE = @"SELL_UNITTAXPRICE";
            /// <summary>
            /// 逻辑字段名：销售总额
            ///字段注释：销售总额(含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_TOTALTAXPRICE = @"SELL_TOTALTAXPRICE";
            /// <summary>
            /// 逻辑字段名：销售单价/去税
            ///字段注释：销售单价(不含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_UNITPRICE = @"SELL_UNITPRICE";
            /// <summary>
            /// 逻辑字段名：销售总额/去税
            ///字段注释：销售总额(不含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_TOTALPRICE = @"SELL_TOTALPRICE";
            /// <summary>
            /// 逻辑字段名：销售成本
            ///字段注释：销售成本(含税)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_COST = @"SELL_COST";
            /// <summary>
            /// 逻辑字段名：SELL_COSTPRICE
            ///字段注释：SELL_COSTPRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string SELL_COSTPRICE = @"SELL_COSTPRICE";
            /// <summary>
            /// 逻辑字段名：调拨数量
            ///字段注释：调拨数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFER_COUNT = @"TRANSFER_COUNT";
            /// <summary>
            /// 逻辑字段名：调拨金额
            ///字段注释：调拨金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFER_AMOUNT = @"TRANSFER_AMOUNT";
            /// <summary>
            /// 逻辑字段名：TRANSFER_PRICE
            ///字段注释：TRANSFER_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TRANSFER_PRICE = @"TRANSFER_PRICE";
            /// <summary>
            /// 逻辑字段名：领用数量
            ///字段注释：领用数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string RECEIVE_COUNT = @"RECEIVE_COUNT";
            /// <summary>
            /// 逻辑字段名：领用金额
            ///字段注释：领用金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string RECEIVE_AMOUNT = @"RECEIVE_AMOUNT";
            /// <summary>
            /// 逻辑字段名：RECEIVE_PRICE
            ///字段注释：RECEIVE_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string RECEIVE_PRICE = @"RECEIVE_PRICE";
            /// <summary>
            /// 逻辑字段名：退货数量
            ///字段注释：退货数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string BACK_COUNT = @"BACK_COUNT";
            /// <summary>
            /// 逻辑字段名：退货金额
            ///字段注释：退货金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string BACK_AMOUNT = @"BACK_AMOUNT";
            /// <summary>
            /// 逻辑字段名：BACK_PRICE
            ///字段注释：BACK_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string BACK_PRICE = @"BACK_PRICE";
            /// <summary>
            /// 逻辑字段名：上期末库存数量
            ///字段注释：上期末库存数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LAST_OVERPLUSCOUNT = @"LAST_OVERPLUSCOUNT";
            /// <summary>
            /// 逻辑字段名：上期末结存金额
            ///字段注释：上期末结存金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LAST_OVERPLUSAMOUNT = @"LAST_OVERPLUSAMOUNT";
            /// <summary>
            /// 逻辑字段名：LAST_OVERPLUSPRICE
            ///字段注释：LAST_OVERPLUSPRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LAST_OVERPLUSPRICE = @"LAST_OVERPLUSPRICE";
            /// <summary>
            /// 逻辑字段名：当期库存数量
            ///字段注释：当期库存数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string OVERPLUSCOUNT = @"OVERPLUSCOUNT";
            /// <summary>
            /// 逻辑字段名：当期库存金额
            ///字段注释：当期库存金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string OVERPLUS_AMOUNT = @"OVERPLUS_AMOUNT";
            /// <summary>
            /// 逻辑字段名：OVERPLUS_PRICE
            ///字段注释：OVERPLUS_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string OVERPLUS_PRICE = @"OVERPLUS_PRICE";
            /// <summary>
            /// 逻辑字段名：损益数量
            ///字段注释：损益数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_COUNT = @"LOSSPROFIT_COUNT";
            /// <summary>
            /// 逻辑字段名：损益总额
            ///字段注释：损益总额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_AMOUNT = @"LOSSPROFIT_AMOUNT";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_PRICE
            ///字段注释：LOSSPROFIT_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_PRICE = @"LOSSPROFIT_PRICE";
            /// <summary>
            /// 逻辑字段名：毛利
            ///字段注释：毛利
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROSS_PROFIT = @"GROSS_PROFIT";
            /// <summary>
            /// 逻辑字段名：GROSS_PROFITPRICE
            ///字段注释：GROSS_PROFITPRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROSS_PROFITPRICE = @"GROSS_PROFITPRICE";
            /// <summary>
            /// 逻辑字段名：总收益额
            ///字段注释：收益
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_PROFIT = @"TOTAL_PROFIT";
            /// <summary>
            /// 逻辑字段名：TOTAL_PROFITPRICE
            ///字段注释：TOTAL_PROFITPRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string TOTAL_PROFITPRICE = @"TOTAL_PROFITPRICE";
            /// <summary>
            /// 逻辑字段名：盘存时间
            ///字段注释：盘存时间
            /// 数据类型：DateTime 
            /// 数据长度：
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string CHECKDATE = @"CHECKDATE";
            /// <summary>
            /// 逻辑字段名：备注
            ///字段注释：备注
            /// 数据类型：String 
            /// 数据长度：255
            /// 小数位数：
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string INSALES_STATISTIC_DESC = @"INSALES_STATISTIC_DESC";
            /// <summary>
            /// 逻辑字段名：GROUPPURCHASE_AMOUNT
            ///字段注释：团购金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROUPPURCHASE_AMOUNT = @"GROUPPURCHASE_AMOUNT";
            /// <summary>
            /// 逻辑字段名：GROUPPURCHASE_COST
            ///字段注释：团购成本
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROUPPURCHASE_COST = @"GROUPPURCHASE_COST";
            /// <summary>
            /// 逻辑字段名：GROUPPURCHASE_COUNT
            ///字段注释：团购数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROUPPURCHASE_COUNT = @"GROUPPURCHASE_COUNT";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_CHECKAMOUNT
            ///字段注释：盘差金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_CHECKAMOUNT = @"LOSSPROFIT_CHECKAMOUNT";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_CHECKCOUNT
            ///字段注释：盘差数量
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_CHECKCOUNT = @"LOSSPROFIT_CHECKCOUNT";
            /// <summary>
            /// 逻辑字段名：PROCESSORDER_AMOUNT
            ///字段注释：加工金额
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_AMOUNT = @"PROCESSORDER_AMOUNT";
            /// <summary>
            /// 逻辑字段名：PROCESSORDER_COUNT
            ///字段注释：加工数量(加工单中1000、2010状态的为正数入库，1010、2000为负数出库)
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_COUNT = @"PROCESSORDER_COUNT";
            /// <summary>
            /// 逻辑字段名：LOSSPROFIT_CHECKPRICE
            ///字段注释：LOSSPROFIT_CHECKPRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string LOSSPROFIT_CHECKPRICE = @"LOSSPROFIT_CHECKPRICE";
            /// <summary>
            /// 逻辑字段名：GROUPPURCHASE_PRICE
            ///字段注释：GROUPPURCHASE_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROUPPURCHASE_PRICE = @"GROUPPURCHASE_PRICE";
            /// <summary>
            /// 逻辑字段名：GROUPPURCHASE_COSTPRICE
            ///字段注释：GROUPPURCHASE_COSTPRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string GROUPPURCHASE_COSTPRICE = @"GROUPPURCHASE_COSTPRICE";
            /// <summary>
            /// 逻辑字段名：PROCESSORDER_PRICE
            ///字段注释：PROCESSORDER_PRICE
            /// 数据类型：Decimal 
            /// 数据长度：18
            /// 小数位数：4
            /// 是否允许空：是
            /// 是否主键：否
            /// </summary>
            public const string PROCESSORDER_PRICE = @"PROCESSORDER_PRICE";
            /// <summary>
            /// 字段注释：INSALES_STATISTIC_ID
            /// </summary>
            public const string Comment_INSALES_STATISTIC_ID = @"内码";
            /// <summary>
            /// 字段注释：SERVERPART_ID
            /// </summary>
            public const string Comment_SERVERPART_ID = @"服务区内码";
            /// <summary>
            /// 字段注释：SERVERPART_CODE
            /// </summary>
            public const string Comment_SERVERPART_CODE = @"服务区编码";
            /// <summary>
            /// 字段注释：SERVERPART_NAME
            /// </summary>
            public const string Comment_SERVERPART_NAME = @"服务区名称";
            /// <summary>
            /// 字段注释：PROVINCE_CODE
            /// </summary>
            public const string Comment_PROVINCE_CODE = @"省份编码";
            /// <summary>
            /// 字段注释：SERVERPARTSHOP_ID
            /// </summary>
            public const string Comment_SERVERPARTSHOP_ID = @"门店内码";
            /// <summary>
            /// 字段注释：SHOPCODE
            /// </summary>
            public const string Comment_SHOPCODE = @"门店编码";
            /// <summary>
            /// 字段注释：SHOPNAME
            /// </summary>
            public const string Comment_SHOPNAME = @"门店名称";
            /// <summary>
            /// 字段注释：COMMODITY_ID
            /// </summary>
            public const string Comment_COMMODITY_ID = @"商品内码";
            /// <summary>
            /// 字段注释：COMMODITY_TYPE
            /// </summary>
            public const string Comment_COMMODITY_TYPE = @"商品类型";
            /// <summary>
            /// 字段注释：COMMODITYTYPE_NAME
            /// </summary>
            public const string Comment_COMMODITYTYPE_NAME = @"商品类型名称";
            /// <summary>
            /// 字段注释：BUSINESSTYPE
            /// </summary>
            public const string Comment_BUSINESSTYPE = @"业态";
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
            /// 字段注释：COMMODITY_UNIT
            /// </summary>
            public const string Comment_COMMODITY_UNIT = @"商品单位";
            /// <summary>
            /// 字段注释：COMMODITY_RULE
            /// </summary>
            public const string Comment_COMMODITY_RULE = @"商品规格";
            /// <summary>
            /// 字段注释：COMMODITY_RETAILPRICE
            /// </summary>
            public const string Comment_COMMODITY_RETAILPRICE = @"商品零售价";
            /// <summary>
            /// 字段注释：COMMODITY_PURCHASEPRICE
            /// </summary>
            public const string Comment_COMMODITY_PURCHASEPRICE = @"商品进货价";
            /// <summary>
            /// 字段注释：PURCHASE_COUNT
            /// </summary>
            public const string Comment_PURCHASE_COUNT = @"采购数量";
            /// <summary>
            /// 字段注释：PURCHASE_TAXPRICE
            /// </summary>
            public const string Comment_PURCHASE_TAXPRICE = @"采购单价(含税)";
            /// <summary>
            /// 字段注释：PURCHASE_TOTALTAXPRICE
            /// </summary>
            public const string Comment_PURCHASE_TOTALTAXPRICE = @"进货总额(含税)";
            /// <summary>
            /// 字段注释：PURCHASE_PRICE
            /// </summary>
            public const string Comment_PURCHASE_PRICE = @"采购单价(不含税)";
            /// <summary>
            /// 字段注释：PURCHASE_TOTALPRICE
            /// </summary>
            public const string Comment_PURCHASE_TOTALPRICE = @"进货总额(不含税)";
            /// <summary>
            /// 字段注释：SELL_COUNT
            /// </summary>
            public const string Comment_SELL_COUNT = @"销售数量";
            /// <summary>
            /// 字段注释：SELL_UNITTAXPRICE
            /// </summary>
            public const string Comment_SELL_UNITTAXPRICE = @"销售单价(含税)";
            /// <summary>
            /// 字段注释：SELL_TOTALTAXPRICE
            /// </summary>
            public const string Comment_SELL_TOTALTAXPRICE = @"销售总额(含税)";
            /// <summary>
            /// 字段注释：SELL_UNITPRICE
            /// </summary>
            public const string Comment_SELL_UNITPRICE = @"销售单价(不含税)";
            /// <summary>
            /// 字段注释：SELL_TOTALPRICE
            /// </summary>
            public const string Comment_SELL_TOTALPRICE = @"销售总额(不含税)";
            /// <summary>
            /// 字段注释：SELL_COST
            /// </summary>
            public const string Comment_SELL_COST = @"销售成本(含税)";
            /// <summary>
            /// 字段注释：SELL_COSTPRICE
            /// </summary>
            public const string Comment_SELL_COSTPRICE = @"SELL_COSTPRICE";
            /// <summary>
            /// 字段注释：TRANSFER_COUNT
            /// </summary>
            public const string Comment_TRANSFER_COUNT = @"调拨数量";
            /// <summary>
            /// 字段注释：TRANSFER_AMOUNT
            /// </summary>
            public const string Comment_TRANSFER_AMOUNT = @"调拨金额";
            /// <summary>
            /// 字段注释：TRANSFER_PRICE
            /// </summary>
            public const string Comment_TRANSFER_PRICE = @"TRANSFER_PRICE";
            /// <summary>
            /// 字段注释：RECEIVE_COUNT
            /// </summary>
            public const string Comment_RECEIVE_COUNT = @"领用数量";
            /// <summary>
            /// 字段注释：RECEIVE_AMOUNT
            /// </summary>
            public const string Comment_RECEIVE_AMOUNT = @"领用金额";
            /// <summary>
            /// 字段注释：RECEIVE_PRICE
            /// </summary>
            public const string Comment_RECEIVE_PRICE = @"RECEIVE_PRICE";
            /// <summary>
            /// 字段注释：BACK_COUNT
            /// </summary>
            public const string Comment_BACK_COUNT = @"退货数量";
            /// <summary>
            /// 字段注释：BACK_AMOUNT
            /// </summary>
            public const string Comment_BACK_AMOUNT = @"退货金额";
            /// <summary>
            /// 字段注释：BACK_PRICE
            /// </summary>
            public const string Comment_BACK_PRICE = @"BACK_PRICE";
            /// <summary>
            /// 字段注释：LAST_OVERPLUSCOUNT
            /// </summary>
            public const string Comment_LAST_OVERPLUSCOUNT = @"上期末库存数量";
            /// <summary>
            /// 字段注释：LAST_OVERPLUSAMOUNT
            /// </summary>
            public const string Comment_LAST_OVERPLUSAMOUNT = @"上期末结存金额";
            /// <summary>
            /// 字段注释：LAST_OVERPLUSPRICE
            /// </summary>
            public const string Comment_LAST_OVERPLUSPRICE = @"LAST_OVERPLUSPRICE";
            /// <summary>
            /// 字段注释：OVERPLUSCOUNT
            /// </summary>
            public const string Comment_OVERPLUSCOUNT = @"当期库存数量";
            /// <summary>
            /// 字段注释：OVERPLUS_AMOUNT
            /// </summary>
            public const string Comment_OVERPLUS_AMOUNT = @"当期库存金额";
            /// <summary>
            /// 字段注释：OVERPLUS_PRICE
            /// </summary>
            public const string Comment_OVERPLUS_PRICE = @"OVERPLUS_PRICE";
            /// <summary>
            /// 字段注释：LOSSPROFIT_COUNT
            /// </summary>
            public const string Comment_LOSSPROFIT_COUNT = @"损益数量";
            /// <summary>
            /// 字段注释：LOSSPROFIT_AMOUNT
            /// </summary>
            public const string Comment_LOSSPROFIT_AMOUNT = @"损益总额";
            /// <summary>
            /// 字段注释：LOSSPROFIT_PRICE
            /// </summary>
            public const string Comment_LOSSPROFIT_PRICE = @"LOSSPROFIT_PRICE";
            /// <summary>
            /// 字段注释：GROSS_PROFIT
            /// </summary>
            public const string Comment_GROSS_PROFIT = @"毛利";
            /// <summary>
            /// 字段注释：GROSS_PROFITPRICE
            /// </summary>
            public const string Comment_GROSS_PROFITPRICE = @"GROSS_PROFITPRICE";
            /// <summary>
            /// 字段注释：TOTAL_PROFIT
            /// </summary>
            public const string Comment_TOTAL_PROFIT = @"收益";
            /// <summary>
            /// 字段注释：TOTAL_PROFITPRICE
            /// </summary>
            public const string Comment_TOTAL_PROFITPRICE = @"TOTAL_PROFITPRICE";
            /// <summary>
            /// 字段注释：CHECKDATE
            /// </summary>
            public const string Comment_CHECKDATE = @"盘存时间";
            /// <summary>
            /// 字段注释：INSALES_STATISTIC_DESC
            /// </summary>
            public const string Comment_INSALES_STATISTIC_DESC = @"备注";
            /// <summary>
            /// 字段注释：GROUPPURCHASE_AMOUNT
            /// </summary>
            public const string Comment_GROUPPURCHASE_AMOUNT = @"团购金额";
            /// <summary>
            /// 字段注释：GROUPPURCHASE_COST
            /// </summary>
            public const string Comment_GROUPPURCHASE_COST = @"团购成本";
            /// <summary>
            /// 字段注释：GROUPPURCHASE_COUNT
            /// </summary>
            public const string Comment_GROUPPURCHASE_COUNT = @"团购数量";
            /// <summary>
            /// 字段注释：LOSSPROFIT_CHECKAMOUNT
            /// </summary>
            public const string Comment_LOSSPROFIT_CHECKAMOUNT = @"盘差金额";
            /// <summary>
            /// 字段注释：LOSSPROFIT_CHECKCOUNT
            /// </summary>
            public const string Comment_LOSSPROFIT_CHECKCOUNT = @"盘差数量";
            /// <summary>
            /// 字段注释：PROCESSORDER_AMOUNT
            /// </summary>
            public const string Comment_PROCESSORDER_AMOUNT = @"加工金额";
            /// <summary>
            /// 字段注释：PROCESSORDER_COUNT
            /// </summary>
            public const string Comment_PROCESSORDER_COUNT = @"加工数量(加工单中1000、2010状态的为正数入库，1010、2000为负数出库)";
            /// <summary>
            /// 字段注释：LOSSPROFIT_CHECKPRICE
            /// </summary>
            public const string Comment_LOSSPROFIT_CHECKPRICE = @"LOSSPROFIT_CHECKPRICE";
            /// <summary>
            /// 字段注释：GROUPPURCHASE_PRICE
            /// </summary>
            public const string Comment_GROUPPURCHASE_PRICE = @"GROUPPURCHASE_PRICE";
            /// <summary>
            /// 字段注释：GROUPPURCHASE_COSTPRICE
            /// </summary>
            public const string Comment_GROUPPURCHASE_COSTPRICE = @"GROUPPURCHASE_COSTPRICE";
            /// <summary>
            /// 字段注释：PROCESSORDER_PRICE
            /// </summary>
            public const string Comment_PROCESSORDER_PRICE = @"PROCESSORDER_PRICE";
        }
}
