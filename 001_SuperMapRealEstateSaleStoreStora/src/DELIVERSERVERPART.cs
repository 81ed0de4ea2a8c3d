/*
 * Extends the inherited DELIVERSERVERPART entity with pass-through constructors and with
 * FillCollection, which turns the rows of a filtered query into entities. Data flows from the
 * WHERE fragment and parameters through the inherited FillDataTable into a DataTable, and the
 * (DataRow, IBusinessModel) constructor wraps each of its rows.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    ///<summary>
    ///查货表头
    ///</summary>
    public class DELIVERSERVERPART : SaleStore.Storage.References.DELIVERSERVERPART
    {
        public DELIVERSERVERPART() : base()
        {
        }

        public DELIVERSERVERPART(IBusinessModel outer) : base(outer)
        {
        }

        public DELIVERSERVERPART(Transaction transaction) : base(transaction)
        {
        }

        public DELIVERSERVERPART(DataRow dataRow) : base(dataRow)
        {
        }

        public DELIVERSERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        { }

        public DELIVERSERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        { }

        #region 批量生成实体集合对象

        /// <summary>
        ///根据查询条件批量生成对象列表
        /// </summary>
        /// <param name="whereSQLString">获取查询条件的SQL语句片断</param>
        /// <param name="Parameters">为查询指定查询参数</param>
        /// <returns>当前数据表对象的列表对象实例</returns>
        public List<DELIVERSERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<DELIVERSERVERPART> result = new List<DELIVERSERVERPART>();
            DataTable aData = FillDataTable(whereSQLString, Parameters);
            // Rows become entities one to one in table order, each with this instance as its outer
            // model. Parameters stays null unless the caller gives a dictionary.
            foreach (DataRow var in aData.Rows)
            {
                result.Add(new DELIVERSERVERPART(var, this));
            }
            return result;
        }

        #endregion
    }
}
