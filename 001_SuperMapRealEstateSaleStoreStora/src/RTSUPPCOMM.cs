/*
 * Business-layer class that only extends its References base with pass-through constructors and
 * FillCollection, which turns a filtered query into a list of typed objects.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class RTSUPPCOMM : SuperMap.RealEstate.SaleStore.Storage.References.RTSUPPCOMM
    {
        public RTSUPPCOMM() : base() { }

		public RTSUPPCOMM(IBusinessModel outer) : base(outer) { }

		public RTSUPPCOMM(Transaction transaction) : base(transaction) { }

		public RTSUPPCOMM(DataRow dataRow) : base(dataRow) { }

		public RTSUPPCOMM(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public RTSUPPCOMM(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Each row returned by FillDataTable for the where clause and optional parameters becomes
        /// a new object with this one as outer; an empty result gives an empty list.
        /// </summary>
        public List<RTSUPPCOMM> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RTSUPPCOMM> result = new List<RTSUPPCOMM>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new RTSUPPCOMM(dataRow, this));
            }
            return result;
        }
	}
}
