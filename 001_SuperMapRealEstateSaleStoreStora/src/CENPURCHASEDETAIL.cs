/*
 * Wraps the CENPURCHASEDETAIL record type from References so that query results can be read as
 * typed objects. FillCollection runs a filtered query through the inherited FillDataTable and
 * turns each returned row into a new CENPURCHASEDETAIL. The constructors hold no logic of their
 * own and simply forward every argument to the base class.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using SuperMap.RealEstate.ServiceModel;
using Model = SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class CENPURCHASEDETAIL:SuperMap.RealEstate.SaleStore.Storage.References.CENPURCHASEDETAIL
	{
		public CENPURCHASEDETAIL() : base() { }
		public CENPURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
		public CENPURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
		public CENPURCHASEDETAIL(System.Data.DataRow dataRow) : base(dataRow) { }
		public CENPURCHASEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
		public CENPURCHASEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">条件String</param>
        /// <param name="Parameters">参数表</param>
        /// <returns>仓库</returns>
        public System.Collections.Generic.List<CENPURCHASEDETAIL> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            System.Collections.Generic.List<CENPURCHASEDETAIL> lst = new System.Collections.Generic.List<CENPURCHASEDETAIL>();
            // Filter and parameters reach FillDataTable as given, so leaving out the dictionary
            // passes null down.
            System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // When nothing matches, the loop is skipped and an empty list comes back rather than
            // null.
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // Every detail object receives its row plus this querying instance as the second
                // constructor argument.
                lst.Add(new CENPURCHASEDETAIL(row, this));
            }
            return lst;
        }
    }
}
