/*
 * Wraps the CENRECEIVEBILL record type from References so that query results come back as typed
 * objects. FillCollection runs a filtered query through the inherited FillDataTable and wraps
 * every returned row in a new CENRECEIVEBILL. The constructors add no behaviour and only forward
 * their arguments to the matching base constructors.
 */
using System.Collections.Generic;
using System.Data;
using System.Data.Common;
using SuperMap.RealEstate.ServiceModel;
using Model = SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class CENRECEIVEBILL:SuperMap.RealEstate.SaleStore.Storage.References.CENRECEIVEBILL
	{
		public CENRECEIVEBILL() : base() { }
		public CENRECEIVEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
		public CENRECEIVEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
		public CENRECEIVEBILL(System.Data.DataRow dataRow) : base(dataRow) { }
		public CENRECEIVEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
		public CENRECEIVEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">条件String</param>
        /// <param name="Parameters">参数表</param>
        /// <returns>仓库</returns>
        public System.Collections.Generic.List<CENRECEIVEBILL> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            System.Collections.Generic.List<CENRECEIVEBILL> lst = new System.Collections.Generic.List<CENRECEIVEBILL>();
            // The where string and the optional dictionary are passed on unchanged, with null when
            // none is supplied.
            System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // An empty result gives an empty list, not null, and the list order follows the table.
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // Each row becomes an object built with this instance as its second argument.
                lst.Add(new CENRECEIVEBILL(row, this));
            }
            return lst;
        }
    }
}
