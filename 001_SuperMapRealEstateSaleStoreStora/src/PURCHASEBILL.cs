/*
 * Extends the generated PURCHASEBILL storage type with a static routine that rebuilds the bill
 * rows of one purchase from its detail lines. The routine loads the purchase by its encrypted ID,
 * deletes that purchase's existing T_PURCHASEBILL rows, and then writes one new bill row for each
 * distinct SERVERPART and shop combination found in T_PURCHASEDETAIL. Both SQL statements run
 * through the same PURCHASE object, so they share the transaction passed in.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// PURCHASEBILL对象的业务类
	/// </summary>
    public class PURCHASEBILL : SuperMap.RealEstate.SaleStore.Storage.References.PURCHASEBILL
	{
		#region "Constructor"
		/// <summary>
        /// PURCHASEBILL对象的构造函数
		/// </summary>
        public PURCHASEBILL()
            : base()
		{
		}


		/// <summary>
        /// PURCHASEBILL对象的构造函数
		/// </summary>
        public PURCHASEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// PURCHASEBILL对象的构造函数
		/// </summary>
        public PURCHASEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASEBILL对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public PURCHASEBILL(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASEBILL对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public PURCHASEBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASEBILL对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public PURCHASEBILL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "PURCHASEBILLCollection"
        /// <summary>
        /// 返回PURCHASEBILL列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<PURCHASEBILL></returns>
        public List<PURCHASEBILL> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<PURCHASEBILL> tempList = new List<PURCHASEBILL>();

            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // Wraps each row from the inherited FillDataTable as a PURCHASEBILL with this
                // instance as the outer model; if no rows match, the list is empty.
                tempList.Add(new PURCHASEBILL(row, this));
            }
            return tempList;
        }
        #endregion


        #region "Public"

        /// <summary>
        /// 生成入库单明细
        /// </summary>
        /// <param name="_Transaction"></param>
        /// <param name="PURCHASE_ID"></param>
        public static void InsertPurchaseBill(Transaction _Transaction, string PURCHASE_ID)
        {
            // The purchase is looked up through its encrypted ID; if Select finds nothing, the
            // method returns and the existing bill rows are left as they are.
            PURCHASE _PURCHASE = new PURCHASE(_Transaction);
            _PURCHASE.PURCHASE_ID_Encrypt = PURCHASE_ID;
            if (_PURCHASE.Select())
            {
                long purchaseId;
                // The numeric ID is taken from the decrypted, trimmed text. If it is not a valid
                // long, the method returns before deleting anything, so old bills are kept.
                if (!long.TryParse((PURCHASE_ID.ToDecrypt() ?? "").Trim(), out purchaseId))
                {
                    return;
                }

                //删除旧明细
                _PURCHASE.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_PURCHASEBILL WHERE PURCHASE_ID = " + purchaseId, null);

                // Single quotes are doubled because these two values are placed inside quoted SQL
                // literals; for example, a'b becomes a''b.
                string purchaseCode = (_PURCHASE.PURCHASE_CODE ?? "").Replace("'", "''");
                string staffName = (_PURCHASE.STAFF_NAME ?? "").Replace("'", "''");
                // The GROUP BY produces one bill for each SERVERPART_ID, SERVERPART_NAME,
                // SERVERPARTSHOP_ID and SHOPNAME combination. For example, two detail lines in one
                // shop and one line in another produce two bills, with RECORD_COUNT 2 and 1. The
                // purchase's PURCHASE_STATE becomes APPROVE_STATE, and the staff name fills both
                // the approver and maker columns.
                string strSql = string.Format(@"INSERT INTO SALESTORE_STORAGE.T_PURCHASEBILL(PURCHASEBILL_ID,
                        PURCHASE_CODE,PURCHASE_ID,PURCHASE_TYPE,SERVERPART_ID,SERVERPART_NAME,SERVERPARTSHOP_ID,
                        SERVERPARTSHOP_NAME,RECORD_COUNT,TOTAL_AMOUNT,PURCHASE_TOTALPRICE,PURCHASE_TOTALAMOUNT, 
                        APPROVE_STATE, APPROVE_STAFF,APPROVE_DATE,MAKING_STAFF,MAKING_DATE,PURCHASEBILL_DESC)
                    SELECT SALESTORE_STORAGE.SEQ_PURCHASEBILL.NEXTVAL,A.* 
                    FROM (                             
                        SELECT '{1}' AS PURCHASE_CODE,PURCHASE_ID,{2} AS PURCHASE_TYPE,SERVERPART_ID,SERVERPART_NAME,
                            SERVERPARTSHOP_ID,SHOPNAME,COUNT(1) AS RECORD_COUNT,SUM(PURCHASE_TOTALCOUNT) AS TOTAL_AMOUNT,
                            SUM(PURCHASE_TOTALPRICE) AS PURCHASE_TOTALPRICE,SUM(PURCHASE_TOTALAMOUNT) AS PURCHASE_TOTALAMOUNT,
                            {3} AS APPROVE_STATE,'{4}' AS APPROVE_STAFF,SYSDATE AS APPROVE_DATE,'{4}' AS MAKING_STAFF,
                            SYSDATE AS MAKING_DATE,WM_CONCAT(DISTINCT(PURCHASEDETAIL_DESC)) AS PURCHASEBILL_DESC
                        FROM SALESTORE_STORAGE.T_PURCHASEDETAIL
                        WHERE PURCHASE_ID = {0} 
                        GROUP BY PURCHASE_ID,SERVERPART_ID,SERVERPART_NAME,SERVERPARTSHOP_ID,SHOPNAME) A", purchaseId, purchaseCode, _PURCHASE.PURCHASE_TYPE, _PURCHASE.PURCHASE_STATE, staffName);
                // Each grouped row receives its own PURCHASEBILL_ID from SEQ_PURCHASEBILL.NEXTVAL
                // as the INSERT … SELECT runs.
                _PURCHASE.ExecuteNonQuery(strSql, null);
            }
        }
        #endregion
    }
}
