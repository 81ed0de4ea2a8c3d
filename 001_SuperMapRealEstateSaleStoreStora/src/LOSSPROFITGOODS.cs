/*
 * Subclasses the generated LOSSPROFITGOODS storage type with constructors that forward unchanged
 * to the base, plus a helper that loads rows matching a WHERE clause as LOSSPROFITGOODS objects.
 * Loading and row mapping happen in the inherited FillDataTable and DataRow constructor; this
 * class only links the two.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// LOSSPROFITGOODS对象的业务类
	/// </summary>
    public class LOSSPROFITGOODS : SuperMap.RealEstate.SaleStore.Storage.References.LOSSPROFITGOODS
	{
		#region "Constructor"
		/// <summary>
        /// LOSSPROFITGOODS对象的构造函数
		/// </summary>
        public LOSSPROFITGOODS()
            : base()
		{
		}


		/// <summary>
        /// LOSSPROFITGOODS对象的构造函数
		/// </summary>
        public LOSSPROFITGOODS(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// LOSSPROFITGOODS对象的构造函数
		/// </summary>
        public LOSSPROFITGOODS(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造LOSSPROFITGOODS对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public LOSSPROFITGOODS(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造LOSSPROFITGOODS对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public LOSSPROFITGOODS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造LOSSPROFITGOODS对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public LOSSPROFITGOODS(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "LOSSPROFITGOODSCollection"
        /// <summary>
        /// 返回LOSSPROFITGOODS列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<LOSSPROFITGOODS></returns>
        public List<LOSSPROFITGOODS> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // A list is created fresh for each call and is not shared between calls.
            List<LOSSPROFITGOODS> tempList = new List<LOSSPROFITGOODS>();

            // The caller's WHERE text and optional parameters go unchanged to the inherited
            // FillDataTable, along with two zero arguments.
            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // Each row is wrapped in a new object that receives this instance as its outer
                // model, in table order.
                tempList.Add(new LOSSPROFITGOODS(row, this));
            }
            // If no row matches, the list comes back empty rather than null.
            return tempList;
        }
        #endregion
    }
}
