/*
 * Stock warning header entity that loads lists of itself from WHERE clauses and deletes its detail
 * rows together with itself. Delete(keyValue) first fetches every STOCKSWARNINGDETAIL whose
 * STOCKSWARNING_ID equals the key, using a detail object built on this entity's Transaction,
 * deletes each of them, and only then removes the header through the base class.
 */
using System;
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    /// <summary>
    /// Stock Warning Table
    /// </summary>
    public class STOCKSWARNING : SuperMap.RealEstate.SaleStore.Storage.References.STOCKSWARNING
    {
        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public STOCKSWARNING() : base() { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="outer">外键</param>
        public STOCKSWARNING(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="transaction">ADO.NET 事物</param>
        public STOCKSWARNING(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        public STOCKSWARNING(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        /// <param name="outer">外键</param>
        public STOCKSWARNING(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        /// <param name="transaction">ADO.NET 事物</param>
        public STOCKSWARNING(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        /// <summary>
        /// 根据Where条件查询一个集合
        /// </summary>
        /// <param name="whereSQLString">where SQL字符串，可以使用参数@，实际查询工作中@参数会自动拼接SDS_UID权限字段。
        /// </param>
        /// <param name="Parameters">参数名和参数值的键值字段，参数装载到IDataParameter集合中后，传入到可执行SQL中</param>
        /// <returns>STOCKSWARNING实体类集合</returns>
        public List<STOCKSWARNING> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<STOCKSWARNING> entityCollection = new List<STOCKSWARNING>();
            DataTable datatable = FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dataRow in datatable.Rows)
            {
                // Each row becomes an entity whose outer model is this instance, and an empty
                // table gives an empty list.
                entityCollection.Add(new STOCKSWARNING(dataRow, this));
            }

            return entityCollection;
        }

        /// <summary>
        /// 重载基类Delete
        /// </summary>
        /// <param name="keyValue">主键</param>
        public override void Delete(ValueType keyValue)
        {
            // The key is turned into text and appended to the clause, so a key of 42 produces
            // WHERE STOCKSWARNING_ID = 42; the detail object is given this entity's Transaction,
            // so the detail reads and deletes go through the same transaction object as the header
            // delete.
            List<STOCKSWARNINGDETAIL> entityChilds = new STOCKSWARNINGDETAIL(Transaction).FillCollection("WHERE STOCKSWARNING_ID = " + keyValue);
            foreach (STOCKSWARNINGDETAIL entityChild in entityChilds)
            {
                // If no detail rows match, the loop does nothing and only the header is deleted.
                entityChild.Delete();
            }
            // Runs after the loop so the header goes last, once its detail rows have been deleted.
            base.Delete(keyValue);
        }
    }
}
