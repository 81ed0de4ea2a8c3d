/*
 * Extends the generated PREPARECOMMODITY storage type with pass-through constructors and a
 * FillCollection helper that runs a filtered query and wraps each resulting row in a
 * PREPARECOMMODITY object. Constructors add no logic of their own, so the behaviour for a DataRow,
 * an outer model or a transaction comes entirely from the base.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// PREPARECOMMODITY对象的业务类
	/// </summary>
    public class PREPARECOMMODITY : SuperMap.RealEstate.SaleStore.Storage.References.PREPARECOMMODITY
	{
		#region "Constructor"
		/// <summary>
        /// PREPARECOMMODITY对象的构造函数
		/// </summary>
        public PREPARECOMMODITY()
            : base()
		{
		}


		/// <summary>
        /// PREPARECOMMODITY对象的构造函数
		/// </summary>
        public PREPARECOMMODITY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// PREPARECOMMODITY对象的构造函数
		/// </summary>
        public PREPARECOMMODITY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PREPARECOMMODITY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public PREPARECOMMODITY(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PREPARECOMMODITY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public PREPARECOMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PREPARECOMMODITY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public PREPARECOMMODITY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "PREPARECOMMODITYCollection"
        /// <summary>
        /// 返回PREPARECOMMODITY列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<PREPARECOMMODITY></returns>
        public List<PREPARECOMMODITY> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // A new list is built for each call, so results from different calls are independent.
            List<PREPARECOMMODITY> tempList = new List<PREPARECOMMODITY>();

            // The WHERE text is used as given and is sent with the optional parameter dictionary
            // and two zero arguments to the inherited FillDataTable.
            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // This instance becomes the outer model of every object built here, one object per
                // row, in row order.
                tempList.Add(new PREPARECOMMODITY(row, this));
            }
            // A query that matches nothing gives an empty list, not null.
            return tempList;
        }
        #endregion
    }
}
