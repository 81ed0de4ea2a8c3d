/*
 * Wraps its References base class for the business layer: six constructors hand an outer model,
 * transaction or data row straight to the base, and FillCollection turns a filtered query into
 * typed objects.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class RECEIVECOMMODITY_HISTORY : SuperMap.RealEstate.SaleStore.Storage.References.RECEIVECOMMODITY_HISTORY
    {
        public RECEIVECOMMODITY_HISTORY() : base() { }

		public RECEIVECOMMODITY_HISTORY(IBusinessModel outer) : base(outer) { }

		public RECEIVECOMMODITY_HISTORY(Transaction transaction) : base(transaction) { }

		public RECEIVECOMMODITY_HISTORY(DataRow dataRow) : base(dataRow) { }

		public RECEIVECOMMODITY_HISTORY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public RECEIVECOMMODITY_HISTORY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Rows from FillDataTable become new objects, each with this instance as outer model, in
        /// table order; with no match the list is empty, not null.
        /// </summary>
        public List<RECEIVECOMMODITY_HISTORY> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<RECEIVECOMMODITY_HISTORY> result = new List<RECEIVECOMMODITY_HISTORY>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new RECEIVECOMMODITY_HISTORY(dataRow, this));
            }
            return result;
        }
	}
}
