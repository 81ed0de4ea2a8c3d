/*
 * Declares 19 read/write boolean flags, each named Modify_ followed by a stock warning detail
 * field name. Besides its own ID it has a STOCKSWARNING_ID flag and repeats the serverpart, shop
 * and MAX_COUNT/MIN_COUNT flags of IModifySTOCKSWARNING, adding commodity flags. Each implementer
 * must provide a getter and setter for every one.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IModifySTOCKSWARNINGDETAIL
	{

		bool Modify_STOCKSWARNINGDETAIL_ID { get; set; }

		bool Modify_STOCKSWARNING_ID { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPART_CODE { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SHOPNAME { get; set; }

		bool Modify_SHOPCODE { get; set; }

		bool Modify_COMMODITY_TYPE { get; set; }

		bool Modify_COMMODITY_TYPENAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_COMMODITY_UNIT { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_MAX_COUNT { get; set; }

		bool Modify_MIN_COUNT { get; set; }

		bool Modify_STOCKSWARNINGDETAIL_DESC { get; set; }

	}

}
