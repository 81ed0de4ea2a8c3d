/*
 * Adds numbering and cascading delete to the generated PROCESSORDER storage type. Insert fills in
 * a missing date, sets PROCESSORDER_CODE from the current year, SERVERPART_CODE and the next value
 * of the Oracle sequence SEQ_PROCESSORDER, and then saves. Delete loads the order by key, goes
 * through its PROCESSORDERDETAIL rows, sets OPERATE_STATE to 1000 on each matching SERVERPARTSTOCK
 * record, deletes each detail and then removes the order. The child objects are created with this
 * object's Transaction, so they take part in the same transaction.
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
    /// PROCESSORDER对象的业务类
	/// </summary>
    public class PROCESSORDER : SuperMap.RealEstate.SaleStore.Storage.References.PROCESSORDER
	{
		#region "Constructor"
		/// <summary>
        /// PROCESSORDER对象的构造函数
		/// </summary>
        public PROCESSORDER()
            : base()
		{
		}


		/// <summary>
        /// PROCESSORDER对象的构造函数
		/// </summary>
        public PROCESSORDER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// PROCESSORDER对象的构造函数
		/// </summary>
        public PROCESSORDER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PROCESSORDER对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public PROCESSORDER(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PROCESSORDER对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public PROCESSORDER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PROCESSORDER对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public PROCESSORDER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "PROCESSORDERCollection"
        /// <summary>
        /// 返回PROCESSORDER列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<PROCESSORDER></returns>
        public List<PROCESSORDER> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            List<PROCESSORDER> tempList = new List<PROCESSORDER>();

            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            // Builds one PROCESSORDER per row from the inherited FillDataTable, with this instance
            // as the outer model; no matching rows gives an empty list.
            foreach (DataRow row in myTable.Rows)
            {
                tempList.Add(new PROCESSORDER(row, this));
            }
            return tempList;
        }
        #endregion


        /// <summary>
        /// A date the caller has already set is kept, and only a missing date is set to the current
        /// local time; PROCESSORDER_CODE is always replaced.
        /// </summary>
        public override void Insert()
        {
            if (!PROCESSORDER_DATE.HasValue)
                PROCESSORDER_DATE = DateTime.Now;

            //流水号
             PROCESSORDER_CODE = this.GetPurchaseStreamCode(SERVERPART_CODE);
             // The code is assigned before base.Insert so that it is saved as part of the new row.
             base.Insert();
        }
        /// <summary>
        /// Returns "&lt;two year digits&gt;-&lt;ProvinceCode&gt;-&lt;sequence text&gt;". The code
        /// is used only in the returned text, and the sequence name stays fixed; a null code leaves
        /// the middle part empty.
        /// </summary>
        private string GetPurchaseStreamCode(string ProvinceCode = "330000")
        {
            String strNextVal = string.Empty;
            DataTable dataTable = null;
            string sql = "select SALESTORE_STORAGE.SEQ_PROCESSORDER.NEXTVAL from dual";
            try
            {
                //为了不重复，去序列中取值
                dataTable = this.ExecuteDataTable(sql, null);
            }
            catch
            {
                // If the first NEXTVAL query throws, RetSeqByName is called with the sequence name
                // and the query is run once more; an exception from this second attempt reaches
                // the caller of Insert.
                try
                {
                    //如果為select失敗，嘗試 0 完成青初始化
                    SaleStoreHelper.RetSeqByName("SALESTORE_STORAGE.SEQ_PROCESSORDER");
                    sql = "select SALESTORE_STORAGE.SEQ_PROCESSORDER.NEXTVAL from dual";
                    //为了不重复，去序列中取值
                    dataTable = this.ExecuteDataTable(sql, null);
                }
                catch (Exception ex)
                {
                    throw ex;
                }
            }

            // The single value from dual is converted to text and passed to FormatString with 6;
            // the empty string is used only when no table is returned.
            if (dataTable != null)
            {
                //补齐
                strNextVal = SaleStoreHelper.FormatString(dataTable.Rows[0][0].ToString(), 6);
            }
            else
            {
                strNextVal = "";
            }
            // For a four-digit year, Substring(2) keeps the last two digits of the current local
            // year.
            string yearlast2digit = DateTime.Now.Year.ToString().Substring(2);
            return yearlast2digit + "-" + ProvinceCode + "-" + strNextVal;
        }

        /// <summary>
        /// 重写删除方法
        /// </summary>
        /// <param name="keyValue"></param>
        public override void Delete(ValueType keyValue)
        {
            // The order is read by keyValue first, so this object need not be loaded before the
            // call.
            PROCESSORDER_ID = Convert.ToInt32(keyValue);
            // Select is called so that SERVERPART_ID and SERVERPARTSHOP_ID are available for the
            // stock search below; Convert.ToInt32 throws OverflowException for a key outside the
            // int range.
            Select();
            PROCESSORDERDETAIL _PROCESSORDERDETAIL = new PROCESSORDERDETAIL(this.Transaction);
            List<PROCESSORDERDETAIL> _PROCESSORDERDETAILS = _PROCESSORDERDETAIL.FillCollection("WHERE PROCESSORDER_ID = " + PROCESSORDER_ID);

            foreach (PROCESSORDERDETAIL item in _PROCESSORDERDETAILS)
            {
                SERVERPARTSTOCK _SERVERPARTSTOCK = new SERVERPARTSTOCK(this.Transaction);
                _SERVERPARTSTOCK.AddSearchParameter("SERVERPART_ID", SERVERPART_ID);
                _SERVERPARTSTOCK.AddSearchParameter("SERVERPARTSHOP_ID", SERVERPARTSHOP_ID);
                _SERVERPARTSTOCK.AddSearchParameter("COMMODITY_ID", item.COMMODITY_ID);
                // A detail without a matching stock record for its COMMODITY_ID is still deleted;
                // it only skips the stock update.
                if (_SERVERPARTSTOCK.Search())
                {
                    _SERVERPARTSTOCK.OPERATE_STATE = 1000;
                    _SERVERPARTSTOCK.Update();
                }
                item.Delete();
            }

            // The order row is deleted last, after the loop has removed all of its detail rows.
            base.Delete(keyValue);
        }
    }
}
