/*
 * Extends the generated PURCHASE storage type with numbering, cascading delete and total
 * recalculation. Insert fills in a missing PURCHASE_DATE, takes the next value from a per-code
 * Oracle sequence to build PURCHASE_CODE, and saves. Delete removes the PURCHASEDETAIL and
 * PURCHASEBILL rows for the key before the purchase row itself, all in this object's Transaction.
 * UpdatePurchase reads the PURCHASEDETAIL rows of a purchase and copies their joined identifiers,
 * names and summed totals into the header object it receives, then saves that object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using GARNETO.Common;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// PURCHASE对象的业务类
	/// </summary>
    public class PURCHASE : SuperMap.RealEstate.SaleStore.Storage.References.PURCHASE
	{
		#region "Constructor"
		/// <summary>
        /// PURCHASE对象的构造函数
		/// </summary>
        public PURCHASE()
            : base()
		{
		}


		/// <summary>
        /// PURCHASE对象的构造函数
		/// </summary>
        public PURCHASE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// PURCHASE对象的构造函数
		/// </summary>
        public PURCHASE(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASE对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public PURCHASE(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASE对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public PURCHASE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASE对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public PURCHASE(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "PURCHASECollection"
        /// <summary>
        /// 返回PURCHASE列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<PURCHASE></returns>
        public List<PURCHASE> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<PURCHASE> tempList = new List<PURCHASE>();

            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                tempList.Add(new PURCHASE(row, this));
            }
            return tempList;
        }
        #endregion


        public override void Insert()
        {
            // A date that is already set is kept; PURCHASE_CODE is always replaced with a newly
            // generated code before base.Insert stores the row.
            if (!PURCHASE_DATE.HasValue)
                PURCHASE_DATE = DateTime.Now;

            //流水号
            PURCHASE_CODE = GetPurchaseStreamCode(SERVERPART_CODE);
            base.Insert();
        }

        /// <summary>
        /// 流水号
        /// </summary>
        private string GetPurchaseStreamCode(string ProvinceCode = "330000")
        {
            String strNextVal = string.Empty;
            DataTable dataTable = null;
            // The sequence name contains ProvinceCode, so each code has its own numbering; for the
            // code AB, the query reads SALESTORE_STORAGE.SEQ_PURCHASE_AB.NEXTVAL.
            string sql = "select SALESTORE_STORAGE.SEQ_PURCHASE_" + ProvinceCode + ".NEXTVAL from dual";
            try
            {
                //为了不重复，去序列中取值
                dataTable = this.ExecuteDataTable(sql, null);
            }
            catch
            {
                // If the first query throws, RetSeqByName is called with the same per-code
                // sequence name and the query runs once more; a failure at this point is rethrown
                // to the caller of Insert.
                try
                {
                    //如果為select失敗，嘗試 0 完成青初始化
                    SaleStoreHelper.RetSeqByName("SALESTORE_STORAGE.SEQ_PURCHASE_" + ProvinceCode);
                    sql = "select SALESTORE_STORAGE.SEQ_PURCHASE_" + ProvinceCode + ".NEXTVAL from dual";
                    //为了不重复，去序列中取值
                    dataTable = this.ExecuteDataTable(sql, null);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            // The single value returned from dual is converted to text and passed to FormatString
            // with 6; the empty string is used only when no table is returned.
            if (dataTable != null)
            {
                //补齐
                strNextVal = SaleStoreHelper.FormatString(dataTable.Rows[0][0].ToString(), 6);
            }
            else
            {
                strNextVal = "";
            }
            string yearlast2digit = DateTime.Now.Year.ToString().Substring(2);
            // This null check runs after the sequence queries, so it affects only the returned
            // text: a null code gives "<yy>-00-<value>", while the sequence name that was queried
            // ends in SEQ_PURCHASE_.
            ProvinceCode = (ProvinceCode == null) ? "00" : ProvinceCode;
            return yearlast2digit + "-" + ProvinceCode + "-" + strNextVal;
        }

        /// <summary>
        /// 重写删除方法
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            //商品明细
            PURCHASEDETAIL _PURCHASEDETAIL = new PURCHASEDETAIL(this.Transaction);
            // Child rows are found through keyValue, so this object need not be loaded.
            List<PURCHASEDETAIL> _PURCHASEDETAILS = _PURCHASEDETAIL.FillCollection("WHERE PURCHASE_ID = " + keyValue);
            // Detail rows are found by the raw keyValue text and deleted one by one through their
            // own Delete, using the purchase's transaction.
            foreach (PURCHASEDETAIL item in _PURCHASEDETAILS)
            {
                item.Delete();
            }

            //入库明细
            PURCHASEBILL _PURCHASEBILL = new PURCHASEBILL(this.Transaction);
            // Bill rows for the same key are then found and deleted the same way, so no child row
            // of either kind is left for the purchase.
            List<PURCHASEBILL> _PURCHASEBILLS = _PURCHASEBILL.FillCollection("WHERE PURCHASE_ID = " + keyValue);
            foreach (PURCHASEBILL item in _PURCHASEBILLS)
            {
                item.Delete();
            }

            // The purchase row is removed only after both child tables have been cleared.
            base.Delete(keyValue);
            
        }

        /// <summary>
        /// 更新入库单汇总信息
        /// </summary>
        /// <param name="_PURCHASE"></param>
        /// <param name="PURCHASE_ID"></param>
        public void UpdatePurchase(PURCHASE _PURCHASE, int PURCHASE_ID)
        {
            // This works only on the passed _PURCHASE and the given PURCHASE_ID; the instance it
            // is called on is not used. If the purchase has no detail rows, nothing changes and
            // the old header totals stay.
            string sql = string.Format("SELECT count(0) FROM SALESTORE_STORAGE.T_PURCHASEDETAIL WHERE PURCHASE_ID = {0}", PURCHASE_ID);
            DataTable _dataTableIsHavePurchaseDetail = _PURCHASE.ExecuteDataTable(sql, null);
            if (_dataTableIsHavePurchaseDetail != null && _dataTableIsHavePurchaseDetail.Rows.Count > 0 && Convert.ToInt32(_dataTableIsHavePurchaseDetail.Rows[0][0].ToString()) > 0)
            {
                // An aggregate without GROUP BY returns exactly one row. WM_CONCAT(DISTINCT …)
                // produces comma-joined lists of distinct IDs and names, and SUM adds up the
                // counts and money columns across all detail lines.
                string sql1 = string.Format(@"SELECT 
                                            WM_CONCAT(DISTINCT(SERVERPART_ID)) AS SERVERPART_ID,WM_CONCAT(DISTINCT(SERVERPART_NAME)) AS SERVERPART_NAME,
                                            WM_CONCAT(DISTINCT(SERVERPARTSHOP_ID)) AS SERVERPARTSHOP_ID,WM_CONCAT(DISTINCT(SHOPNAME)) AS SHOPNAME,
                                            SUM(PURCHASE_TOTALCOUNT) AS PURCHASE_TOTALCOUNT,SUM(PURCHASE_TOTALPRICE) AS PURCHASE_TOTALPRICE,
                                            SUM(PURCHASE_TOTALAMOUNT) AS PURCHASE_TOTALAMOUNT,WM_CONCAT(DISTINCT(SUPPLIER_ID)) AS SUPPLIER_ID,
                                            WM_CONCAT(DISTINCT(SUPPLIER_NAME)) AS SUPPLIER_NAME
                                         FROM SALESTORE_STORAGE.T_PURCHASEDETAIL WHERE PURCHASE_ID = {0}", PURCHASE_ID);

                DataTable _dataTableDetails = _PURCHASE.ExecuteDataTable(sql1, null);
                if (_dataTableDetails.Rows.Count > 0)
                {
                    _PURCHASE.SERVERPART_IDS = _dataTableDetails.Rows[0]["SERVERPART_ID"].TryParseToString();
                    _PURCHASE.SERVERPART_NAME = _dataTableDetails.Rows[0]["SERVERPART_NAME"].TryParseToString();
                    _PURCHASE.SERVERPARTSHOP_IDS = _dataTableDetails.Rows[0]["SERVERPARTSHOP_ID"].TryParseToString();
                    _PURCHASE.SHOPNAME = _dataTableDetails.Rows[0]["SHOPNAME"].TryParseToString();

                    // The fields are assigned as written: PURCHASE_AMOUNT gets the summed
                    // PURCHASE_TOTALPRICE and PURCHASE_PRICE gets the summed PURCHASE_TOTALAMOUNT.
                    _PURCHASE.PURCHASE_TOTALCOUNT = _dataTableDetails.Rows[0]["PURCHASE_TOTALCOUNT"].TryParseToDouble();
                    _PURCHASE.PURCHASE_AMOUNT = _dataTableDetails.Rows[0]["PURCHASE_TOTALPRICE"].TryParseToDouble();
                    _PURCHASE.PURCHASE_PRICE = _dataTableDetails.Rows[0]["PURCHASE_TOTALAMOUNT"].TryParseToDouble();

                    _PURCHASE.SUPPLIER_IDS = _dataTableDetails.Rows[0]["SUPPLIER_ID"].TryParseToString();
                    _PURCHASE.SUPPLIER_NAME = _dataTableDetails.Rows[0]["SUPPLIER_NAME"].TryParseToString();

                    // The header is saved by the object's own Update, so the caller's transaction
                    // on _PURCHASE applies.
                    _PURCHASE.Update();
                }
            }
        }
        
    }
}
