/*
 * Typed business wrapper over the References base: constructors forward their arguments unchanged,
 * and FillCollection lists the rows a where clause selects. Nothing else is overridden here.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class RTPROINST : SuperMap.RealEstate.SaleStore.Storage.References.RTPROINST
    {
        public RTPROINST() : base() { }

		public RTPROINST(IBusinessModel outer) : base(outer) { }

		public RTPROINST(Transaction transaction) : base(transaction) { }

		public RTPROINST(DataRow dataRow) : base(dataRow) { }

		public RTPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public RTPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Builds one object per row of FillDataTable's result, linking each back to this instance
        /// as outer model; zero rows yield an empty list, and the list keeps the table's row order.
        /// </summary>
        public List<RTPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTPROINST> result = new List<RTPROINST>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new RTPROINST(dataRow, this));
            }
            return result;
        }
	}
}
