/*
 * Wraps the CENDELIVERBILL record type from References so that query results can be handled as
 * typed objects. FillCollection runs a filtered query through the inherited FillDataTable and
 * wraps each returned row in a new CENDELIVERBILL. The constructors contain no logic of their own
 * and forward every argument to the base class.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using SuperMap.RealEstate.ServiceModel;
using Model = SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class CENDELIVERBILL:SuperMap.RealEstate.SaleStore.Storage.References.CENDELIVERBILL
	{
		public CENDELIVERBILL() : base() { }
		public CENDELIVERBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
		public CENDELIVERBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
		public CENDELIVERBILL(System.Data.DataRow dataRow) : base(dataRow) { }
		public CENDELIVERBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
		public CENDELIVERBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">条件String</param>
        /// <param name="Parameters">参数表</param>
        /// <returns>仓库</returns>
        public System.Collections.Generic.List<CENDELIVERBILL> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            System.Collections.Generic.List<CENDELIVERBILL> lst = new System.Collections.Generic.List<CENDELIVERBILL>();
            // The filter text and the optional dictionary are handed to FillDataTable as they are;
            // no dictionary means null is passed.
            System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // If nothing matches, the loop does not run and the method returns an empty list,
            // never null.
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // Every wrapper receives its row and this instance as the second argument.
                lst.Add(new CENDELIVERBILL(row, this));
            }
            return lst;
        }
    }
}
