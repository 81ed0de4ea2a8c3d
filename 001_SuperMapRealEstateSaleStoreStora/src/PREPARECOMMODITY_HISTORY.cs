/*
 * Subclasses the generated PREPARECOMMODITY_HISTORY storage type, keeping its six constructors as
 * pure pass-throughs, and adds FillCollection to turn the rows matched by a WHERE clause into
 * PREPARECOMMODITY_HISTORY objects. The loading itself is done by the inherited FillDataTable;
 * this class only wraps the rows it returns.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.SqlClient;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	/// <summary>
    /// PREPARECOMMODITY_HISTORY对象的业务类
	/// </summary>
    public class PREPARECOMMODITY_HISTORY : SuperMap.RealEstate.SaleStore.Storage.References.PREPARECOMMODITY_HISTORY
	{
		#region "Constructor"
		/// <summary>
        /// PREPARECOMMODITY_HISTORY对象的构造函数
		/// </summary>
        public PREPARECOMMODITY_HISTORY()
            : base()
		{
		}


		/// <summary>
        /// PREPARECOMMODITY_HISTORY对象的构造函数
		/// </summary>
        public PREPARECOMMODITY_HISTORY(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}


		/// <summary>
        /// PREPARECOMMODITY_HISTORY对象的构造函数
		/// </summary>
        public PREPARECOMMODITY_HISTORY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PREPARECOMMODITY_HISTORY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		public PREPARECOMMODITY_HISTORY(DataRow dataRow)
			: base(dataRow)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PREPARECOMMODITY_HISTORY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="outer">外部业务对象引用</param>
        public PREPARECOMMODITY_HISTORY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}


		/// <summary>
		/// 使用自定义的DataRow构造PREPARECOMMODITY_HISTORY对象
		/// </summary>
		/// <param name="dataRow">自定义的DataRow</param>
		/// <param name="transaction">当前事务</param>
        public PREPARECOMMODITY_HISTORY(DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion


        #region "PREPARECOMMODITY_HISTORYCollection"
        /// <summary>
        /// 返回PREPARECOMMODITY_HISTORY列表
        /// </summary>
        /// <param name="whereSQLString">whereSQLString</param>
        /// <param name="parameters">parameters</param>
        /// <returns>List<PREPARECOMMODITY_HISTORY></returns>
        public List<PREPARECOMMODITY_HISTORY> FillCollection(string whereSQLString,Dictionary<string,object> Parameters=null)
        {
            // The list is allocated on every call, so a returned list is owned by its caller
            // alone.
            List<PREPARECOMMODITY_HISTORY> tempList = new List<PREPARECOMMODITY_HISTORY>();

            // The WHERE text and optional parameters are handed unchanged to the inherited
            // FillDataTable, together with two zero arguments.
            DataTable myTable = FillDataTable(whereSQLString,Parameters,0,0);
            foreach (DataRow row in myTable.Rows)
            {
                // Every row becomes a new object built with this instance as its outer model;
                // items are added in the order the table returns them.
                tempList.Add(new PREPARECOMMODITY_HISTORY(row, this));
            }
            // When nothing matches, the caller receives an empty list instead of null.
            return tempList;
        }
        #endregion
    }
}
