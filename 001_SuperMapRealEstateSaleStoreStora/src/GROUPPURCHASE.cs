/*
 * Extends the inherited GROUPPURCHASE entity with insert and delete rules and a bulk loader.
 * Insert fills a missing date, takes GROUPPURCHASE_CODE from a database sequence through
 * GetPurchaseStreamCode, and only then calls the base insert. Delete loads the header by key,
 * updates the matching SERVERPARTSTOCK rows and removes each GROUPPURCHASEDETAIL line before
 * deleting the header, with the helper objects given this object's Transaction.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    ///<summary>
    ///集团采购表
    ///</summary>
    public class GROUPPURCHASE : SaleStore.Storage.References.GROUPPURCHASE
    {
        public GROUPPURCHASE() : base()
        {
        }

        public GROUPPURCHASE(IBusinessModel outer) : base(outer)
        {
        }

        public GROUPPURCHASE(Transaction transaction) : base(transaction)
        {
        }

        public GROUPPURCHASE(DataRow dataRow) : base(dataRow)
        {
        }

        public GROUPPURCHASE(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        { }

        public GROUPPURCHASE(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        { }

        public override void Insert()
        {
            // A date the caller set is kept; only a null date is replaced with the current local
            // time.
            if (!base.GROUPPURCHASE_DATE.HasValue)
            {
                base.GROUPPURCHASE_DATE = DateTime.Now;
            }
            // The code is recomputed on every insert, overwriting any value the caller set, and
            // SERVERPART_CODE takes the place of the default ProvinceCode.
            base.GROUPPURCHASE_CODE = GetPurchaseStreamCode(base.SERVERPART_CODE);
            base.Insert();
        }

        private string GetPurchaseStreamCode(string ProvinceCode = "330000")
        {
            string num = string.Empty;
            DataTable dataTable = null;
            // Reads the next value of SEQ_GROUPPURCHASE through Oracle's dual table, so each call
            // consumes one sequence value.
            string sql = "select SALESTORE_STORAGE.SEQ_GROUPPURCHASE.NEXTVAL from dual";
            try
            {
                dataTable = this.ExecuteDataTable(sql, null, 0, 0);
            }
            catch 
            {
                try
                {
                    // After the first query fails, the helper is called with the sequence name and
                    // the query runs once more. A second failure propagates out of Insert, so no
                    // row is inserted.
                    SuperMap.RealEstate.SaleStore.Storage.References.SaleStoreHelper.RetSeqByName("SALESTORE_STORAGE.SEQ_GROUPPURCHASE");
                    sql = "select SALESTORE_STORAGE.SEQ_GROUPPURCHASE.NEXTVAL from dual";
                    dataTable = this.ExecuteDataTable(sql, null, 0, 0);
                }
                catch(Exception ex)
                {
                    throw ex;
                }
            }
            // When there is no table, the number part is empty and the code ends in a dash.
            if (dataTable != null)
            {
                num = SuperMap.RealEstate.SaleStore.Storage.References.SaleStoreHelper.FormatString(dataTable.Rows[0][0].ToString(), 6, false);
            }
            else
            {
                num = "";
            }
            // Substring(2) keeps the last two digits of a four-digit year. For example,
            // SERVERPART_CODE "A1" and formatted value N give "YY-A1-N".
            string text = DateTime.Now.Year.ToString().Substring(2);
            return ((text + "-") + ProvinceCode) + "-" + num;
        }

        #region 批量生成实体集合对象

        /// <summary>
        ///根据查询条件批量生成对象列表
        /// </summary>
        /// <param name="whereSQLString">获取查询条件的SQL语句片断</param>
        /// <param name="Parameters">为查询指定查询参数</param>
        /// <returns>当前数据表对象的列表对象实例</returns>
        public List<GROUPPURCHASE> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<GROUPPURCHASE> result = new List<GROUPPURCHASE>();
            DataTable aData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow var in aData.Rows)
            {
                result.Add(new GROUPPURCHASE(var, this));
            }
            return result;
        }

        #endregion

        /// <summary>
        /// Lines are found by the GROUPPURCHASE_ID of the header read by keyValue; the header row
        /// itself is deleted last, after all its lines are gone.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            // The order is read by keyValue first, so this object need not be loaded before the
            // call.
            base.GROUPPURCHASE_ID = Convert.ToInt32(keyValue);
            // Select fills SERVERPART_ID and SERVERPARTSHOP_ID, which the stock search below
            // needs.
            base.Select();
            GROUPPURCHASEDETAIL detailModel = new GROUPPURCHASEDETAIL(this.Transaction);
            foreach (GROUPPURCHASEDETAIL detail in detailModel.FillCollection(string.Concat(new object[] { "WHERE GROUPPURCHASE_ID = ", base.GROUPPURCHASE_ID }), null))
            {
                SERVERPARTSTOCK serverpartStock = new SERVERPARTSTOCK(base.Transaction);
                serverpartStock.AddSearchParameter("SERVERPART_ID", base.SERVERPART_ID);
                serverpartStock.AddSearchParameter("SERVERPARTSHOP_ID", base.SERVERPARTSHOP_ID);
                serverpartStock.AddSearchParameter("COMMODITY_ID", detail.COMMODITY_ID);
                // Stock is matched on the header's server part and shop plus the line's commodity.
                // When no row matches, the line is still deleted.
                if (serverpartStock.Search())
                {
                    // The stock row is kept; only its OPERATE_STATE is set to 1000 before it is
                    // saved.
                    serverpartStock.OPERATE_STATE = 1000;
                    serverpartStock.Update();
                }
                detail.Delete();
            }
            // If any update or delete in the loop throws, this call is never reached and the
            // header stays.
            base.Delete(keyValue);
        }

    }
}
