/*
 * Subclasses the generated RECEIVECENTER storage type with constructors that pass straight to the
 * base and a FillCollection helper that wraps each row matched by a WHERE clause in a
 * RECEIVECENTER object. Querying and row mapping are done in inherited code; this class only
 * connects them.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// RECEIVECENTER对象的业务类
	/// </summary>
    public class RECEIVECENTER : SuperMap.RealEstate.SaleStore.Storage.References.RECEIVECENTER
	{
		#region "Constructor"
		/// <summary>
        /// RECEIVECENTER对象的构造函数
		/// </summary>
        public RECEIVECENTER()
            : base()
		{
		}


		/// <summary>
        /// RECEIVECENTER对象的构造函数
		/// </summary>
        public RECEIVECENTER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// RECEIVECENTER对象的构造函数
		/// </summary>
        public RECEIVECENTER(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造RECEIVECENTER对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public RECEIVECENTER(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造RECEIVECENTER对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public RECEIVECENTER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造RECEIVECENTER对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public RECEIVECENTER(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "RECEIVECENTERCollection"
        /// <summary>
        /// 返回RECEIVECENTER列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<RECEIVECENTER></returns>
        public List<RECEIVECENTER> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // The list is created for each call, so results from separate calls do not share
            // storage.
            List<RECEIVECENTER> tempList = new List<RECEIVECENTER>();

            // The WHERE text and optional parameter dictionary are passed unchanged to the
            // inherited FillDataTable with two zero arguments.
            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // One object is built for each row, with this instance as its outer model, and
                // added in table order.
                tempList.Add(new RECEIVECENTER(row, this));
            }
            // A query with no matching rows returns an empty list, never null.
            return tempList;
        }
        #endregion
    }
}
