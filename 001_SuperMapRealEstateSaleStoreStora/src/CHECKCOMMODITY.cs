/*
 * Wraps the check header record with rules that keep related tables in step. Insert and Delete
 * switch the shop's SERVERPARTSTOCK rows between OPERATE_STATE 1000 and 2000, and Delete also
 * clears rows keyed by the check id from the detail, sell-data and in-sales tables before it
 * removes the header. Update saves the header, then creates or rewrites one summary row in
 * T_INSALES_STATISTICS from the per-commodity rows in T_INSALES_STATISTIC_{SERVERPART_ID}.
 * MovingWeightedAverage and InsertInSales load the header, serverpart and shop, copy T_INSALES
 * figures and counted quantities into T_INSALES_STATISTIC, derive loss or gain, cost and profit
 * through a fixed order of UPDATE statements, and delete the shop's rows for that date from the
 * suffixed table; only MovingWeightedAverage also rewrites stock counts. Raw SQL runs through the
 * base class's ExecuteNonQuery and ExecuteDataTable, and related business objects are created on
 * this.Transaction.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;

using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.HighWay.Storage.Business;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    /// <summary>
    /// CHECKCOMMODITY业务模型类
    ///</summary>
    public class CHECKCOMMODITY : SuperMap.RealEstate.SaleStore.Storage.References.CHECKCOMMODITY
    {
        #region 方法
        #region 构造
        /// <summary>
        /// 构造函数
        /// </summary>
        public CHECKCOMMODITY()
            : base()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="outer">CHECKCOMMODITY业务类</param>
        public CHECKCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="transaction">Transaction类</param>
        public CHECKCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        public CHECKCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="outer">CHECKCOMMODITY业务类</param>
        public CHECKCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        /// <param name="dataRow">数据行</param>
        /// <param name="transaction">Transaction类</param>
        public CHECKCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }
        #endregion

        /// <summary>
        /// Runs the base class's FillDataTable with the caller's WHERE text and optional named
        /// parameters, then turns each returned row into a CHECKCOMMODITY. The list keeps the
        /// table's row order, and a query that matches nothing returns an empty list rather than
        /// null.
        /// </summary>
        public List<CHECKCOMMODITY> FillCollection(string whereSQLString, Dictionary<string, Object> Parameters = null)
        {
            List<CHECKCOMMODITY> olist = new List<CHECKCOMMODITY>();
            // whereSQLString is passed on unchanged, so it must hold a complete clause such as
            // "WHERE SERVERPARTSHOP_ID = 5". Parameters stays null when the caller supplies none.
            DataTable dtCHECKCOMMODITY = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dr in dtCHECKCOMMODITY.Rows)
            {
                // Each child is built through the (DataRow, IBusinessModel) constructor with this
                // instance as its outer model, so every loaded item is linked to the model that
                // filled it.
                olist.Add(new CHECKCOMMODITY(dr, this));
            }
            return olist;
        }

        /// <summary>
        /// Undoes Insert's change to the shop's stock rows and removes rows keyed by the check id
        /// from four dependent tables, in that order. Only after that does it delete the header row
        /// through base.Delete. keyValue must be convertible by Convert.ToInt32; a value of an
        /// unconvertible type, or one outside the int range, throws before any SQL runs.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // The count is read by keyValue first, so this object need not be loaded before the
            // call.
            this.CHECKCOMMODITY_ID = Convert.ToInt32(keyValue);
            // Loads the stored header for this id so that SERVERPARTSHOP_ID and SERVERPART_ID,
            // which the steps below read, reflect the database row.
            this.Select();
            // Stays 0 unless one of the branches below finds a serverpart id. With 0, the second
            // DELETE targets T_CHECKCOMMODITYDETAIL_0.
            int serverpart_id = 0;

            // Every stock row of this shop in state 2000 is moved back to 1000. This is the
            // inverse of the switch that Insert makes.
            List<SERVERPARTSTOCK> olistserverpartstock = new SERVERPARTSTOCK(this.Transaction).FillCollection("WHERE SERVERPARTSHOP_ID = " + this.SERVERPARTSHOP_ID + " AND OPERATE_STATE = 2000");
            foreach (SERVERPARTSTOCK oserverpartstock in olistserverpartstock)
            {
                oserverpartstock.OPERATE_STATE = 1000;
                // Each row is written by its own Update on the shared transaction, so n matching
                // stock rows cost n separate writes.
                oserverpartstock.Update();
            }

            // When the loaded header carries no SERVERPART_ID, a second object on the same
            // transaction re-reads the row by id. If that row is not found, serverpart_id stays 0.
            // If the row is found but also lacks SERVERPART_ID, reading .Value throws
            // InvalidOperationException.
            if (!this.SERVERPART_ID.HasValue)
            {
                CHECKCOMMODITY ocheckcommodity = new CHECKCOMMODITY(this.Transaction);
                ocheckcommodity.CHECKCOMMODITY_ID = this.CHECKCOMMODITY_ID;
                if (ocheckcommodity.Select())
                {
                    serverpart_id = ocheckcommodity.SERVERPART_ID.Value;
                }
            }
            else
            {
                serverpart_id = this.SERVERPART_ID.Value;
            }
            // The dependent rows keyed by CHECKCOMMODITY_ID are removed before base.Delete, so
            // none of them remain once the header row is gone.
            ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL WHERE CHECKCOMMODITY_ID = " + this.CHECKCOMMODITY_ID);
            // The detail rows are also split into per-serverpart tables by name suffix. For
            // serverpart_id 12 and id 345, this runs DELETE FROM
            // SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_12 WHERE CHECKCOMMODITY_ID = 345.
            ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + serverpart_id + " WHERE CHECKCOMMODITY_ID = " + this.CHECKCOMMODITY_ID);
            // Sell-data rows that were gathered for this check live in a separate schema and are
            // cleared by the same key.
            ExecuteNonQuery("DELETE FROM HIGHWAY_SELLDATA.T_SELLDATA_INSALES WHERE CHECKCOMMODITY_ID = " + this.CHECKCOMMODITY_ID);
            ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_INSALES WHERE CHECKCOMMODITY_ID = " + this.CHECKCOMMODITY_ID);
            // base.Delete receives the caller's original keyValue, not the int converted above.
            base.Delete(keyValue);
        }

        /// <summary>
        /// Before the header row is written, every stock row of this shop in state 1000 is switched
        /// to 2000 and updated one at a time. Delete performs the opposite switch.
        /// SERVERPARTSHOP_ID must already be set on this object, because it selects the stock rows.
        /// </summary>
        public override void Insert()
        {
            List<SERVERPARTSTOCK> olistserverpartstock = new SERVERPARTSTOCK(this.Transaction).FillCollection("WHERE SERVERPARTSHOP_ID=" + this.SERVERPARTSHOP_ID + " AND OPERATE_STATE = 1000");
            foreach (SERVERPARTSTOCK oserverpartstock in olistserverpartstock)
            {
                oserverpartstock.OPERATE_STATE = 2000;
                oserverpartstock.Update();
            }
            // base.Insert runs only after the stock updates. If it throws, those updates have
            // already been issued on this.Transaction.
            base.Insert();
        }

        /// <summary>
        /// Saves the header row, then builds or refreshes its single summary row in
        /// T_INSALES_STATISTICS. The summary sums the rows in T_INSALES_STATISTIC_{SERVERPART_ID}
        /// that share this check's shop and CHECKDATE, joined with the shop's master data.
        /// </summary>
        public override bool Update()
        {
            bool blResult = true;
            // The method returns base.Update's result alone. The summary step below runs whether
            // that result was true or false.
            blResult = base.Update();

            // Whether a summary row already exists for this CHECKCOMMODITY_ID decides between the
            // INSERT branch and the UPDATE branch.
            if (ExecuteDataTable("SELECT 1 FROM SALESTORE_STORAGE.T_INSALES_STATISTICS WHERE CHECKCOMMODITY_ID = " + this.CHECKCOMMODITY_ID).Rows.Count == 0)
            {
                // The new key comes from SEQ_INSALES_STATISTICS.NEXTVAL. {0} is SERVERPART_ID and
                // picks the suffixed source table, so 12 reads T_INSALES_STATISTIC_12; {1} is
                // CHECKCOMMODITY_ID. Each selling amount is rounded per row before summing: two
                // rows of count 3 at unit price 1.333 give ROUND(3.999,2) = 4.00 each and 8.00 in
                // total. If the join finds no rows, nothing is inserted, and the next Update call
                // takes this branch again.
                ExecuteNonQuery(String.Format(@"INSERT INTO SALESTORE_STORAGE.T_INSALES_STATISTICS (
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
	                    A.SERVERPARTSHOP_ID = C.SERVERPARTSHOP_ID AND B.CHECKCOMMODITY_ID = {1}
                    GROUP BY
	                    B.CHECKCOMMODITY_ID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
	                    A.PROVINCE_CODE,C.SERVERPARTSHOP_ID,C.SHOPCODE,C.SHOPNAME,C.SHOPREGION,A.CHECKDATE)", SERVERPART_ID, CHECKCOMMODITY_ID));
            }
            else
            {
                // Recomputes the same grouped values, correlated on D.CHECKCOMMODITY_ID, and
                // writes them over the existing row. CHECKCOMMODITY_ID, SERVERPART_ID and
                // SERVERPART_CODE are not in the SET list and keep their stored values. Under
                // Oracle's multi-column SET, a subquery that returns no rows sets every listed
                // column to NULL.
                ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTICS D SET (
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
	                    A.SERVERPARTSHOP_ID = C.SERVERPARTSHOP_ID AND B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID 
                    GROUP BY
	                    B.CHECKCOMMODITY_ID,A.SERVERPART_ID,A.SERVERPART_CODE,A.SERVERPART_NAME,
	                    A.PROVINCE_CODE,C.SERVERPARTSHOP_ID,C.SHOPCODE,C.SHOPNAME,C.SHOPREGION,A.CHECKDATE) 
                    WHERE D.CHECKCOMMODITY_ID = {1}", SERVERPART_ID, CHECKCOMMODITY_ID));
            }
            return blResult;
        }

        /// <summary>
        /// 加权平均法
        /// </summary>
        /// <returns></returns>
        public bool MovingWeightedAverage(int Serverpart_ID, int ServerpartShop_ID, int CheckCommodity_ID)
        {
            // Stays true only if all three lookups below succeed, in order: check header,
            // serverpart, then shop. The first lookup that fails returns false before any
            // statistic SQL runs.
            bool blRes = true;
            // Loading the header by id supplies this.CHECKDATE, which the existence test below
            // reads.
            this.CHECKCOMMODITY_ID = CheckCommodity_ID;
            if (this.Select())
            {
                // The serverpart is only looked up here to confirm it exists; the SQL below takes
                // the serverpart's details from HIGHWAY_STORAGE.T_SERVERPART directly.
                SERVERPART oserverpart = new SERVERPART(this.Transaction);
                oserverpart.SERVERPART_ID = Serverpart_ID;
                if (oserverpart.Select())
                {
                    // The shop lookup gates the statistic work in the same way; its details also
                    // come from T_SERVERPARTSHOP inside the SQL.
                    SERVERPARTSHOP oserverpartshop = new SERVERPARTSHOP(this.Transaction);
                    oserverpartshop.SERVERPARTSHOP_ID = ServerpartShop_ID;
                    if (oserverpartshop.Select())
                    {
                        DataTable dtSellData = ExecuteDataTable(@"SELECT COMMODITY_ID,
                                NVL(SELL_COUNT,0) AS SELL_COUNT,NVL(SELL_TOTALTAXPRICE,0) AS SELL_TOTALTAXPRICE 
                            FROM HIGHWAY_SELLDATA.T_SELLDATA_INSALES WHERE CHECKCOMMODITY_ID = " + CheckCommodity_ID);
                        var dataSource = ExecuteDataTable("SELECT * FROM SALESTORE_STORAGE.T_INSALES WHERE CHECKCOMMODITY_ID = " + CheckCommodity_ID);

                        // Existing rows in T_INSALES_STATISTIC for this serverpart, shop and check
                        // date trigger a refresh first. CHECKDATE is inserted as text into TO_DATE
                        // with the mask YYYY/MM/DD HH24:MI:SS, so its string form must fit that
                        // mask.
                        if (ExecuteDataTable("SELECT 1 FROM SALESTORE_STORAGE.T_INSALES_STATISTIC WHERE SERVERPART_ID = " + Serverpart_ID +
                            " AND SERVERPARTSHOP_ID = " + ServerpartShop_ID + " AND CHECKDATE = " +
                            "TO_DATE('" + this.CHECKDATE + "','YYYY/MM/DD HH24:MI:SS')").Rows.Count > 0)
                        {
                            // Overwrites existing statistic rows from T_INSALES (B) and the
                            // serverpart's detail table (C), matched on shop, date and commodity.
                            // The EXISTS clause limits the refresh to rows with a T_INSALES
                            // counterpart for this check. The counted quantity becomes
                            // OVERPLUSCOUNT and is priced at purchase cost: CUROVERPLUSCOUNT 7 at
                            // PURCHASE_TAXPRICE 2.345 gives OVERPLUS_AMOUNT ROUND(16.415,2) =
                            // 16.42.
                            ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A SET (
                                    PURCHASE_COUNT,PURCHASE_TAXPRICE,PURCHASE_TOTALTAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,
                                    SELL_COUNT,SELL_UNITTAXPRICE,SELL_TOTALTAXPRICE,SELL_UNITPRICE,SELL_TOTALPRICE,
                                    TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,
                                    BACK_COUNT,BACK_AMOUNT,BACK_PRICE,LAST_OVERPLUSCOUNT,LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,
                                    OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,
                                    GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,GROUPPURCHASE_COSTPRICE,
                                    PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,
                                    LOSSPROFIT_CHECKCOUNT,LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE) = 
                                (SELECT B.PURCHASE_COUNT,B.PURCHASE_TAXPRICE,B.PURCHASE_TOTALTAXPRICE,B.PURCHASE_PRICE,B.PURCHASE_TOTALPRICE,
					                B.SELL_COUNT,B.SELL_UNITTAXPRICE,B.SELL_TOTALTAXPRICE,B.SELL_UNITPRICE,B.SELL_TOTALPRICE,
					                B.TRANSFER_COUNT,B.TRANSFER_AMOUNT,B.TRANSFER_PRICE,B.RECEIVE_COUNT,B.RECEIVE_AMOUNT,B.RECEIVE_PRICE,
					                B.BACK_COUNT,B.BACK_AMOUNT,B.BACK_PRICE,B.LAST_OVERPLUSCOUNT,B.LAST_OVERPLUSAMOUNT,B.LAST_OVERPLUSPRICE,
                                    C.CUROVERPLUSCOUNT,ROUND(C.CUROVERPLUSCOUNT * B.PURCHASE_TAXPRICE,2),
                                    ROUND(C.CUROVERPLUSCOUNT * B.PURCHASE_PRICE,2),B.GROUPPURCHASE_COUNT,B.GROUPPURCHASE_AMOUNT,
                                    B.GROUPPURCHASE_PRICE,B.GROUPPURCHASE_COST,B.GROUPPURCHASE_COSTPRICE,
                                    B.PROCESSORDER_COUNT,B.PROCESSORDER_AMOUNT,B.PROCESSORDER_PRICE,
                                    B.LOSSPROFIT_CHECKCOUNT,B.LOSSPROFIT_CHECKAMOUNT,B.LOSSPROFIT_CHECKPRICE 
                                FROM SALESTORE_STORAGE.T_INSALES B,
                                    SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_{0} C,
	                                SALESTORE_STORAGE.T_CHECKCOMMODITY D 
                                WHERE A.CHECKDATE = C.CHECKDATE AND B.CHECKCOMMODITY_ID = C.CHECKCOMMODITY_ID AND 
	                                A.SERVERPARTSHOP_ID = D.SERVERPARTSHOP_ID AND B.COMMODITY_ID = C.COMMODITY_ID AND 
	                                A.COMMODITY_ID = B.COMMODITY_ID AND B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID) 
                                WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_INSALES B,SALESTORE_STORAGE.T_CHECKCOMMODITY D 
                                    WHERE A.CHECKDATE = D.CHECKDATE AND B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID AND 
	                                    A.SERVERPARTSHOP_ID = D.SERVERPARTSHOP_ID AND A.COMMODITY_ID = B.COMMODITY_ID AND 
	                                    D.CHECKCOMMODITY_ID = {1})", Serverpart_ID, CheckCommodity_ID));
                        }

                        // Runs whether or not the refresh above ran. CheckCommodity_ID is appended
                        // to the format text instead of being passed as an argument, so {0} is
                        // Serverpart_ID (table suffix and filter) and {1} is ServerpartShop_ID.
                        // Each commodity of the check gets one row built from master data,
                        // T_INSALES and the detail table. A commodity with no matching
                        // T_COMMODITYTYPE row is dropped by the inner join. Rows are skipped where
                        // T_INSALES_STATISTIC_{0} already holds the same date, commodity and shop.
                        ExecuteNonQuery(String.Format(@"INSERT INTO SALESTORE_STORAGE.T_INSALES_STATISTIC (
                                INSALES_STATISTIC_ID,SERVERPART_ID,SERVERPART_CODE,SERVERPART_NAME,PROVINCE_CODE,
                                SERVERPARTSHOP_ID,SHOPCODE,SHOPNAME,COMMODITY_ID,COMMODITY_TYPE,COMMODITYTYPE_NAME,
                                BUSINESSTYPE,COMMODITY_CODE,COMMODITY_NAME,COMMODITY_BARCODE,COMMODITY_UNIT,COMMODITY_RULE,
                                COMMODITY_RETAILPRICE,COMMODITY_PURCHASEPRICE,PURCHASE_COUNT,PURCHASE_TAXPRICE,
                                PURCHASE_TOTALTAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,
                                SELL_COUNT,SELL_UNITTAXPRICE,SELL_TOTALTAXPRICE,SELL_UNITPRICE,SELL_TOTALPRICE,
                                TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,
                                BACK_COUNT,BACK_AMOUNT,BACK_PRICE,LAST_OVERPLUSCOUNT,LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,
                                OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,
                                GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,GROUPPURCHASE_COSTPRICE,
                                PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,LOSSPROFIT_CHECKCOUNT,
                                LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE,CHECKDATE,INSALES_STATISTIC_DESC)
                            SELECT SALESTORE_STORAGE.SEQ_INSALES_STATISTIC.NEXTVAL,A.SERVERPART_ID,A.SERVERPART_CODE,
                                A.SERVERPART_NAME,A.PROVINCE_CODE,B.SERVERPARTSHOP_ID,B.SHOPCODE,B.SHOPNAME,C.COMMODITY_ID,
                                C.COMMODITY_TYPE,D.COMMODITYTYPE_NAME,C.BUSINESSTYPE,C.COMMODITY_CODE,C.COMMODITY_NAME,
                                C.COMMODITY_BARCODE,C.COMMODITY_UNIT,C.COMMODITY_RULE,C.COMMODITY_RETAILPRICE,C.COMMODITY_PURCHASEPRICE,
                                E.PURCHASE_COUNT,E.PURCHASE_TAXPRICE,E.PURCHASE_TOTALTAXPRICE,E.PURCHASE_PRICE,E.PURCHASE_TOTALPRICE,
					            E.SELL_COUNT,E.SELL_UNITTAXPRICE,E.SELL_TOTALTAXPRICE,E.SELL_UNITPRICE,E.SELL_TOTALPRICE,
					            E.TRANSFER_COUNT,E.TRANSFER_AMOUNT,E.TRANSFER_PRICE,E.RECEIVE_COUNT,E.RECEIVE_AMOUNT,E.RECEIVE_PRICE,
					            E.BACK_COUNT,E.BACK_AMOUNT,E.BACK_PRICE,E.LAST_OVERPLUSCOUNT,E.LAST_OVERPLUSAMOUNT,E.LAST_OVERPLUSPRICE,
                                F.CUROVERPLUSCOUNT,ROUND(F.CUROVERPLUSCOUNT * E.PURCHASE_TAXPRICE,2),
                                ROUND(F.CUROVERPLUSCOUNT * E.PURCHASE_PRICE,2),E.GROUPPURCHASE_COUNT,E.GROUPPURCHASE_AMOUNT,
                                E.GROUPPURCHASE_PRICE,E.GROUPPURCHASE_COST,E.GROUPPURCHASE_COSTPRICE,
                                E.PROCESSORDER_COUNT,E.PROCESSORDER_AMOUNT,E.PROCESSORDER_PRICE,
                                E.LOSSPROFIT_CHECKCOUNT,E.LOSSPROFIT_CHECKAMOUNT,E.LOSSPROFIT_CHECKPRICE,F.CHECKDATE,F.CHECKDESC
                            FROM 
                                HIGHWAY_STORAGE.T_SERVERPART A,
                                HIGHWAY_STORAGE.T_SERVERPARTSHOP B,
                                HIGHWAY_STORAGE.T_COMMODITY C,
                                HIGHWAY_STORAGE.T_COMMODITYTYPE D,
                                SALESTORE_STORAGE.T_INSALES E,
                                SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_{0} F 
                            WHERE 
                                A.SERVERPART_ID = B.SERVERPART_ID AND C.COMMODITY_ID = F.COMMODITY_ID AND 
                                C.COMMODITY_TYPE = D.COMMODITYTYPE_ID AND E.CHECKCOMMODITY_ID = F.CHECKCOMMODITY_ID AND 
                                E.COMMODITY_ID = F.COMMODITY_ID AND A.SERVERPART_ID = {0} AND B.SERVERPARTSHOP_ID = {1} AND 
                                NOT EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_INSALES_STATISTIC_{0} G 
                                    WHERE F.CHECKDATE = G.CHECKDATE AND F.COMMODITY_ID = G.COMMODITY_ID AND 
                                        B.SERVERPARTSHOP_ID = G.SERVERPARTSHOP_ID) AND E.CHECKCOMMODITY_ID = " + CheckCommodity_ID, Serverpart_ID, ServerpartShop_ID));

                        // The UPDATE steps from here on must keep this order, because each one
                        // reads columns the previous step wrote. LOSSPROFIT_COUNT is the counted
                        // quantity minus the book quantity, with NVL treating missing figures as
                        // 0. Example: LAST_OVERPLUSCOUNT 10, PURCHASE_COUNT 5 and SELL_COUNT 8,
                        // with the rest 0, give a book quantity of 7, so a count of 6 yields -1.
                        // The scope is every row for the check's shop and CHECKDATE.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.LOSSPROFIT_COUNT = NVL(A.OVERPLUSCOUNT,0) - (NVL(A.LAST_OVERPLUSCOUNT,0) + 
	                            NVL(A.PURCHASE_COUNT,0) - NVL(A.SELL_COUNT,0) - NVL(A.BACK_COUNT,0) - 
                                NVL(A.TRANSFER_COUNT,0) - NVL(A.RECEIVE_COUNT,0) - NVL(A.GROUPPURCHASE_COUNT,0) - 
                                NVL(A.PROCESSORDER_COUNT,0) + NVL(A.LOSSPROFIT_CHECKCOUNT,0))
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Prices the quantity difference at purchase cost, so it needs
                        // LOSSPROFIT_COUNT from the step before. Continuing the example, -1 at
                        // PURCHASE_TAXPRICE 2.50 gives LOSSPROFIT_AMOUNT -2.50. A NULL purchase
                        // price leaves the amount NULL, which the next step reads as 0 through
                        // NVL.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.LOSSPROFIT_AMOUNT = ROUND(A.LOSSPROFIT_COUNT * A.PURCHASE_TAXPRICE,2),
	                            A.LOSSPROFIT_PRICE = ROUND(A.LOSSPROFIT_COUNT * A.PURCHASE_PRICE,2) 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // SELL_COST starts from the opening amount plus purchases. It subtracts
                        // the back, transfer, receive, closing OVERPLUS, group-purchase cost and
                        // process-order amounts, and adds the loss-or-gain and check adjustments,
                        // with NULL read as 0. At 2.50 per unit the example gives 25.00 + 12.50 -
                        // 15.00 + (-2.50) = 20.00, the cost of the 8 units sold. SELL_COSTPRICE
                        // applies the same formula to the untaxed columns.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.SELL_COST = NVL(LAST_OVERPLUSAMOUNT,0) + NVL(PURCHASE_TOTALTAXPRICE,0) - NVL(BACK_AMOUNT,0) - 
	                                NVL(TRANSFER_AMOUNT,0) - NVL(RECEIVE_AMOUNT,0) - NVL(OVERPLUS_AMOUNT,0) + NVL(LOSSPROFIT_AMOUNT,0) - 
                                    NVL(GROUPPURCHASE_COST,0) - NVL(PROCESSORDER_AMOUNT,0) + NVL(LOSSPROFIT_CHECKAMOUNT,0),
	                            A.SELL_COSTPRICE = NVL(LAST_OVERPLUSPRICE,0) + NVL(PURCHASE_TOTALPRICE,0) - NVL(BACK_PRICE,0) - 
	                                NVL(TRANSFER_PRICE,0) - NVL(RECEIVE_PRICE,0) - NVL(OVERPLUS_PRICE,0) + NVL(LOSSPROFIT_PRICE,0) - 
                                    NVL(GROUPPURCHASE_COSTPRICE,0) - NVL(PROCESSORDER_PRICE,0) + NVL(LOSSPROFIT_CHECKPRICE,0) 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Subtracts the cost just derived from sales. There is no NVL here, so a
                        // NULL SELL_TOTALTAXPRICE or SELL_COST leaves GROSS_PROFIT NULL. Sales of
                        // 30.00 against the 20.00 cost give GROSS_PROFIT 10.00.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.GROSS_PROFIT = A.SELL_TOTALTAXPRICE - A.SELL_COST,
	                            A.GROSS_PROFITPRICE = A.SELL_TOTALPRICE - A.SELL_COSTPRICE 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Copies the gross figures unchanged. It has to follow the gross-profit
                        // step, or it would copy the previous values.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.TOTAL_PROFIT = A.GROSS_PROFIT,A.TOTAL_PROFITPRICE = A.GROSS_PROFITPRICE 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Stock rows of this shop that have a commodity in the check's detail
                        // table get OVERPLUSCOUNT and TOTALCOUNT set to the summed counted
                        // quantity; PARPARECOUNT, BACKCOUNT and OTHERCOUNT are reset to 0. Two
                        // detail rows of 4 and 3 for one commodity give 7. Here {0} is
                        // Serverpart_ID, {1} CheckCommodity_ID and {2} ServerpartShop_ID.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_SERVERPARTSTOCK A 
                            SET (OVERPLUSCOUNT,TOTALCOUNT,PARPARECOUNT,BACKCOUNT,OTHERCOUNT) = (
                            SELECT  SUM(CUROVERPLUSCOUNT),SUM(CUROVERPLUSCOUNT),0,0,0 
                            FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_{0} B 
                            WHERE A.COMMODITY_ID = B.COMMODITY_ID AND B.CHECKCOMMODITY_ID IN ({1}))
                            WHERE EXISTS (SELECT 1 FROM T_CHECKCOMMODITYDETAIL_{0} B 
                                WHERE A.COMMODITY_ID = B.COMMODITY_ID AND B.CHECKCOMMODITY_ID IN ({1}) AND 
                                    A.SERVERPARTSHOP_ID = {2})", Serverpart_ID, CheckCommodity_ID, ServerpartShop_ID));

                        // Runs after the stock counts are rewritten, so a commodity counted at 0
                        // above moves to state 8000. Rows with a NULL OVERPLUSCOUNT fail the = 0
                        // test and keep their state, and rows already at 8000 are not rewritten.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_SERVERPARTSTOCK A SET OPERATE_STATE = 8000 
                            WHERE A.SERVERPARTSHOP_ID = {0} AND OPERATE_STATE <> 8000 AND OVERPLUSCOUNT = 0", ServerpartShop_ID));

                        // The final step deletes the rows in T_INSALES_STATISTIC_{Serverpart_ID}
                        // for the check's shop and CHECKDATE. Afterwards, Update's grouped query
                        // over that table finds nothing for this check, and on a later run the NOT
                        // EXISTS filter in the INSERT above no longer excludes those commodities.
                        ExecuteNonQuery(String.Format(@"DELETE FROM SALESTORE_STORAGE.T_INSALES_STATISTIC_{0} A 
                            WHERE EXISTS (SELECT 1 FROM T_CHECKCOMMODITY B WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND 
	                            A.CHECKDATE = B.CHECKDATE AND B.CHECKCOMMODITY_ID IN ({1}))", Serverpart_ID, CheckCommodity_ID));
                    }
                    else
                    {
                        // The shop id was not found: the method returns false and writes nothing.
                        blRes = false;
                    }
                }
                else
                {
                    // The serverpart id was not found: the shop lookup and all SQL are skipped.
                    blRes = false;
                }
            }
            else
            {
                // No header row exists for CheckCommodity_ID: false, and no other lookup runs.
                blRes = false;
            }
            // True means the three lookups succeeded. The return value does not reflect how many
            // rows the statements changed.
            return blRes;
        }

        /// <summary>
        /// 将盘点的数据录入汇总表
        /// </summary>
        /// <returns></returns>
        public bool InsertInSales(int Serverpart_ID, int ServerpartShop_ID, int CheckCommodity_ID)
        {
            // Follows the same lookups and statistic steps as MovingWeightedAverage but leaves
            // T_SERVERPARTSTOCK untouched: no stock count rewrite and no switch to state 8000.
            bool blRes = true;
            // Setting the id and then calling Select loads the header whose CHECKDATE drives the
            // date match below.
            this.CHECKCOMMODITY_ID = CheckCommodity_ID;
            if (this.Select())
            {
                // Confirms the serverpart exists before any statistic SQL runs; the statements
                // read its details through their own joins.
                SERVERPART oserverpart = new SERVERPART(this.Transaction);
                oserverpart.SERVERPART_ID = Serverpart_ID;
                if (oserverpart.Select())
                {
                    // Confirms the shop exists in the same way; a missing shop ends the method
                    // with false.
                    SERVERPARTSHOP oserverpartshop = new SERVERPARTSHOP(this.Transaction);
                    oserverpartshop.SERVERPARTSHOP_ID = ServerpartShop_ID;
                    if (oserverpartshop.Select())
                    {
                        DataTable dtSellData = ExecuteDataTable(@"SELECT COMMODITY_ID,
                                NVL(SELL_COUNT,0) AS SELL_COUNT,NVL(SELL_TOTALTAXPRICE,0) AS SELL_TOTALTAXPRICE 
                            FROM HIGHWAY_SELLDATA.T_SELLDATA_INSALES WHERE CHECKCOMMODITY_ID = " + CheckCommodity_ID);
                        var dataSource = ExecuteDataTable("SELECT * FROM SALESTORE_STORAGE.T_INSALES WHERE CHECKCOMMODITY_ID = " + CheckCommodity_ID);
                        // The same existence test on serverpart, shop and date. this.CHECKDATE
                        // comes from the Select above and must fit the TO_DATE mask.
                        if (ExecuteDataTable("SELECT 1 FROM SALESTORE_STORAGE.T_INSALES_STATISTIC WHERE SERVERPART_ID = " + Serverpart_ID +
                            " AND SERVERPARTSHOP_ID = " + ServerpartShop_ID + " AND CHECKDATE = " +
                            "TO_DATE('" + this.CHECKDATE + "','YYYY/MM/DD HH24:MI:SS')").Rows.Count > 0)
                        {
                            // Only existing rows are overwritten here; commodities without a
                            // statistic row are left for the INSERT below.
                            ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A SET (
                                    PURCHASE_COUNT,PURCHASE_TAXPRICE,PURCHASE_TOTALTAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,
                                    SELL_COUNT,SELL_UNITTAXPRICE,SELL_TOTALTAXPRICE,SELL_UNITPRICE,SELL_TOTALPRICE,
                                    TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,
                                    BACK_COUNT,BACK_AMOUNT,BACK_PRICE,LAST_OVERPLUSCOUNT,LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,
                                    OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,
                                    GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,GROUPPURCHASE_COSTPRICE,
                                    PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,
                                    LOSSPROFIT_CHECKCOUNT,LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE) = 
                                (SELECT B.PURCHASE_COUNT,B.PURCHASE_TAXPRICE,B.PURCHASE_TOTALTAXPRICE,B.PURCHASE_PRICE,B.PURCHASE_TOTALPRICE,
					                B.SELL_COUNT,B.SELL_UNITTAXPRICE,B.SELL_TOTALTAXPRICE,B.SELL_UNITPRICE,B.SELL_TOTALPRICE,
					                B.TRANSFER_COUNT,B.TRANSFER_AMOUNT,B.TRANSFER_PRICE,B.RECEIVE_COUNT,B.RECEIVE_AMOUNT,B.RECEIVE_PRICE,
					                B.BACK_COUNT,B.BACK_AMOUNT,B.BACK_PRICE,B.LAST_OVERPLUSCOUNT,B.LAST_OVERPLUSAMOUNT,B.LAST_OVERPLUSPRICE,
                                    C.CUROVERPLUSCOUNT,ROUND(C.CUROVERPLUSCOUNT * B.PURCHASE_TAXPRICE,2),
                                    ROUND(C.CUROVERPLUSCOUNT * B.PURCHASE_PRICE,2),B.GROUPPURCHASE_COUNT,B.GROUPPURCHASE_AMOUNT,
                                    B.GROUPPURCHASE_PRICE,B.GROUPPURCHASE_COST,B.GROUPPURCHASE_COSTPRICE,
                                    B.PROCESSORDER_COUNT,B.PROCESSORDER_AMOUNT,B.PROCESSORDER_PRICE,
                                    B.LOSSPROFIT_CHECKCOUNT,B.LOSSPROFIT_CHECKAMOUNT,B.LOSSPROFIT_CHECKPRICE 
                                FROM SALESTORE_STORAGE.T_INSALES B,
                                    SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_{0} C,
	                                SALESTORE_STORAGE.T_CHECKCOMMODITY D 
                                WHERE A.CHECKDATE = C.CHECKDATE AND B.CHECKCOMMODITY_ID = C.CHECKCOMMODITY_ID AND 
	                                A.SERVERPARTSHOP_ID = D.SERVERPARTSHOP_ID AND B.COMMODITY_ID = C.COMMODITY_ID AND 
	                                A.COMMODITY_ID = B.COMMODITY_ID AND B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID) 
                                WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_INSALES B,SALESTORE_STORAGE.T_CHECKCOMMODITY D 
                                    WHERE A.CHECKDATE = D.CHECKDATE AND B.CHECKCOMMODITY_ID = D.CHECKCOMMODITY_ID AND 
	                                    A.SERVERPARTSHOP_ID = D.SERVERPARTSHOP_ID AND A.COMMODITY_ID = B.COMMODITY_ID AND 
	                                    D.CHECKCOMMODITY_ID = {1})", Serverpart_ID, CheckCommodity_ID));
                        }

                        // Builds new statistic rows with the same joins and NOT EXISTS filter as
                        // the MovingWeightedAverage INSERT. The check id is again appended to the
                        // format text, so {0} and {1} are the serverpart and shop ids.
                        ExecuteNonQuery(String.Format(@"INSERT INTO SALESTORE_STORAGE.T_INSALES_STATISTIC (
                                INSALES_STATISTIC_ID,SERVERPART_ID,SERVERPART_CODE,SERVERPART_NAME,PROVINCE_CODE,
                                SERVERPARTSHOP_ID,SHOPCODE,SHOPNAME,COMMODITY_ID,COMMODITY_TYPE,COMMODITYTYPE_NAME,
                                BUSINESSTYPE,COMMODITY_CODE,COMMODITY_NAME,COMMODITY_BARCODE,COMMODITY_UNIT,COMMODITY_RULE,
                                COMMODITY_RETAILPRICE,COMMODITY_PURCHASEPRICE,PURCHASE_COUNT,PURCHASE_TAXPRICE,
                                PURCHASE_TOTALTAXPRICE,PURCHASE_PRICE,PURCHASE_TOTALPRICE,
                                SELL_COUNT,SELL_UNITTAXPRICE,SELL_TOTALTAXPRICE,SELL_UNITPRICE,SELL_TOTALPRICE,
                                TRANSFER_COUNT,TRANSFER_AMOUNT,TRANSFER_PRICE,RECEIVE_COUNT,RECEIVE_AMOUNT,RECEIVE_PRICE,
                                BACK_COUNT,BACK_AMOUNT,BACK_PRICE,LAST_OVERPLUSCOUNT,LAST_OVERPLUSAMOUNT,LAST_OVERPLUSPRICE,
                                OVERPLUSCOUNT,OVERPLUS_AMOUNT,OVERPLUS_PRICE,GROUPPURCHASE_COUNT,GROUPPURCHASE_AMOUNT,
                                GROUPPURCHASE_PRICE,GROUPPURCHASE_COST,GROUPPURCHASE_COSTPRICE,
                                PROCESSORDER_COUNT,PROCESSORDER_AMOUNT,PROCESSORDER_PRICE,LOSSPROFIT_CHECKCOUNT,
                                LOSSPROFIT_CHECKAMOUNT,LOSSPROFIT_CHECKPRICE,CHECKDATE,INSALES_STATISTIC_DESC)
                            SELECT SALESTORE_STORAGE.SEQ_INSALES_STATISTIC.NEXTVAL,A.SERVERPART_ID,A.SERVERPART_CODE,
                                A.SERVERPART_NAME,A.PROVINCE_CODE,B.SERVERPARTSHOP_ID,B.SHOPCODE,B.SHOPNAME,C.COMMODITY_ID,
                                C.COMMODITY_TYPE,D.COMMODITYTYPE_NAME,C.BUSINESSTYPE,C.COMMODITY_CODE,C.COMMODITY_NAME,
                                C.COMMODITY_BARCODE,C.COMMODITY_UNIT,C.COMMODITY_RULE,C.COMMODITY_RETAILPRICE,C.COMMODITY_PURCHASEPRICE,
                                E.PURCHASE_COUNT,E.PURCHASE_TAXPRICE,E.PURCHASE_TOTALTAXPRICE,E.PURCHASE_PRICE,E.PURCHASE_TOTALPRICE,
					            E.SELL_COUNT,E.SELL_UNITTAXPRICE,E.SELL_TOTALTAXPRICE,E.SELL_UNITPRICE,E.SELL_TOTALPRICE,
					            E.TRANSFER_COUNT,E.TRANSFER_AMOUNT,E.TRANSFER_PRICE,E.RECEIVE_COUNT,E.RECEIVE_AMOUNT,E.RECEIVE_PRICE,
					            E.BACK_COUNT,E.BACK_AMOUNT,E.BACK_PRICE,E.LAST_OVERPLUSCOUNT,E.LAST_OVERPLUSAMOUNT,E.LAST_OVERPLUSPRICE,
                                F.CUROVERPLUSCOUNT,ROUND(F.CUROVERPLUSCOUNT * E.PURCHASE_TAXPRICE,2),
                                ROUND(F.CUROVERPLUSCOUNT * E.PURCHASE_PRICE,2),E.GROUPPURCHASE_COUNT,E.GROUPPURCHASE_AMOUNT,
                                E.GROUPPURCHASE_PRICE,E.GROUPPURCHASE_COST,E.GROUPPURCHASE_COSTPRICE,
                                E.PROCESSORDER_COUNT,E.PROCESSORDER_AMOUNT,E.PROCESSORDER_PRICE,
                                E.LOSSPROFIT_CHECKCOUNT,E.LOSSPROFIT_CHECKAMOUNT,E.LOSSPROFIT_CHECKPRICE,F.CHECKDATE,F.CHECKDESC
                            FROM 
                                HIGHWAY_STORAGE.T_SERVERPART A,
                                HIGHWAY_STORAGE.T_SERVERPARTSHOP B,
                                HIGHWAY_STORAGE.T_COMMODITY C,
                                HIGHWAY_STORAGE.T_COMMODITYTYPE D,
                                SALESTORE_STORAGE.T_INSALES E,
                                SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_{0} F 
                            WHERE 
                                A.SERVERPART_ID = B.SERVERPART_ID AND C.COMMODITY_ID = F.COMMODITY_ID AND 
                                C.COMMODITY_TYPE = D.COMMODITYTYPE_ID AND E.CHECKCOMMODITY_ID = F.CHECKCOMMODITY_ID AND 
                                E.COMMODITY_ID = F.COMMODITY_ID AND A.SERVERPART_ID = {0} AND B.SERVERPARTSHOP_ID = {1} AND 
                                NOT EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_INSALES_STATISTIC_{0} G 
                                    WHERE F.CHECKDATE = G.CHECKDATE AND F.COMMODITY_ID = G.COMMODITY_ID AND 
                                        B.SERVERPARTSHOP_ID = G.SERVERPARTSHOP_ID) AND E.CHECKCOMMODITY_ID = " + CheckCommodity_ID, Serverpart_ID, ServerpartShop_ID));

                        // Quantity loss or gain for every row of the check's shop and date. For a
                        // book quantity of 12 and a count of 15, LOSSPROFIT_COUNT is +3.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.LOSSPROFIT_COUNT = NVL(A.OVERPLUSCOUNT,0) - (NVL(A.LAST_OVERPLUSCOUNT,0) + 
	                            NVL(A.PURCHASE_COUNT,0) - NVL(A.SELL_COUNT,0) - NVL(A.BACK_COUNT,0) - 
                                NVL(A.TRANSFER_COUNT,0) - NVL(A.RECEIVE_COUNT,0) - NVL(A.GROUPPURCHASE_COUNT,0) - 
                                NVL(A.PROCESSORDER_COUNT,0) + NVL(A.LOSSPROFIT_CHECKCOUNT,0))
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Must follow the count step: 3 units at PURCHASE_PRICE 1.20 give
                        // LOSSPROFIT_PRICE 3.60 on the untaxed side.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.LOSSPROFIT_AMOUNT = ROUND(A.LOSSPROFIT_COUNT * A.PURCHASE_TAXPRICE,2),
	                            A.LOSSPROFIT_PRICE = ROUND(A.LOSSPROFIT_COUNT * A.PURCHASE_PRICE,2) 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Cost of goods sold, using the loss-or-gain amounts from the previous
                        // step; NULL inputs count as 0.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.SELL_COST = NVL(LAST_OVERPLUSAMOUNT,0) + NVL(PURCHASE_TOTALTAXPRICE,0) - NVL(BACK_AMOUNT,0) - 
	                                NVL(TRANSFER_AMOUNT,0) - NVL(RECEIVE_AMOUNT,0) - NVL(OVERPLUS_AMOUNT,0) + NVL(LOSSPROFIT_AMOUNT,0) - 
                                    NVL(GROUPPURCHASE_COST,0) - NVL(PROCESSORDER_AMOUNT,0) + NVL(LOSSPROFIT_CHECKAMOUNT,0),
	                            A.SELL_COSTPRICE = NVL(LAST_OVERPLUSPRICE,0) + NVL(PURCHASE_TOTALPRICE,0) - NVL(BACK_PRICE,0) - 
	                                NVL(TRANSFER_PRICE,0) - NVL(RECEIVE_PRICE,0) - NVL(OVERPLUS_PRICE,0) + NVL(LOSSPROFIT_PRICE,0) - 
                                    NVL(GROUPPURCHASE_COSTPRICE,0) - NVL(PROCESSORDER_PRICE,0) + NVL(LOSSPROFIT_CHECKPRICE,0) 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Gross profit from sales less cost, on both the taxed and untaxed sides;
                        // a NULL operand yields NULL.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.GROSS_PROFIT = A.SELL_TOTALTAXPRICE - A.SELL_COST,
	                            A.GROSS_PROFITPRICE = A.SELL_TOTALPRICE - A.SELL_COSTPRICE 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Total profit mirrors gross profit, so it must run last among the derived
                        // columns.
                        ExecuteNonQuery(String.Format(@"UPDATE SALESTORE_STORAGE.T_INSALES_STATISTIC A 
                            SET A.TOTAL_PROFIT = A.GROSS_PROFIT,A.TOTAL_PROFITPRICE = A.GROSS_PROFITPRICE 
                            WHERE EXISTS (SELECT 1 FROM SALESTORE_STORAGE.T_CHECKCOMMODITY B 
	                            WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND A.CHECKDATE = B.CHECKDATE AND 
		                            B.CHECKCOMMODITY_ID IN ({0}))", CheckCommodity_ID));

                        // Removes the per-serverpart rows for the check's shop and date as the
                        // final step. With no stock update before it, T_SERVERPARTSTOCK keeps its
                        // previous counts.
                        ExecuteNonQuery(String.Format(@"DELETE FROM SALESTORE_STORAGE.T_INSALES_STATISTIC_{0} A 
                            WHERE EXISTS (SELECT 1 FROM T_CHECKCOMMODITY B WHERE A.SERVERPARTSHOP_ID = B.SERVERPARTSHOP_ID AND 
	                            A.CHECKDATE = B.CHECKDATE AND B.CHECKCOMMODITY_ID IN ({1}))", Serverpart_ID, CheckCommodity_ID));
                    }
                    else
                    {
                        // The shop lookup failed, so no statistic rows were written.
                        blRes = false;
                    }
                }
                else
                {
                    // The serverpart lookup failed; the method ends without touching the shop.
                    blRes = false;
                }
            }
            else
            {
                // No header row matched CheckCommodity_ID.
                blRes = false;
            }
            // True only when all three lookups succeeded, regardless of how many statistic rows
            // the statements changed.
            return blRes;
        }
        #endregion
    }
}
