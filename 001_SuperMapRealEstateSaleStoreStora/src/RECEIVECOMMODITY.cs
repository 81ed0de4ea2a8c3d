/*
 * Extends the generated RECEIVECOMMODITY storage type with six constructors that simply forward to
 * the base and a FillCollection helper that loads the rows matching a WHERE clause as
 * RECEIVECOMMODITY objects. The work of reading and mapping rows is inherited; this class only
 * collects the wrapped rows into a list.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// RECEIVECOMMODITY对象的业务类
	/// </summary>
    public class RECEIVECOMMODITY : SuperMap.RealEstate.SaleStore.Storage.References.RECEIVECOMMODITY
	{
		#region "Constructor"
		/// <summary>
        /// RECEIVECOMMODITY对象的构造函数
		/// </summary>
        public RECEIVECOMMODITY()
            : base()
		{
		}


		/// <summary>
        /// RECEIVECOMMODITY对象的构造函数
		/// </summary>
        public RECEIVECOMMODITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// RECEIVECOMMODITY对象的构造函数
		/// </summary>
        public RECEIVECOMMODITY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造RECEIVECOMMODITY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public RECEIVECOMMODITY(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造RECEIVECOMMODITY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public RECEIVECOMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造RECEIVECOMMODITY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public RECEIVECOMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "RECEIVECOMMODITYCollection"
        /// <summary>
        /// 返回RECEIVECOMMODITY列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<RECEIVECOMMODITY></returns>
        public List<RECEIVECOMMODITY> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // A new list is created for each call and is not shared between calls.
            List<RECEIVECOMMODITY> tempList = new List<RECEIVECOMMODITY>();

            // The caller's filter text and optional parameters go to the inherited FillDataTable
            // as given, along with two zero arguments.
            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // Each row is wrapped in a new object that receives this instance as its outer
                // model, keeping the order of the rows.
                tempList.Add(new RECEIVECOMMODITY(row, this));
            }
            // If no row matches, the result is an empty list rather than null.
            return tempList;
        }
        #endregion
    }
}
