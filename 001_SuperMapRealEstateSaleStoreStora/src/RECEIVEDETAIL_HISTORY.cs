/*
 * Adds nothing to its References base but constructors that forward their arguments and
 * FillCollection, which loads matching rows as typed objects.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class RECEIVEDETAIL_HISTORY : SuperMap.RealEstate.SaleStore.Storage.References.RECEIVEDETAIL_HISTORY
    {
        public RECEIVEDETAIL_HISTORY() : base() { }

		public RECEIVEDETAIL_HISTORY(IBusinessModel outer) : base(outer) { }

		public RECEIVEDETAIL_HISTORY(Transaction transaction) : base(transaction) { }

		public RECEIVEDETAIL_HISTORY(DataRow dataRow) : base(dataRow) { }

		public RECEIVEDETAIL_HISTORY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public RECEIVEDETAIL_HISTORY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// whereSQLString goes into the query as given; each resulting row is wrapped with this
        /// instance as outer model, keeping table order, and no match gives an empty list rather
        /// than null.
        /// </summary>
        public List<RECEIVEDETAIL_HISTORY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVEDETAIL_HISTORY> result = new List<RECEIVEDETAIL_HISTORY>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new RECEIVEDETAIL_HISTORY(dataRow, this));
            }
            return result;
        }
	}
}
