/*
 * Declares the names of T_INSALES_STATISTIC, labelled 进销存统计报表 (purchase-sale-stock statistics
 * report), along with its sequence and its key. It then lists 66 column constants, each matched by
 * exactly one Comment_ label. Through service-area, shop and commodity columns, the table records
 * stock flows: purchases, sales, transfers, issues, returns, group purchases, processing, losses
 * and stock-take differences. It also holds the previous and current balances, profit and a
 * stock-take time. Most flows are kept as a count, a tax-included amount and a tax-excluded
 * amount, and TableSchema_GOODSSALES declares an INSALES_STATISTIC_ID column naming this key.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public class TableSchema_INSALES_STATISTIC
    {
        public const string SequenceName = "seq_insales_statistic";
        public const string TableName = "T_INSALES_STATISTIC";
        public const string Comment_TableName = "进销存统计报表";
        public const string KeyFieldName = "INSALES_STATISTIC_ID";

        /// <summary>
        /// These three are declared ahead of the key but belong with their GROUPPURCHASE_ and
        /// PROCESSORDER_ partners near the end of the list. Per their labels they are tax-excluded
        /// amounts, whereas TableSchema_GROUPPURCHASEDETAIL uses GROUPPURCHASE_PRICE as a unit
        /// price.
        /// </summary>
        public const string GROUPPURCHASE_PRICE = "GROUPPURCHASE_PRICE";
        public const string GROUPPURCHASE_COSTPRICE = "GROUPPURCHASE_COSTPRICE";
        public const string PROCESSORDER_PRICE = "PROCESSORDER_PRICE";
        /// <summary>
        /// This is the key column, and KeyFieldName holds the same string.
        /// </summary>
        public const string INSALES_STATISTIC_ID = "INSALES_STATISTIC_ID";
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string PROVINCE_CODE = "PROVINCE_CODE";
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string SHOPCODE = "SHOPCODE";
        public const string SHOPNAME = "SHOPNAME";
        public const string COMMODITY_ID = "COMMODITY_ID";
        public const string COMMODITY_TYPE = "COMMODITY_TYPE";
        public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";
        /// <summary>
        /// BUSINESSTYPE is labelled 业态 (business format).
        /// </summary>
        public const string BUSINESSTYPE = "BUSINESSTYPE";
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        public const string COMMODITY_UNIT = "COMMODITY_UNIT";
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        /// COMMODITY_RETAILPRICE and COMMODITY_PURCHASEPRICE hold the commodity's retail and
        /// purchase prices (商品零售价, 商品进货价). They are separate from the PURCHASE_ and SELL_ figures
        /// that follow.
        /// </summary>
        public const string COMMODITY_RETAILPRICE = "COMMODITY_RETAILPRICE";
        public const string COMMODITY_PURCHASEPRICE = "COMMODITY_PURCHASEPRICE";
        /// <summary>
        /// The PURCHASE_ and SELL_ groups spell out unit versus total. For example,
        /// PURCHASE_TAXPRICE is the tax-included unit price on receipt (入库含税单价), and
        /// PURCHASE_TOTALTAXPRICE is the matching amount; the names without TAX are the
        /// tax-excluded pair.
        /// </summary>
        public const string PURCHASE_COUNT = "PURCHASE_COUNT";
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        public const string PURCHASE_TOTALTAXPRICE = "PURCHASE_TOTALTAXPRICE";
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        public const string PURCHASE_TOTALPRICE = "PURCHASE_TOTALPRICE";
        public const string SELL_COUNT = "SELL_COUNT";
        public const string SELL_UNITTAXPRICE = "SELL_UNITTAXPRICE";
        public const string SELL_TOTALTAXPRICE = "SELL_TOTALTAXPRICE";
        public const string SELL_UNITPRICE = "SELL_UNITPRICE";
        public const string SELL_TOTALPRICE = "SELL_TOTALPRICE";
        /// <summary>
        /// SELL_COST is the tax-included cost of sales and SELL_COSTPRICE the tax-excluded one.
        /// GROUPPURCHASE_COST and GROUPPURCHASE_COSTPRICE mirror them for group purchases.
        /// </summary>
        public const string SELL_COST = "SELL_COST";
        public const string SELL_COSTPRICE = "SELL_COSTPRICE";
        /// <summary>
        /// From here on, a flow is mostly a triple, as the labels show: _COUNT is the quantity,
        /// _AMOUNT is tax-included and _PRICE is tax-excluded. TRANSFER_PRICE sits far below its
        /// partners, and RECEIVE_PRICE sits apart from RECEIVE_COUNT and RECEIVE_AMOUNT.
        /// </summary>
        public const string TRANSFER_COUNT = "TRANSFER_COUNT";
        public const string TRANSFER_AMOUNT = "TRANSFER_AMOUNT";
        public const string RECEIVE_PRICE = "RECEIVE_PRICE";
        public const string BACK_COUNT = "BACK_COUNT";
        public const string BACK_AMOUNT = "BACK_AMOUNT";
        public const string BACK_PRICE = "BACK_PRICE";
        /// <summary>
        /// LAST_OVERPLUS columns hold the previous period's balance (上期结存) and OVERPLUS columns the
        /// current period's (本期). Their underscores differ, as in LAST_OVERPLUSAMOUNT against
        /// OVERPLUS_AMOUNT, so the names must be copied exactly.
        /// </summary>
        public const string LAST_OVERPLUSCOUNT = "LAST_OVERPLUSCOUNT";
        public const string LAST_OVERPLUSAMOUNT = "LAST_OVERPLUSAMOUNT";
        public const string LAST_OVERPLUSPRICE = "LAST_OVERPLUSPRICE";
        public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
        public const string OVERPLUS_AMOUNT = "OVERPLUS_AMOUNT";
        public const string OVERPLUS_PRICE = "OVERPLUS_PRICE";
        /// <summary>
        /// LOSSPROFIT_ columns are labelled 损溢 (loss/gain). The LOSSPROFIT_CHECK columns further
        /// down are a separate set labelled 盘差 (stock-take difference).
        /// </summary>
        public const string LOSSPROFIT_COUNT = "LOSSPROFIT_COUNT";
        public const string LOSSPROFIT_AMOUNT = "LOSSPROFIT_AMOUNT";
        public const string LOSSPROFIT_PRICE = "LOSSPROFIT_PRICE";
        /// <summary>
        /// GROSS_PROFIT and GROSS_PROFITPRICE are gross margin (毛利) with and without tax, and
        /// TOTAL_PROFIT and TOTAL_PROFITPRICE are labelled 收益 (earnings) with and without tax.
        /// </summary>
        public const string GROSS_PROFIT = "GROSS_PROFIT";
        public const string GROSS_PROFITPRICE = "GROSS_PROFITPRICE";
        public const string TOTAL_PROFIT = "TOTAL_PROFIT";
        public const string TOTAL_PROFITPRICE = "TOTAL_PROFITPRICE";
        /// <summary>
        /// CHECKDATE is labelled 盘存时间 (stock-take time).
        /// </summary>
        public const string CHECKDATE = "CHECKDATE";
        public const string INSALES_STATISTIC_DESC = "INSALES_STATISTIC_DESC";
        public const string GROUPPURCHASE_AMOUNT = "GROUPPURCHASE_AMOUNT";
        public const string GROUPPURCHASE_COST = "GROUPPURCHASE_COST";
        public const string GROUPPURCHASE_COUNT = "GROUPPURCHASE_COUNT";
        public const string LOSSPROFIT_CHECKAMOUNT = "LOSSPROFIT_CHECKAMOUNT";
        public const string LOSSPROFIT_CHECKPRICE = "LOSSPROFIT_CHECKPRICE";
        public const string LOSSPROFIT_CHECKCOUNT = "LOSSPROFIT_CHECKCOUNT";
        public const string PROCESSORDER_AMOUNT = "PROCESSORDER_AMOUNT";
        /// <summary>
        /// The label of PROCESSORDER_COUNT fixes its sign: processing orders in states 1000 and
        /// 2010 count as positive stock-in, and those in 1010 and 2000 as negative stock-out. For
        /// example, 4 units on a 1000 order and 3 units on a 2000 order give 4 − 3 = 1.
        /// </summary>
        public const string PROCESSORDER_COUNT = "PROCESSORDER_COUNT";
        public const string TRANSFER_PRICE = "TRANSFER_PRICE";
        public const string RECEIVE_COUNT = "RECEIVE_COUNT";
        public const string RECEIVE_AMOUNT = "RECEIVE_AMOUNT";

        /// <summary>
        /// The labels follow the same order as the column constants above, one for each column.
        /// </summary>
        public const string Comment_GROUPPURCHASE_PRICE = "团购除税金额";
        public const string Comment_GROUPPURCHASE_COSTPRICE = "团购除税成本";
        public const string Comment_PROCESSORDER_PRICE = "加工除税金额";
        public const string Comment_INSALES_STATISTIC_ID = "内码";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPART_CODE = "服务区编码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_PROVINCE_CODE = "省份编码";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SHOPCODE = "门店编码";
        public const string Comment_SHOPNAME = "门店名称";
        public const string Comment_COMMODITY_ID = "商品内码";
        public const string Comment_COMMODITY_TYPE = "商品类型";
        public const string Comment_COMMODITYTYPE_NAME = "商品类型名称";
        public const string Comment_BUSINESSTYPE = "业态";
        public const string Comment_COMMODITY_CODE = "商品编码";
        public const string Comment_COMMODITY_NAME = "商品名称";
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        public const string Comment_COMMODITY_UNIT = "商品单位";
        public const string Comment_COMMODITY_RULE = "商品规格";
        public const string Comment_COMMODITY_RETAILPRICE = "商品零售价";
        public const string Comment_COMMODITY_PURCHASEPRICE = "商品进货价";
        public const string Comment_PURCHASE_COUNT = "采购数量";
        public const string Comment_PURCHASE_TAXPRICE = "入库含税单价";
        public const string Comment_PURCHASE_TOTALTAXPRICE = "入库含税金额";
        public const string Comment_PURCHASE_PRICE = "入库除税单价";
        public const string Comment_PURCHASE_TOTALPRICE = "入库除税金额";
        public const string Comment_SELL_COUNT = "销售数量";
        public const string Comment_SELL_UNITTAXPRICE = "销售含税单价";
        public const string Comment_SELL_TOTALTAXPRICE = "销售含税金额";
        public const string Comment_SELL_UNITPRICE = "销售除税单价";
        public const string Comment_SELL_TOTALPRICE = "销售除税金额";
        public const string Comment_SELL_COST = "销售含税成本";
        public const string Comment_SELL_COSTPRICE = "销售除税成本";
        public const string Comment_TRANSFER_COUNT = "调拨数量";
        public const string Comment_TRANSFER_AMOUNT = "调拨含税金额";
        public const string Comment_RECEIVE_PRICE = "领用除税金额";
        public const string Comment_BACK_COUNT = "退货数量";
        public const string Comment_BACK_AMOUNT = "退货含税金额";
        public const string Comment_BACK_PRICE = "退货除税金额";
        public const string Comment_LAST_OVERPLUSCOUNT = "上期结存数量";
        public const string Comment_LAST_OVERPLUSAMOUNT = "上期含税金额";
        public const string Comment_LAST_OVERPLUSPRICE = "上期除税金额";
        public const string Comment_OVERPLUSCOUNT = "本期结存数量";
        public const string Comment_OVERPLUS_AMOUNT = "本期含税金额";
        public const string Comment_OVERPLUS_PRICE = "本期除税";
        public const string Comment_LOSSPROFIT_COUNT = "损溢数量";
        public const string Comment_LOSSPROFIT_AMOUNT = "损溢含税金额";
        public const string Comment_LOSSPROFIT_PRICE = "损溢除税金额";
        public const string Comment_GROSS_PROFIT = "含税毛利";
        public const string Comment_GROSS_PROFITPRICE = "除税毛利";
        public const string Comment_TOTAL_PROFIT = "含税收益";
        public const string Comment_TOTAL_PROFITPRICE = "除税收益";
        public const string Comment_CHECKDATE = "盘存时间";
        public const string Comment_INSALES_STATISTIC_DESC = "备注";
        public const string Comment_GROUPPURCHASE_AMOUNT = "团购含税金额";
        public const string Comment_GROUPPURCHASE_COST = "团购含税成本";
        public const string Comment_GROUPPURCHASE_COUNT = "团购数量";
        public const string Comment_LOSSPROFIT_CHECKAMOUNT = "盘差含税金额";
        public const string Comment_LOSSPROFIT_CHECKPRICE = "盘差除税金额";
        public const string Comment_LOSSPROFIT_CHECKCOUNT = "盘差数量";
        public const string Comment_PROCESSORDER_AMOUNT = "加工含税金额";
        /// <summary>
        /// Unlike the other labels, this one states a rule as well as a meaning: the sign of the
        /// count depends on the processing-order state.
        /// </summary>
        public const string Comment_PROCESSORDER_COUNT = "加工数量(加工单中1000、2010状态的为正数入库，1010、2000为负数出库)";
        public const string Comment_TRANSFER_PRICE = "调拨除税金额";
        public const string Comment_RECEIVE_COUNT = "领用数量";
        public const string Comment_RECEIVE_AMOUNT = "领用含税金额";
    }
}
