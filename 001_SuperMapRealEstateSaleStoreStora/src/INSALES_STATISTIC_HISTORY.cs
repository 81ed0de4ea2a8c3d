/*
 * Wraps the generated INSALES_STATISTIC_HISTORY storage type with matching constructors and adds a
 * single query helper that turns a WHERE clause into a list of business objects. Each constructor
 * forwards its arguments to the base unchanged, so building from a DataRow, an outer business
 * model or a transaction works exactly as the base defines it.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// INSALES_STATISTIC_HISTORY对象的业务类
	/// </summary>
    public class INSALES_STATISTIC_HISTORY : SuperMap.RealEstate.SaleStore.Storage.References.INSALES_STATISTIC_HISTORY
	{
		#region "Constructor"
		/// <summary>
        /// INSALES_STATISTIC_HISTORY对象的构造函数
		/// </summary>
        public INSALES_STATISTIC_HISTORY()
            : base()
		{
		}


		/// <summary>
        /// INSALES_STATISTIC_HISTORY对象的构造函数
		/// </summary>
        public INSALES_STATISTIC_HISTORY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// INSALES_STATISTIC_HISTORY对象的构造函数
		/// </summary>
        public INSALES_STATISTIC_HISTORY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造INSALES_STATISTIC_HISTORY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public INSALES_STATISTIC_HISTORY(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造INSALES_STATISTIC_HISTORY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public INSALES_STATISTIC_HISTORY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造INSALES_STATISTIC_HISTORY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public INSALES_STATISTIC_HISTORY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "INSALES_STATISTIC_HISTORYCollection"
        /// <summary>
        /// 返回INSALES_STATISTIC_HISTORY列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<INSALES_STATISTIC_HISTORY></returns>
        public List<INSALES_STATISTIC_HISTORY> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // A new list is created on every call, so a caller can change the returned list
            // without affecting later or earlier results.
            List<INSALES_STATISTIC_HISTORY> tempList = new List<INSALES_STATISTIC_HISTORY>();

            // The WHERE text is passed as given, with the optional parameter dictionary and the
            // two zero arguments, to the inherited FillDataTable, which produces the rows.
            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // Each row becomes a new object built with this instance as its outer model; items
                // keep the order in which the table returns the rows.
                tempList.Add(new INSALES_STATISTIC_HISTORY(row, this));
            }
            // When the query matches no rows, the result is an empty list, not null.
            return tempList;
        }
        #endregion
    }
}
