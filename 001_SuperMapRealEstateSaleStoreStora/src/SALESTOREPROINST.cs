/*
 * Thin business wrapper over the References base class: the constructors pass an outer model,
 * transaction or data row straight through, and FillCollection loads filtered rows as typed
 * objects.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
	public class SALESTOREPROINST : SuperMap.RealEstate.SaleStore.Storage.References.SALESTOREPROINST
    {
        public SALESTOREPROINST() : base() { }

		public SALESTOREPROINST(IBusinessModel outer) : base(outer) { }

		public SALESTOREPROINST(Transaction transaction) : base(transaction) { }

		public SALESTOREPROINST(DataRow dataRow) : base(dataRow) { }

		public SALESTOREPROINST(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

		public SALESTOREPROINST(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// The where clause and optional parameters go to FillDataTable unchanged; every row is
        /// wrapped with this instance as outer model, in table order, and no match returns an empty
        /// list rather than null.
        /// </summary>
        public List<SALESTOREPROINST> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SALESTOREPROINST> result = new List<SALESTOREPROINST>();
            DataTable fillData = FillDataTable(whereSQLString, Parameters);
            foreach (DataRow dataRow in fillData.Rows)
            {
                result.Add(new SALESTOREPROINST(dataRow, this));
            }
            return result;
        }
	}
}
