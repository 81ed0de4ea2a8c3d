/*
 * Declares 11 read/write boolean flags, each named Modify_ followed by a shop stock field name,
 * with no values or methods, so every implementer must supply a getter and setter for each.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IModifySHOPSTOCK
	{

		bool Modify_SHOPSTOCK_ID { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_SALE_DETAIL_ID { get; set; }

		bool Modify_STOCK_POSITION { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_STOCK_DATE { get; set; }

		bool Modify_STOCK_NUM { get; set; }

		bool Modify_STOCK_PURCHASEPRICE { get; set; }

		bool Modify_STOCK_RETAILPRICE { get; set; }

		bool Modify_STOCK_DESC { get; set; }

	}

}
