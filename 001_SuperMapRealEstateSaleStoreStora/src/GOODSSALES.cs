/*
 * Gives the inherited GOODSSALES entity a bulk loader, alongside constructors that simply forward
 * to the base class. FillCollection asks the inherited FillDataTable for the rows that match a
 * WHERE fragment and optional parameters, and returns them as a list of new GOODSSALES objects.
 */
using System.Collections.Generic;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    ///<summary>
    ///货品销售表
    ///</summary>
    public class GOODSSALES : SaleStore.Storage.References.GOODSSALES
    {
        public GOODSSALES() : base()
        {
        }

        public GOODSSALES(IBusinessModel outer) : base(outer)
        {
        }

        public GOODSSALES(Transaction transaction) : base(transaction)
        {
        }

        public GOODSSALES(DataRow dataRow) : base(dataRow)
        {
        }

        public GOODSSALES(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
        { }

        public GOODSSALES(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
        { }

        #region 批量生成实体集合对象

        /// <summary>
        ///根据查询条件批量生成对象列表
        /// </summary>
        /// <param name="whereSQLString">获取查询条件的SQL语句片断</param>
        /// <param name="Parameters">为查询指定查询参数</param>
        /// <returns>当前数据表对象的列表对象实例</returns>
        public List<GOODSSALES> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            // The result list exists before the query runs, so zero matching rows give an empty
            // list.
            List<GOODSSALES> result = new List<GOODSSALES>();
            DataTable aData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow var in aData.Rows)
            {
                // Each entity is built from its row with this instance as outer, which links it to
                // the object that ran the query.
                result.Add(new GOODSSALES(var, this));
            }
            return result;
        }

        #endregion
    }
}
