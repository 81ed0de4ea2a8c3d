/*
 * Supplier entity that loads lists of itself from WHERE clauses and fills in two defaults before
 * inserting. Insert gives a record without SUPPLIER_GUID a fresh GUID string and a record without
 * an ISVALD value the value 1, then lets the base class write it. Values the caller already set
 * are kept, including ISVALD = 0 and an empty GUID string, because only null is tested.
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
    /// 供应商连锁视图 
    /// </summary>
    public class SUPPLIER : SuperMap.RealEstate.SaleStore.Storage.References.SUPPLIER
    {
        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public SUPPLIER() : base() { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="outer">外键</param>
        public SUPPLIER(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="transaction">ADO.NET 事物</param>
        public SUPPLIER(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        public SUPPLIER(DataRow dataRow) : base( dataRow) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        /// <param name="outer">外键</param>
        public SUPPLIER(DataRow dataRow, IBusinessModel outer) : base( dataRow, outer) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        /// <param name="transaction">ADO.NET 事物</param>
        public SUPPLIER(DataRow dataRow, Transaction transaction) : base( dataRow, transaction) { }

        #endregion

        /// <summary>
        /// 根据Where条件查询一个集合
        /// </summary>
        /// <param name="whereSQLString">where SQL字符串，可以使用参数@，实际查询工作中@参数会自动拼接SDS_UID权限字段。
        /// </param>
        /// <param name="Parameters">参数名和参数值的键值字段，参数装载到IDataParameter集合中后，传入到可执行SQL中</param>
        /// <returns>SUPPLIER实体类集合</returns>
        public List<SUPPLIER> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SUPPLIER> entityCollection = new List<SUPPLIER>();
            DataTable datatable = FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dataRow in datatable.Rows)
            {
                // Each row becomes an entity whose outer model is this instance, and an empty
                // table gives an empty list.
                entityCollection.Add(new SUPPLIER(dataRow, this));
            }

            return entityCollection;
        }

        /// <summary>
        /// Insert
        /// </summary>
        public override void Insert()
        {
            //SUPPLIER_GUID为null时自动生成
            if (this.SUPPLIER_GUID == null)
            {
                // Guid.ToString() with no format gives the 36-character hyphenated form, in groups
                // of 8, 4, 4, 4 and 12 hex digits.
                this.SUPPLIER_GUID = System.Guid.NewGuid().ToString();
            }
            if (!this.ISVALD.HasValue)
            {
                // ISVALD is nullable, so only a missing value is replaced and an explicit 0 stays
                // 0.
                this.ISVALD = 1;
            }
            // Both defaults are set before this call so that the base insert writes them with the
            // rest of the record.
            base.Insert();
        }
    }
}
