/*
 * Extends the generated PURCHASEDETAIL storage type with two helpers that work directly on the
 * detail table. GetPurchaseIdByAuthority joins detail lines to their purchase headers and returns,
 * as a single text value, the IDs of headers whose SERVERPART_ID is 0 and whose detail lines
 * belong to the given SERVERPART IDs, optionally filtered by state. UpdateLastCount resets the
 * remaining quantity and storage state for every detail line of a purchase, in both the live table
 * and the backup table.
 */
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// PURCHASEDETAIL对象的业务类
	/// </summary>
    public class PURCHASEDETAIL : SuperMap.RealEstate.SaleStore.Storage.References.PURCHASEDETAIL
	{
		#region "Constructor"
		/// <summary>
        /// PURCHASEDETAIL对象的构造函数
		/// </summary>
        public PURCHASEDETAIL()
            : base()
		{
		}


		/// <summary>
        /// PURCHASEDETAIL对象的构造函数
		/// </summary>
        public PURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// PURCHASEDETAIL对象的构造函数
		/// </summary>
        public PURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASEDETAIL对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public PURCHASEDETAIL(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASEDETAIL对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public PURCHASEDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PURCHASEDETAIL对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public PURCHASEDETAIL(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "PURCHASEDETAILCollection"
        /// <summary>
        /// 返回PURCHASEDETAIL列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<PURCHASEDETAIL></returns>
        public List<PURCHASEDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<PURCHASEDETAIL> tempList = new List<PURCHASEDETAIL>();

            DataTable myTable = FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow row in myTable.Rows)
            {
                // Each row from the inherited FillDataTable becomes a PURCHASEDETAIL whose outer
                // model is this instance; if no rows match, the list is empty.
                tempList.Add(new PURCHASEDETAIL(row, this));
            }
            return tempList;
        }
        #endregion


        #region "Public"

        /// <summary>
        /// Returns "0" when nothing matches; otherwise it returns the WM_CONCAT text of the
        /// matching purchase IDs, such as "3,7", which a caller can insert into an IN list.
        /// </summary>
        public string GetPurchaseIdByAuthority(string authorityServerPartId, string PURCHASE_STATE)
        {
            string PURCHASE_ID = "0";

            // Only digits, commas and spaces are kept from the ID list; for example, "12, 15x"
            // becomes "12, 15".
            string safeServerPartIds = new string((authorityServerPartId ?? "").Where(c => char.IsDigit(c) || c == ',' || c == ' ').ToArray());
            //默认服务网点为0，避免特征报错
            string where = "WHERE B.SERVERPART_ID = 0 AND A.SERVERPART_ID IN("+ safeServerPartIds + ")";
            // A numeric state is added as an equality test. Non-numeric text adds "= NULL", which
            // in SQL matches no row, so the result is "0".
            if(!string.IsNullOrEmpty(PURCHASE_STATE))
            {
                int purchaseState;
                where = where + " AND B.PURCHASE_STATE = " + (int.TryParse(PURCHASE_STATE, out purchaseState) ? purchaseState.ToString() : "NULL");
            }
            // Because the WHERE clause tests B columns, detail lines without a matching purchase
            // are excluded even though the join is a LEFT JOIN.
            string sql = string.Format(@"SELECT 
                                              distinct WM_CONCAT(B.PURCHASE_ID) AS PURCHASE_ID 
                                         FROM SALESTORE_STORAGE.T_PURCHASEDETAIL A
                                         LEFT JOIN SALESTORE_STORAGE.T_PURCHASE B ON A.PURCHASE_ID = B.PURCHASE_ID {0}", where);

            PURCHASEDETAIL _PURCHASEDETAIL = new PURCHASEDETAIL(this.Transaction);
            DataTable _dataTablePurchase = _PURCHASEDETAIL.ExecuteDataTable(sql, null);
            // An empty WM_CONCAT result is treated the same as having no row, so "0" is kept.
            if (_dataTablePurchase.Rows.Count > 0 && _dataTablePurchase.Rows[0]["PURCHASE_ID"].ToString() != "")
            {
                PURCHASE_ID = _dataTablePurchase.Rows[0]["PURCHASE_ID"].ToString();
            }
            return PURCHASE_ID;
        }

        /// <summary>
        /// For every detail line of the purchase, LAST_COUNT is set to UNITCOUNT times
        /// PURCHASE_COUNT (for example, 12 × 5 = 60) and STORAGE_STATE is set to 0. The same update
        /// is applied to T_PURCHASEDETAIL_BAK, and both statements run through _PURCHASE and its
        /// transaction.
        /// </summary>
        public static void UpdateLastCount(PURCHASE _PURCHASE)
        {
            //更新剩余数量、分仓状态
            _PURCHASE.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_PURCHASEDETAIL 
                        SET LAST_COUNT = UNITCOUNT * PURCHASE_COUNT,STORAGE_STATE = 0 
                        WHERE PURCHASE_ID = " + _PURCHASE.PURCHASE_ID, null);

            //所有历史记录数据也要更新
            _PURCHASE.ExecuteNonQuery(@"UPDATE SALESTORE_STORAGE.T_PURCHASEDETAIL_BAK 
                        SET LAST_COUNT = UNITCOUNT * PURCHASE_COUNT,STORAGE_STATE = 0 
                        WHERE PURCHASE_ID = " + _PURCHASE.PURCHASE_ID, null);
        }

        #endregion

    }
}
