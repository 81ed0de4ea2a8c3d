/*
 * Declares 16 read/write boolean flags, each named Modify_ followed by a stock warning field name,
 * with no values or methods, so every implementer must supply a getter and setter for all of them.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IModifySTOCKSWARNING
	{

		bool Modify_STOCKSWARNING_ID { get; set; }

		bool Modify_STOCKSWARNING_NAME { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_CODE { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SHOPNAME { get; set; }

		bool Modify_SHOPCODE { get; set; }

		/// <summary>
		/// MAX_COUNT and MIN_COUNT are flagged separately; nothing here requires both to be set
		/// together.
		/// </summary>
		bool Modify_MAX_COUNT { get; set; }

		bool Modify_MIN_COUNT { get; set; }

		bool Modify_STOCKSWARNING_INDEX { get; set; }

		bool Modify_STOCKSWARNING_STATE { get; set; }

		bool Modify_STAFF_ID { get; set; }

		bool Modify_STAFF_NAME { get; set; }

		bool Modify_OPERATE_DATE { get; set; }

		bool Modify_STOCKSWARNING_DESC { get; set; }

	}

}
