/*
 * Business-layer wrapper for receipt detail rows; RECEIVESERVERPART.Delete reads these through
 * FillCollection by receipt id before it removes them with a direct DELETE. Constructors pass
 * their arguments unchanged to the References base.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class RECEIVEDETAILSERVERPART : SuperMap.RealEstate.SaleStore.Storage.References.RECEIVEDETAILSERVERPART
    {
        public RECEIVEDETAILSERVERPART() : base() { }

		public RECEIVEDETAILSERVERPART(IBusinessModel outer) : base(outer) { }

		public RECEIVEDETAILSERVERPART(Transaction transaction) : base(transaction) { }

		public RECEIVEDETAILSERVERPART(DataRow dataRow) : base(dataRow) { }

		public RECEIVEDETAILSERVERPART(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public RECEIVEDETAILSERVERPART(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The where clause and optional parameters go to FillDataTable; every returned row is
        /// wrapped with this object as outer, so an empty table yields an empty list.
        /// </summary>
        public List<RECEIVEDETAILSERVERPART> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVEDETAILSERVERPART> result = new List<RECEIVEDETAILSERVERPART>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new RECEIVEDETAILSERVERPART(dataRow, this));
            }
            return result;
        }
	}
}
