/*
 * Adds to the inherited DELIVERCENTER entity a way to load many records at once. FillCollection
 * passes the caller's WHERE fragment and parameters to the inherited FillDataTable and wraps every
 * returned row in a new entity, while the six constructors only forward their arguments to the
 * base class.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    ///<summary>
    ///查货中心
    ///</summary>
    public class DELIVERCENTER : SaleStore.Storage.References.DELIVERCENTER
    {
        public DELIVERCENTER() : base()
        {
        }

        public DELIVERCENTER(IBusinessModel outer) : base(outer)
        {
        }

        public DELIVERCENTER(Transaction transaction) : base(transaction)
        {
        }

        public DELIVERCENTER(DataRow dataRow) : base(dataRow)
        {
        }

        public DELIVERCENTER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        { }

        public DELIVERCENTER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        { }

        #region 批量生成实体集合对象

        /// <summary>
        ///根据查询条件批量生成对象列表
        /// </summary>
        /// <param name="whereSQLString">获取查询条件的SQL语句片断</param>
        /// <param name="Parameters">为查询指定查询参数</param>
        /// <returns>当前数据表对象的列表对象实例</returns>
        public List<DELIVERCENTER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERCENTER> result = new List<DELIVERCENTER>();
            DataTable aData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow var in aData.Rows)
            {
                // Each row gets this instance as its outer model through the (DataRow,
                // IBusinessModel) constructor, and a query with no rows yields an empty list.
                result.Add(new DELIVERCENTER(var, this));
            }
            return result;
        }

        #endregion
    }
}
