/*
 * Loads DELIVERDETAILSERVERPART records in bulk on top of the inherited entity, and every
 * constructor forwards unchanged to the base. FillCollection runs the inherited FillDataTable with
 * a WHERE fragment and an optional parameter dictionary, then builds one entity per row in the
 * order the table holds them.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    ///<summary>
    ///查货表体
    ///</summary>
    public class DELIVERDETAILSERVERPART : SaleStore.Storage.References.DELIVERDETAILSERVERPART
    {
        public DELIVERDETAILSERVERPART() : base()
        {
        }

        public DELIVERDETAILSERVERPART(IBusinessModel outer) : base(outer)
        {
        }

        public DELIVERDETAILSERVERPART(Transaction transaction) : base(transaction)
        {
        }

        public DELIVERDETAILSERVERPART(DataRow dataRow) : base(dataRow)
        {
        }

        public DELIVERDETAILSERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        { }

        public DELIVERDETAILSERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        { }

        #region 批量生成实体集合对象

        /// <summary>
        ///根据查询条件批量生成对象列表
        /// </summary>
        /// <param name="whereSQLString">获取查询条件的SQL语句片断</param>
        /// <param name="Parameters">为查询指定查询参数</param>
        /// <returns>当前数据表对象的列表对象实例</returns>
        public List<DELIVERDETAILSERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The list is created before the query runs, so a result with zero rows returns an
            // empty list rather than null.
            List<DELIVERDETAILSERVERPART> result = new List<DELIVERDETAILSERVERPART>();
            DataTable aData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow var in aData.Rows)
            {
                // Passing this as outer ties every built entity to the instance that ran the
                // query.
                result.Add(new DELIVERDETAILSERVERPART(var, this));
            }
            return result;
        }

        #endregion
    }
}
