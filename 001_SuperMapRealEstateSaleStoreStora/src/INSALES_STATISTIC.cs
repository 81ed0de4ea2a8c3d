/*
 * Extends the INSALES_STATISTIC entity with margin calculations over stock batches and with SQL
 * that rebuilds statistics tables. The two pricing methods load SERVERPARTSTOCK rows under this
 * entity's Transaction and fold a sold quantity over them, returning quantity × price-difference
 * totals without writing anything themselves. Update saves through the base class, then
 * regenerates the T_INSALES_STATISTICS rows for the entity's shop and CHECKDATE by aggregating the
 * detail table T_INSALES_STATISTIC_ suffixed with SERVERPART_ID. UpdateDetails refreshes that
 * detail table by deleting chosen rows and recopying them from T_INSALES_STATISTIC, so summaries
 * built by Update reflect details only as of the last such refresh. The shop and commodity IDs in
 * FirstInFirstOut and the IDs in UpdateDetails pass through ToSqlId before being placed in SQL
 * text.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Globalization;
using SuperMap.RealEstate.HighWay.Storage.Business;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    /// <summary>
    /// 进销存统计业务接口
    /// </summary>
    public class INSALES_STATISTIC : SuperMap.RealEstate.SaleStore.Storage.References.INSALES_STATISTIC
    {
        #region Constractors

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public INSALES_STATISTIC()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">初始宿主业务实体</param>
        public INSALES_STATISTIC(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">事务对象</param>
        public INSALES_STATISTIC(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 通过数据集初始化当前实体对象。
        /// </summary>
        /// <param name="dataRow">存放数据的数据集。</param>
        public INSALES_STATISTIC(System.Data.DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">存放数据的数据集。</param>
        /// <param name="outer">初始宿主业务实体</param>
        public INSALES_STATISTIC(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">存放数据的数据集。</param>
        /// <param name="transaction">事务对象</param>
        public INSALES_STATISTIC(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        #endregion

        #region "Private Methods"

        /// <summary>
        /// Parses the text as a signed 64-bit integer and prints it back. Surrounding whitespace
        /// and a leading sign are allowed, so " 042" becomes "42" and "-5" stays "-5". Non-numeric
        /// or empty text throws FormatException, a value outside the long range throws
        /// OverflowException, and null throws ArgumentNullException. Each of these is thrown before
        /// the caller has built any SQL.
        /// </summary>
        private static string ToSqlId(string value)
        {
            // Parsing and printing with the invariant culture limits the output to plain digits
            // with an optional minus sign, whatever the thread culture is.
            return long.Parse(value, NumberStyles.Integer, CultureInfo.InvariantCulture).ToString(CultureInfo.InvariantCulture);
        }

        /// <summary>
        /// Normalizes a comma-separated ID list for an SQL IN clause by running each item through
        /// ToSqlId. For example, "5, 7" becomes "5,7".
        /// </summary>
        private static string ToSqlIdList(string values)
        {
            // Split keeps empty items. An empty string, a doubled comma or a trailing comma
            // therefore yields an empty part, which makes ToSqlId throw FormatException. A null
            // list makes this call throw NullReferenceException.
            string[] parts = values.Split(',');
            for (int i = 0; i < parts.Length; i++)
            {
                // Items are overwritten in place. One non-integer item aborts the whole call, so a
                // partially normalized list is never returned.
                parts[i] = ToSqlId(parts[i]);
            }
            return string.Join(",", parts);
        }

        #endregion

        #region "Public Methods"

        /// <summary>
        /// 数据库查询得到数据集。
        /// </summary>
        /// <param name="whereSQLString">where条件字符串。</param>
        public System.Collections.Generic.List<INSALES_STATISTIC> FillCollection(System.String whereSQLString, Dictionary<String, Object> Parameters = null)
        {
            System.Collections.Generic.List<INSALES_STATISTIC> collection = new System.Collections.Generic.List<INSALES_STATISTIC>();
            // Parameters may stay null and is passed on as is, together with 0 and 0 as the last
            // two arguments. An empty table gives an empty list.
            System.Data.DataTable dataTable = this.FillDataTable(whereSQLString, Parameters, 0, 0);

            foreach (System.Data.DataRow dataRow in dataTable.Rows)
            {
                // Each row becomes an entity through the (DataRow, outer) constructor, with this
                // instance passed as outer.
                collection.Add(new INSALES_STATISTIC(dataRow, this));
            }

            return collection;
        }
        /// <summary>
        /// 先进先出法计算销售数量
        /// </summary>
        /// <param name="_COMMODITY"></param>
        /// <param name="SellCount"></param>
        /// <param name="KeyID"></param>
        /// <param name="ServerpartShop_ID"></param>
        /// <returns></returns>
        public double FirstInFirstOut(SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY _COMMODITY, double SellCount, string KeyID, string ServerpartShop_ID)
        {
            // Accumulates quantity × (COMMODITY_CURRPRICE − PURCHASE_PRICE) terms over stock
            // batches and returns the sum. It stays 0 when no term is added.
            double TotalSellPrice = 0;
            // Both IDs are concatenated into every WHERE clause below, so they are reduced to
            // integer text first. A non-integer ID throws before any query runs.
            KeyID = ToSqlId(KeyID);
            ServerpartShop_ID = ToSqlId(ServerpartShop_ID);
            SERVERPARTSTOCK _SERVERPARTSTOCK = new SERVERPARTSTOCK(this.Transaction);
            // First choice is this shop's batches of the commodity that still have a positive
            // OVERPLUSCOUNT, ordered by RECEIVE_DATE descending, so the newest batch is priced
            // first.
            List<SERVERPARTSTOCK> list = _SERVERPARTSTOCK.FillCollection("WHERE SERVERPARTSHOP_ID = " + ServerpartShop_ID + " AND OVERPLUSCOUNT > 0 AND COMMODITY_ID = " + KeyID + " ORDER BY RECEIVE_DATE DESC");
            if (list.Count > 0)
            {
                // A SellCount that is negative on entry stops this walk before any batch is
                // priced, and the method returns 0.
                foreach (SERVERPARTSTOCK item in list)
                {
                    // A batch that covers the rest of the sale prices it and ends the walk; otherwise
                    // SellCount is reduced by what was priced from the batch.
                    if (SellCount < 0) break;
                    // Usable quantity in this walk is TOTALCOUNT − BACKCOUNT − PARPARECOUNT −
                    // OTHERCOUNT − OVERPLUSCOUNT. Example: SellCount 10; the first batch gives 4
                    // at a difference of 3, adding 12 and leaving SellCount 6; the second gives 8
                    // ≥ 6, adds 6 × its difference and stops. If any count is null, the lifted
                    // comparison is false, the else branch runs, and its .Value throws
                    // InvalidOperationException.
                    if (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT - item.OVERPLUSCOUNT >= SellCount)
                    {
                        // COMMODITY_CURRPRICE and PURCHASE_PRICE are read with .Value, so a null
                        // current price or a null batch purchase price throws
                        // InvalidOperationException here.
                        TotalSellPrice = TotalSellPrice + SellCount * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                        break;
                    }
                    else
                    {
                        TotalSellPrice = TotalSellPrice + (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT - item.OVERPLUSCOUNT).Value * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                        // SellCount can reach exactly 0 here. The next batch then adds 0 and
                        // stops, provided its usable quantity is not negative.
                        SellCount = SellCount - (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT - item.OVERPLUSCOUNT).Value;
                    }
                }
            }
            else
            {
                // Fallback when no batch has positive remaining stock: this shop's batches of the
                // commodity with a negative OVERPLUSCOUNT, again newest first.
                List<SERVERPARTSTOCK> list1 = _SERVERPARTSTOCK.FillCollection("WHERE SERVERPARTSHOP_ID = " + ServerpartShop_ID + " AND OVERPLUSCOUNT < 0 AND COMMODITY_ID = " + KeyID + " ORDER BY RECEIVE_DATE DESC");
                if (list1.Count == 0)
                {
                    // GetCount filters on COMMODITY_ID only, so this asks whether the commodity
                    // has any stock row in any shop.
                    if (_SERVERPARTSTOCK.GetCount("WHERE COMMODITY_ID = " + KeyID) == 0)
                    {
                        // With no stock rows at all, the margin comes from the commodity record
                        // and is negated. The price is the current price, or the retail price when
                        // current is null, minus the purchase price (0 when null). Example:
                        // SellCount 2, current price 10, purchase price 6 gives −2 × 4 = −8.
                        TotalSellPrice = -SellCount * ((_COMMODITY.COMMODITY_CURRPRICE == null ? _COMMODITY.COMMODITY_RETAILPRICE.Value : _COMMODITY.COMMODITY_CURRPRICE.Value) - (_COMMODITY.COMMODITY_PURCHASEPRICE ?? 0));
                    }
                    else
                    {
                        // Here no batch of this shop has an OVERPLUSCOUNT above or below 0 (null
                        // fails both filters), yet the commodity has stock rows somewhere. Every
                        // batch of the commodity, across all shops, is walked newest first.
                        List<SERVERPARTSTOCK> list2 = _SERVERPARTSTOCK.FillCollection("WHERE COMMODITY_ID = " + KeyID + " ORDER BY RECEIVE_DATE DESC");
                        foreach (SERVERPARTSTOCK item in list2)
                        {
                            if (SellCount < 0) break;
                            // Same covering rule as the first walk, but usable quantity omits
                            // OVERPLUSCOUNT: TOTALCOUNT − BACKCOUNT − PARPARECOUNT − OTHERCOUNT.
                            if (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT >= SellCount)
                            {
                                TotalSellPrice = TotalSellPrice + SellCount * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                                break;
                            }
                            else
                            {
                                TotalSellPrice = TotalSellPrice + (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT).Value * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                                SellCount = SellCount - ((item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT)).Value;
                            }
                        }
                    }
                }
                else
                {
                    // Each negative-balance batch first offsets the sale by its OVERPLUSCOUNT and
                    // then prices its usable quantity. Example: SellCount 5, OVERPLUSCOUNT −2,
                    // difference 3, usable quantity 10. SellCount drops to 3 and −6 is added; then
                    // 10 ≥ 3 adds 9 and zeroes SellCount, for a total of 3.
                    foreach (SERVERPARTSTOCK item in list1)
                    {
                        SellCount = SellCount + item.OVERPLUSCOUNT.Value;
                        // When the negative balance outweighs the sale, the leftover negative
                        // SellCount is priced as a negative amount and the walk ends. SellCount
                        // stays negative, so the pass guarded by SellCount > 0 below does not run.
                        if (SellCount < 0)
                        {
                            TotalSellPrice = TotalSellPrice + SellCount * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                            break;
                        }
                        // The batch's negative OVERPLUSCOUNT adds a negative margin of its own
                        // before its usable quantity is considered.
                        TotalSellPrice = TotalSellPrice + (item.OVERPLUSCOUNT.Value) * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                        if (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT >= SellCount)
                        {
                            TotalSellPrice = TotalSellPrice + SellCount * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                            // Zeroing SellCount keeps the SellCount > 0 pass below from running
                            // once a batch has covered the rest of the sale.
                            SellCount = 0;
                            break;
                        }
                        else
                        {
                            TotalSellPrice = TotalSellPrice + (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT).Value * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                            SellCount = SellCount - (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT).Value;
                        }
                    }
                    // If part of the sale is still unpriced after all negative-balance batches,
                    // the same shop, commodity and negative-OVERPLUSCOUNT query runs again. Those
                    // batches are walked once more with the plain covering rule, this time without
                    // the OVERPLUSCOUNT offset.
                    if (SellCount > 0)
                    {
                        List<SERVERPARTSTOCK> list2 = _SERVERPARTSTOCK.FillCollection("WHERE SERVERPARTSHOP_ID = " + ServerpartShop_ID + " AND OVERPLUSCOUNT < 0 AND COMMODITY_ID = " + KeyID + " ORDER BY RECEIVE_DATE DESC");
                        foreach (SERVERPARTSTOCK item in list2)
                        {
                            if (SellCount < 0) break;
                            if (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT >= SellCount)
                            {
                                TotalSellPrice = TotalSellPrice + SellCount * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                                break;
                            }
                            else
                            {
                                TotalSellPrice = TotalSellPrice + (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT).Value * (_COMMODITY.COMMODITY_CURRPRICE.Value - item.PURCHASE_PRICE.Value);
                                SellCount = SellCount - (item.TOTALCOUNT - item.BACKCOUNT - item.PARPARECOUNT - item.OTHERCOUNT).Value;
                            }
                        }
                    }
                }
            }
            // The result can be negative, for example when a purchase price exceeds the current
            // price or when the negative-stock paths contribute.
            return TotalSellPrice;
        }
        /// <summary>
        /// 移动加权平均法计算销售数量
        /// </summary>
        /// <param name="_COMMODITY"></param>
        /// <param name="SellCount"></param>
        /// <param name="TotalSellPrice"></param>
        /// <param name="ServerpartShop_ID"></param>
        /// <returns></returns>
        public double MovingWeightedAverage(SuperMap.RealEstate.HighWay.Storage.Business.COMMODITY _COMMODITY, double SellCount, string TotalSellPrice, string ServerpartShop_ID)
        {
            // Stays 0 when Search finds no stock row for the commodity and shop.
            double returnValue = 0;
            SERVERPARTSTOCK _SERVERPARTSTOCK = new SERVERPARTSTOCK(this.Transaction);
            // Search filters on these two columns. On success, PURCHASE_TAXPRICE is read from this
            // same object, so the matching row's values are expected on _SERVERPARTSTOCK itself.
            _SERVERPARTSTOCK.AddSearchParameter("COMMODITY_ID", _COMMODITY.COMMODITY_ID);
            _SERVERPARTSTOCK.AddSearchParameter("SERVERPARTSHOP_ID", ServerpartShop_ID);
            if (_SERVERPARTSTOCK.Search())
            {
                // An empty TotalSellPrice counts as 0. A null value is not caught and makes
                // double.Parse throw ArgumentNullException. double.Parse uses the current culture,
                // so the decimal separator in the text must match that culture.
                TotalSellPrice = TotalSellPrice == "" ? "0" : TotalSellPrice;
                // Result is the sales amount minus quantity × taxed purchase price. Example:
                // "100", SellCount 5, PURCHASE_TAXPRICE 12 gives 100 − 60 = 40. A null
                // PURCHASE_TAXPRICE throws InvalidOperationException.
                returnValue = double.Parse(TotalSellPrice) - SellCount * _SERVERPARTSTOCK.PURCHASE_TAXPRICE.Value;
            }
            return returnValue;
        }

        /// <summary>
        /// Saves the entity through the base class, then regenerates the T_INSALES_STATISTICS
        /// summary rows for this SERVERPARTSHOP_ID and CHECKDATE. The source is the detail table
        /// named T_INSALES_STATISTIC_ followed by SERVERPART_ID.
        /// </summary>
        public override bool Update()
        {
            // The returned value comes from the base save only, and the SQL below runs whatever
            // that value is.
            bool returnValue = base.Update();
            // Existence is checked per shop and date, not per commodity. Once any summary row
            // exists for them, only the UPDATE path runs, and it changes existing rows only.
            // CHECKDATE is formatted straight into the text, so its string form must fit the
            // TO_DATE mask YYYY/MM/DD HH24:MI:SS.
            if (base.ExecuteDataTable("SELECT 1 FROM SALESTORE_STORAGE.T_INSALES_STATISTICS WHERE SERVERPARTSHOP_ID = " + this.SERVERPARTSHOP_ID + " AND CHECKDATE = TO_DATE('" + this.CHECKDATE + "','YYYY/MM/DD HH24:MI:SS')", null, 0, 0).Rows.Count == 0)
            {
                // Inserts one row per group of CHECKCOMMODITY_ID, SERVERPART and shop columns, and
                // CHECKDATE. Detail rows A are joined to T_CHECKCOMMODITY B on shop and date and
                // to T_SERVERPARTSHOP C on shop, and new IDs come from
                // SEQ_INSALES_STATISTICS.NEXTVAL. Each *_SELL* amount rounds count × unit price to
                // 2 places per detail row before summing: two rows of 1 × 0.333 give 0.33 + 0.33 =
                // 0.66, not 0.67. The insert and select column lists pair up by position.
                base.ExecuteNonQuery(string.Format(@"INSERT INTO SALESTORE_STORAGE.T_INSALES_STATISTICS (
	                    INSALES_STATISTICS_ID,CHECKCOMMODITY_ID,SERVERPART_ID,SERVERPART_CODE,
	                    SERVERPART_NAME,PROVINCE_CODE,SERVERPARTSHOP_ID,SHOPCODE,SHOPNAME,SHOPREGION,PURCHASE_COUNT,
	                    PURCHASE_TOTALTAXPRICE,PURCHASE_TOTALPRICE,PURCHASE_SELLTAXPRICE,PURCHASE_SELLPRICE,
	                    SELL_COUNT,SELL_TOTALTAXPRICE,SELL_TOTALPRICE,SELL_COST,SELL_COSTPRICE,
	                    TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,TRANSFER_SELLAMOUNT,TRANSFER_SELLPRICE,
	                    RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,RECEIVE_SELLAMOUNT,RECEIVE_SELLPRICE,
	                    BACK_COUNT,BACK_AMOUNT,BACK_PRICE,BACK_SELLAMOUNT,BACK_SELLPRICE,LAST_OVERPLUSCOUNT,
	                    LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,LAST_OVERPLUSSELLAMOUNT,LAST_OVERPLUSSELLPRICE,
	                    OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,OVERPLUS_SELLAMOUNT,OVERPLUS_SELLPRICE,
	                    GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,
	                    GROUPPURCHASE_COSTPRICE,PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,
	                    PROCESSORDER_SELLAMOUNT,PROCESSORDER_SELLPRICE,LOSSPROFIT_COUNT,LOSSPROFIT_AMOUNT,
	                    LOSSPROFIT_PRICE,LOSSPROFIT_SELLAMOUNT,LOSSPROFIT_SELLPRICE,LOSSPROFIT_CHECKCOUNT,
	                    LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE,LOSSPROFIT_CHECKSELLAMOUNT,
	                    LOSSPROFIT_CHECKSELLPRICE,GROSS_PROFIT,GROSS_PROFITPRICE,TOTAL_PROFIT,TOTAL_PROFITPRICE,CHECKDATE) 
                    SELECT 	SALESTORE_STORAGE.SEQ_INSALES_STATISTICS.NEXTVAL,CHECKCOMMODITY_ID,SERVERPART_ID,SERVERPART_CODE,
	                    SERVERPART_NAME,PROVINCE_CODE,SERVERPARTSHOP_ID,SHOPCODE,SHOPNAME,SHOPREGION,PURCHASE_COUNT,
	                    PURCHASE_TOTALTAXPRICE,PURCHASE_TOTALPRICE,PURCHASE_SELLTAXPRICE,PURCHASE_SELLPRICE,
	                    SELL_COUNT,SELL_TOTALTAXPRICE,SELL_TOTALPRICE,SELL_COST,SELL_COSTPRICE,
	                    TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,TRANSFER_SELLAMOUNT,TRANSFER_SELLPRICE,
	                    RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,RECEIVE_SELLAMOUNT,RECEIVE_SELLPRICE,
	                    BACK_COUNT,BACK_AMOUNT,BACK_PRICE,BACK_SELLAMOUNT,BACK_SELLPRICE,LAST_OVERPLUSCOUNT,
	                    LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,LAST_OVERPLUSSELLAMOUNT,LAST_OVERPLUSSELLPRICE,
	                    OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,OVERPLUS_SELLAMOUNT,OVERPLUS_SELLPRICE,
	                    GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,
	                    GROUPPURCHASE_COSTPRICE,PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,
	                    PROCESSORDER_SELLAMOUNT,PROCESSORDER_SELLPRICE,LOSSPROFIT_COUNT,LOSSPROFIT_AMOUNT,
	                    LOSSPROFIT_PRICE,LOSSPROFIT_SELLAMOUNT,LOSSPROFIT_SELLPRICE,LOSSPROFIT_CHECKCOUNT,
	                    LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE,LOSSPROFIT_CHECKSELLAMOUNT,
	                    LOSSPROFIT_CHECKSELLPRICE,GROSS_PROFIT,GROSS_PROFITPRICE,TOTAL_PROFIT,TOTAL_PROFITPRICE,CHECKDATE
                    FROM (SELECT B.CHECKCOMMODITY_ID,A.SERVERPART_ID,A.SERVERPART_CODE,
	                    A.SERVERPART_NAME,A.PROVINCE_CODE,C.SERVERPARTSHOP_ID,C.SHOPCODE,C.SHOPNAME,C.SHOPREGION,
	                    SUM(A.PURCHASE_COUNT) AS PURCHASE_COUNT,SUM(A.PURCHASE_TOTALTAXPRICE) AS PURCHASE_TOTALTAXPRICE,
	                    SUM(A.PURCHASE_TOTALPRICE) AS PURCHASE_TOTALPRICE,
	                    SUM(ROUND(A.PURCHASE_COUNT * A.SELL_UNITTAXPRICE,2)) AS PURCHASE_SELLTAXPRICE,
	                    SUM(ROUND(A.PURCHASE_COUNT * A.SELL_UNITPRICE,2)) AS PURCHASE_SELLPRICE,
	                    SUM(A.SELL_COUNT) AS SELL_COUNT,SUM(A.SELL_TOTALTAXPRICE) AS SELL_TOTALTAXPRICE,
	                    SUM(A.SELL_TOTALPRICE) AS SELL_TOTALPRICE,SUM(A.SELL_COST) AS SELL_COST,
	                    SUM(A.SELL_COSTPRICE) AS SELL_COSTPRICE,SUM(A.TRANSFER_COUNT) AS TRANSFER_COUNT,
	                    SUM(A.TRANSFER_AMOUNT) AS TRANSFER_AMOUNT,SUM(A.TRANSFER_PRICE) AS TRANSFER_PRICE,
	                    SUM(ROUND(A.TRANSFER_COUNT * A.SELL_UNITTAXPRICE,2)) AS TRANSFER_SELLAMOUNT,
	                    SUM(ROUND(A.TRANSFER_COUNT * A.SELL_UNITPRICE,2)) AS TRANSFER_SELLPRICE,
	                    SUM(A.RECEIVE_COUNT) AS RECEIVE_COUNT,SUM(A.RECEIVE_AMOUNT) AS RECEIVE_AMOUNT,
	                    SUM(A.RECEIVE_PRICE) AS RECEIVE_PRICE,
	                    SUM(ROUND(A.RECEIVE_COUNT * A.SELL_UNITTAXPRICE,2)) AS RECEIVE_SELLAMOUNT,
	                    SUM(ROUND(A.RECEIVE_COUNT * A.SELL_UNITPRICE,2)) AS RECEIVE_SELLPRICE,
	                    SUM(A.BACK_COUNT) AS BACK_COUNT,SUM(A.BACK_AMOUNT) AS BACK_AMOUNT,SUM(A.BACK_PRICE) AS BACK_PRICE,
	                    SUM(ROUND(A.BACK_COUNT * A.SELL_UNITTAXPRICE,2)) AS BACK_SELLAMOUNT,
	                    SUM(ROUND(A.BACK_COUNT * A.SELL_UNITPRICE,2)) AS BACK_SELLPRICE,
	                    SUM(A.LAST_OVERPLUSCOUNT) AS LAST_OVERPLUSCOUNT,SUM(A.LAST_OVERPLUSAMOUNT) AS LAST_OVERPLUSAMOUNT,
	                    SUM(A.LAST_OVERPLUSPRICE) AS LAST_OVERPLUSPRICE,
	                    SUM(ROUND(A.LAST_OVERPLUSCOUNT * A.SELL_UNITTAXPRICE,2)) AS LAST_OVERPLUSSELLAMOUNT,
	                    SUM(ROUND(A.LAST_OVERPLUSCOUNT * A.SELL_UNITPRICE,2)) AS LAST_OVERPLUSSELLPRICE,
	                    SUM(A.OVERPLUSCOUNT) AS OVERPLUSCOUNT,SUM(A.OVERPLUS_AMOUNT) AS OVERPLUS_AMOUNT,SUM(A.OVERPLUS_PRICE) AS OVERPLUS_PRICE,
	                    SUM(ROUND(A.OVERPLUSCOUNT * A.SELL_UNITTAXPRICE,2)) AS OVERPLUS_SELLAMOUNT,
	                    SUM(ROUND(A.OVERPLUSCOUNT * A.SELL_UNITPRICE,2)) AS OVERPLUS_SELLPRICE,
	                    SUM(A.GROUPPURCHASE_COUNT) AS GROUPPURCHASE_COUNT,SUM(A.GROUPPURCHASE_AMOUNT) AS GROUPPURCHASE_AMOUNT,
	                    SUM(A.GROUPPURCHASE_PRICE) AS GROUPPURCHASE_PRICE,SUM(A.GROUPPURCHASE_COST) AS GROUPPURCHASE_COST,
	                    SUM(A.GROUPPURCHASE_COSTPRICE) AS GROUPPURCHASE_COSTPRICE,SUM(A.PROCESSORDER_COUNT) AS PROCESSORDER_COUNT,
	                    SUM(A.PROCESSORDER_AMOUNT) AS  PROCESSORDER_AMOUNT,SUM(A.PROCESSORDER_PRICE) AS PROCESSORDER_PRICE,
	                    SUM(ROUND(A.PROCESSORDER_COUNT * A.SELL_UNITTAXPRICE,2)) AS PROCESSORDER_SELLAMOUNT,
	                    SUM(ROUND(A.PROCESSORDER_COUNT * A.SELL_UNITPRICE,2)) AS PROCESSORDER_SELLPRICE,
	                    SUM(A.LOSSPROFIT_COUNT) AS LOSSPROFIT_COUNT,SUM(A.LOSSPROFIT_AMOUNT) AS LOSSPROFIT_AMOUNT,
	                    SUM(A.LOSSPROFIT_PRICE) AS LOSSPROFIT_PRICE,
	                    SUM(ROUND(A.LOSSPROFIT_COUNT * A.SELL_UNITTAXPRICE,2)) AS LOSSPROFIT_SELLAMOUNT,
	                    SUM(ROUND(A.LOSSPROFIT_COUNT * A.SELL_UNITPRICE,2)) AS LOSSPROFIT_SELLPRICE,
	                    SUM(A.LOSSPROFIT_CHECKCOUNT) AS LOSSPROFIT_CHECKCOUNT,SUM(A.LOSSPROFIT_CHECKAMOUNT) AS LOSSPROFIT_CHECKAMOUNT,
	                    SUM(A.LOSSPROFIT_CHECKPRICE) AS LOSSPROFIT_CHECKPRICE,
	                    SUM(ROUND(A.LOSSPROFIT_CHECKCOUNT * A.SELL_UNITTAXPRICE,2)) AS LOSSPROFIT_CHECKSELLAMOUNT,
	                    SUM(ROUND(A.LOSSPROFIT_CHECKCOUNT * A.SELL_UNITPRICE,2)) AS LOSSPROFIT_CHECKSELLPRICE,
	                    SUM(A.GROSS_PROFIT) AS GROSS_PROFIT,SUM(A.GROSS_PROFITPRICE) AS GROSS_PROFITPRICE,
	                    SUM(A.TOTAL_PROFIT) AS TOTAL_PROFIT,SUM(A.TOTAL_PROFITPRICE) AS TOTAL_PROFITPRICE,A.CHECKDATE
                    FROM
	                    SALESTORE_STORAGE.T_INSALES_STATISTIC_{0} A,
	                    SALESTORE_STORAGE.T_CHECKCOMMODITY B,
	                    HIGHWAY_STORAGE.T_SERVERPARTSHOP C
                    WHERE
	                    A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
	                    A.SERVERPARTSHOP_ID = C.SERVERPARTSHOP_ID AND B.SERVERPARTSHOP_ID = {1} AND 
                        B.CHECKDATE = TO_DATE('{2}','YYYY/MM/DD HH24:MI:SS')
                    GROUP BY
	                    B.CHECKCOMMODITY_ID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
	                    A.PROVINCE_CODE,C.SERVERPARTSHOP_ID,C.SHOPCODE,C.SHOPNAME,C.SHOPREGION,A.CHECKDATE)", this.SERVERPART_ID, this.SERVERPARTSHOP_ID, this.CHECKDATE));
            }
            else
            {
                // The correlated subquery ties each summary row D to its group through
                // B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID, so it must yield at most one row per
                // D. More than one row makes the statement fail. In Oracle, a D row with no
                // matching group gets every listed column set to null. CHECKCOMMODITY_ID,
                // SERVERPART_ID and SERVERPART_CODE are not in the SET list, so they keep their
                // inserted values.
                base.ExecuteNonQuery(string.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTICS D SET (
	                    SERVERPART_NAME,PROVINCE_CODE,SERVERPARTSHOP_ID,SHOPCODE,SHOPNAME,SHOPREGION,PURCHASE_COUNT,
	                    PURCHASE_TOTALTAXPRICE,PURCHASE_TOTALPRICE,PURCHASE_SELLTAXPRICE,PURCHASE_SELLPRICE,
	                    SELL_COUNT,SELL_TOTALTAXPRICE,SELL_TOTALPRICE,SELL_COST,SELL_COSTPRICE,
	                    TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,TRANSFER_SELLAMOUNT,TRANSFER_SELLPRICE,
	                    RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,RECEIVE_SELLAMOUNT,RECEIVE_SELLPRICE,
	                    BACK_COUNT,BACK_AMOUNT,BACK_PRICE,BACK_SELLAMOUNT,BACK_SELLPRICE,LAST_OVERPLUSCOUNT,
	                    LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,LAST_OVERPLUSSELLAMOUNT,LAST_OVERPLUSSELLPRICE,
	                    OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,OVERPLUS_SELLAMOUNT,OVERPLUS_SELLPRICE,
	                    GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,
	                    GROUPPURCHASE_COSTPRICE,PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,
	                    PROCESSORDER_SELLAMOUNT,PROCESSORDER_SELLPRICE,LOSSPROFIT_COUNT,LOSSPROFIT_AMOUNT,
	                    LOSSPROFIT_PRICE,LOSSPROFIT_SELLAMOUNT,LOSSPROFIT_SELLPRICE,LOSSPROFIT_CHECKCOUNT,
	                    LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE,LOSSPROFIT_CHECKSELLAMOUNT,
	                    LOSSPROFIT_CHECKSELLPRICE,GROSS_PROFIT,GROSS_PROFITPRICE,TOTAL_PROFIT,TOTAL_PROFITPRICE,CHECKDATE) = (
                    SELECT 
	                    A.SERVERPART_NAME,A.PROVINCE_CODE,C.SERVERPARTSHOP_ID,C.SHOPCODE,C.SHOPNAME,C.SHOPREGION,
	                    SUM(A.PURCHASE_COUNT) AS PURCHASE_COUNT,SUM(A.PURCHASE_TOTALTAXPRICE) AS PURCHASE_TOTALTAXPRICE,
	                    SUM(A.PURCHASE_TOTALPRICE) AS PURCHASE_TOTALPRICE,
	                    SUM(ROUND(A.PURCHASE_COUNT * A.SELL_UNITTAXPRICE,2)) AS PURCHASE_SELLTAXPRICE,
	                    SUM(ROUND(A.PURCHASE_COUNT * A.SELL_UNITPRICE,2)) AS PURCHASE_SELLPRICE,
	                    SUM(A.SELL_COUNT) AS SELL_COUNT,SUM(A.SELL_TOTALTAXPRICE) AS SELL_TOTALTAXPRICE,
	                    SUM(A.SELL_TOTALPRICE) AS SELL_TOTALPRICE,SUM(A.SELL_COST) AS SELL_COST,
	                    SUM(A.SELL_COSTPRICE) AS SELL_COSTPRICE,SUM(A.TRANSFER_COUNT) AS TRANSFER_COUNT,
	                    SUM(A.TRANSFER_AMOUNT) AS TRANSFER_AMOUNT,SUM(A.TRANSFER_PRICE) AS TRANSFER_PRICE,
	                    SUM(ROUND(A.TRANSFER_COUNT * A.SELL_UNITTAXPRICE,2)) AS TRANSFER_SELLAMOUNT,
	                    SUM(ROUND(A.TRANSFER_COUNT * A.SELL_UNITPRICE,2)) AS TRANSFER_SELLPRICE,
	                    SUM(A.RECEIVE_COUNT) AS RECEIVE_COUNT,SUM(A.RECEIVE_AMOUNT) AS RECEIVE_AMOUNT,
	                    SUM(A.RECEIVE_PRICE) AS RECEIVE_PRICE,
	                    SUM(ROUND(A.RECEIVE_COUNT * A.SELL_UNITTAXPRICE,2)) AS RECEIVE_SELLAMOUNT,
	                    SUM(ROUND(A.RECEIVE_COUNT * A.SELL_UNITPRICE,2)) AS RECEIVE_SELLPRICE,
	                    SUM(A.BACK_COUNT) AS BACK_COUNT,SUM(A.BACK_AMOUNT) AS BACK_AMOUNT,SUM(A.BACK_PRICE) AS BACK_PRICE,
	                    SUM(ROUND(A.BACK_COUNT * A.SELL_UNITTAXPRICE,2)) AS BACK_SELLAMOUNT,
	                    SUM(ROUND(A.BACK_COUNT * A.SELL_UNITPRICE,2)) AS BACK_SELLPRICE,
	                    SUM(A.LAST_OVERPLUSCOUNT) AS LAST_OVERPLUSCOUNT,SUM(A.LAST_OVERPLUSAMOUNT) AS LAST_OVERPLUSAMOUNT,
	                    SUM(A.LAST_OVERPLUSPRICE) AS LAST_OVERPLUSPRICE,
	                    SUM(ROUND(A.LAST_OVERPLUSCOUNT * A.SELL_UNITTAXPRICE,2)) AS LAST_OVERPLUSSELLAMOUNT,
	                    SUM(ROUND(A.LAST_OVERPLUSCOUNT * A.SELL_UNITPRICE,2)) AS LAST_OVERPLUSSELLPRICE,
	                    SUM(A.OVERPLUSCOUNT) AS OVERPLUSCOUNT,SUM(A.OVERPLUS_AMOUNT) AS OVERPLUS_AMOUNT,SUM(A.OVERPLUS_PRICE) AS OVERPLUS_PRICE,
	                    SUM(ROUND(A.OVERPLUSCOUNT * A.SELL_UNITTAXPRICE,2)) AS OVERPLUS_SELLAMOUNT,
	                    SUM(ROUND(A.OVERPLUSCOUNT * A.SELL_UNITPRICE,2)) AS OVERPLUS_SELLPRICE,
	                    SUM(A.GROUPPURCHASE_COUNT) AS GROUPPURCHASE_COUNT,SUM(A.GROUPPURCHASE_AMOUNT) AS GROUPPURCHASE_AMOUNT,
	                    SUM(A.GROUPPURCHASE_PRICE) AS GROUPPURCHASE_PRICE,SUM(A.GROUPPURCHASE_COST) AS GROUPPURCHASE_COST,
	                    SUM(A.GROUPPURCHASE_COSTPRICE) AS GROUPPURCHASE_COSTPRICE,SUM(A.PROCESSORDER_COUNT) AS PROCESSORDER_COUNT,
	                    SUM(A.PROCESSORDER_AMOUNT) AS  PROCESSORDER_AMOUNT,SUM(A.PROCESSORDER_PRICE) AS PROCESSORDER_PRICE,
	                    SUM(ROUND(A.PROCESSORDER_COUNT * A.SELL_UNITTAXPRICE,2)) AS PROCESSORDER_SELLAMOUNT,
	                    SUM(ROUND(A.PROCESSORDER_COUNT * A.SELL_UNITPRICE,2)) AS PROCESSORDER_SELLPRICE,
	                    SUM(A.LOSSPROFIT_COUNT) AS LOSSPROFIT_COUNT,SUM(A.LOSSPROFIT_AMOUNT) AS LOSSPROFIT_AMOUNT,
	                    SUM(A.LOSSPROFIT_PRICE) AS LOSSPROFIT_PRICE,
	                    SUM(ROUND(A.LOSSPROFIT_COUNT * A.SELL_UNITTAXPRICE,2)) AS LOSSPROFIT_SELLAMOUNT,
	                    SUM(ROUND(A.LOSSPROFIT_COUNT * A.SELL_UNITPRICE,2)) AS LOSSPROFIT_SELLPRICE,
	                    SUM(A.LOSSPROFIT_CHECKCOUNT) AS LOSSPROFIT_CHECKCOUNT,SUM(A.LOSSPROFIT_CHECKAMOUNT) AS LOSSPROFIT_CHECKAMOUNT,
	                    SUM(A.LOSSPROFIT_CHECKPRICE) AS LOSSPROFIT_CHECKPRICE,
	                    SUM(ROUND(A.LOSSPROFIT_CHECKCOUNT * A.SELL_UNITTAXPRICE,2)) AS LOSSPROFIT_CHECKSELLAMOUNT,
	                    SUM(ROUND(A.LOSSPROFIT_CHECKCOUNT * A.SELL_UNITPRICE,2)) AS LOSSPROFIT_CHECKSELLPRICE,
	                    SUM(A.GROSS_PROFIT) AS GROSS_PROFIT,SUM(A.GROSS_PROFITPRICE) AS GROSS_PROFITPRICE,
	                    SUM(A.TOTAL_PROFIT) AS TOTAL_PROFIT,SUM(A.TOTAL_PROFITPRICE) AS TOTAL_PROFITPRICE,A.CHECKDATE
                    FROM
	                    SALESTORE_STORAGE.T_INSALES_STATISTIC_{0} A,
	                    SALESTORE_STORAGE.T_CHECKCOMMODITY B,
	                    HIGHWAY_STORAGE.T_SERVERPARTSHOP C
                    WHERE
	                    A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
	                    A.SERVERPARTSHOP_ID = C.SERVERPARTSHOP_ID AND B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID AND 
                        B.SERVERPARTSHOP_ID = {1} AND B.CHECKDATE = TO_DATE('{2}','YYYY/MM/DD HH24:MI:SS')
                    GROUP BY
	                    B.CHECKCOMMODITY_ID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
	                    A.PROVINCE_CODE,C.SERVERPARTSHOP_ID,C.SHOPCODE,C.SHOPNAME,C.SHOPREGION,A.CHECKDATE) 
                    WHERE D.SERVERPARTSHOP_ID = {1} AND D.CHECKDATE = TO_DATE('{2}','YYYY/MM/DD HH24:MI:SS')", this.SERVERPART_ID, this.SERVERPARTSHOP_ID, this.CHECKDATE));
            }
            return returnValue;
        }

        /// <summary>
        /// Replaces the given statistic rows in the detail table T_INSALES_STATISTIC_ plus
        /// _SERVERPART_ID with fresh copies from T_INSALES_STATISTIC. Example: ("12", "5, 7")
        /// deletes IDs 5 and 7 from T_INSALES_STATISTIC_12 and copies them back in.
        /// </summary>
        public void UpdateDetails(string _SERVERPART_ID, string _INSALES_STATISTIC_IDS)
        {
            // Both arguments are normalized before any statement runs, so a non-integer ID throws
            // without deleting anything. _SERVERPART_ID ends up as part of a table name.
            _SERVERPART_ID = ToSqlId(_SERVERPART_ID);
            _INSALES_STATISTIC_IDS = ToSqlIdList(_INSALES_STATISTIC_IDS);
            // Deleting first lets the insert below recopy the rows without duplicating them. IDs
            // that are absent from T_INSALES_STATISTIC are deleted and not restored.
            base.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_INSALES_STATISTIC_" + _SERVERPART_ID + " WHERE INSALES_STATISTIC_ID IN (" + _INSALES_STATISTIC_IDS + ")");
            // SELECT * pairs columns by position, so both tables need the same columns in the same
            // order.
            base.ExecuteNonQuery("INSERT INTO SALESTORE_STORAGE.T_INSALES_STATISTIC_" + _SERVERPART_ID + " SELECT * FROM SALESTORE_STORAGE.T_INSALES_STATISTIC WHERE INSALES_STATISTIC_ID IN (" + _INSALES_STATISTIC_IDS + ")");
        }

        #endregion
    }
}
