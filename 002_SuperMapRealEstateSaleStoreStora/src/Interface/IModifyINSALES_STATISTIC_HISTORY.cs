/*
 * Declares only read-write boolean flags with exactly the same names as IModifyINSALES_STATISTIC,
 * but here all TRANSFER_ and RECEIVE_ flags are grouped together. As a separate interface it is
 * not interchangeable with the other: code typed against one cannot take an instance of a class
 * that implements only the other. A class can implement both with one set of public properties,
 * and then each shared flag reads the same through either interface.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 进销存统计月表修改信息接口
    /// </summary>
	public interface IModifyINSALES_STATISTIC_HISTORY
	{
		/// <summary>
		/// Shares this name with IModifyINSALES_STATISTIC and IModifyGOODSSALES.
		/// </summary>
		bool Modify_INSALES_STATISTIC_ID { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_CODE { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_PROVINCE_CODE { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SHOPCODE { get; set; }

		bool Modify_SHOPNAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_TYPE { get; set; }

		bool Modify_COMMODITYTYPE_NAME { get; set; }

		bool Modify_BUSINESSTYPE { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_COMMODITY_UNIT { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_COMMODITY_RETAILPRICE { get; set; }

		bool Modify_COMMODITY_PURCHASEPRICE { get; set; }

		/// <summary>
		/// Of these PURCHASE_ flags, PURCHASE_TAXPRICE and PURCHASE_PRICE recur in the detail and
		/// stock interfaces and PURCHASE_TOTALPRICE in the two bill interfaces. PURCHASE_COUNT and
		/// PURCHASE_TOTALTAXPRICE occur only in the statistic interfaces.
		/// </summary>
		bool Modify_PURCHASE_COUNT { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_TOTALTAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_PURCHASE_TOTALPRICE { get; set; }

		bool Modify_SELL_COUNT { get; set; }

		bool Modify_SELL_UNITTAXPRICE { get; set; }

		bool Modify_SELL_TOTALTAXPRICE { get; set; }

		bool Modify_SELL_UNITPRICE { get; set; }

		bool Modify_SELL_TOTALPRICE { get; set; }

		bool Modify_SELL_COST { get; set; }

		bool Modify_SELL_COSTPRICE { get; set; }

		bool Modify_TRANSFER_COUNT { get; set; }

		bool Modify_TRANSFER_AMOUNT { get; set; }

		bool Modify_TRANSFER_PRICE { get; set; }

		bool Modify_RECEIVE_COUNT { get; set; }

		bool Modify_RECEIVE_AMOUNT { get; set; }

		bool Modify_RECEIVE_PRICE { get; set; }

		bool Modify_BACK_COUNT { get; set; }

		bool Modify_BACK_AMOUNT { get; set; }

		bool Modify_BACK_PRICE { get; set; }

		bool Modify_LAST_OVERPLUSCOUNT { get; set; }

		bool Modify_LAST_OVERPLUSAMOUNT { get; set; }

		bool Modify_LAST_OVERPLUSPRICE { get; set; }

		bool Modify_OVERPLUSCOUNT { get; set; }

		bool Modify_OVERPLUS_AMOUNT { get; set; }

		bool Modify_OVERPLUS_PRICE { get; set; }

		bool Modify_LOSSPROFIT_COUNT { get; set; }

		bool Modify_LOSSPROFIT_AMOUNT { get; set; }

		bool Modify_LOSSPROFIT_PRICE { get; set; }

		bool Modify_GROSS_PROFIT { get; set; }

		bool Modify_GROSS_PROFITPRICE { get; set; }

		bool Modify_TOTAL_PROFIT { get; set; }

		bool Modify_TOTAL_PROFITPRICE { get; set; }

		/// <summary>
		/// CHECKDATE is also declared by both check interfaces.
		/// </summary>
		bool Modify_CHECKDATE { get; set; }

		bool Modify_INSALES_STATISTIC_DESC { get; set; }

		bool Modify_GROUPPURCHASE_AMOUNT { get; set; }

		bool Modify_GROUPPURCHASE_COST { get; set; }

		bool Modify_GROUPPURCHASE_COUNT { get; set; }

		bool Modify_LOSSPROFIT_CHECKAMOUNT { get; set; }

		bool Modify_LOSSPROFIT_CHECKCOUNT { get; set; }

		bool Modify_PROCESSORDER_AMOUNT { get; set; }

		bool Modify_PROCESSORDER_COUNT { get; set; }

		bool Modify_LOSSPROFIT_CHECKPRICE { get; set; }

		/// <summary>
		/// These three price flags come last here but first in IModifyINSALES_STATISTIC.
		/// </summary>
		bool Modify_GROUPPURCHASE_PRICE { get; set; }

		bool Modify_GROUPPURCHASE_COSTPRICE { get; set; }

		bool Modify_PROCESSORDER_PRICE { get; set; }
	}
}
