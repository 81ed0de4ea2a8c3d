/*
 * Declares 35 read/write boolean flags, each named Modify_ followed by a stock field name such as
 * SERVERPARTSTOCK_ID or COMMODITY_NAME. The interface holds no stock values and no methods; it
 * only fixes the set of flags. Every implementing type must supply both a getter and a setter for
 * each flag, so adding a member here forces each implementer to add it too.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IModifySERVERPARTSTOCK
	{

		bool Modify_SERVERPARTSTOCK_ID { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_RECEIVESERVERPART_ID { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_UNIT { get; set; }

		bool Modify_UNITCOUNT { get; set; }

		bool Modify_DELIVERCOUNT { get; set; }

		bool Modify_PURCHASE_TAXPRICE { get; set; }

		bool Modify_PURCHASE_PRICE { get; set; }

		bool Modify_SUPPORT_PRICE { get; set; }

		bool Modify_COMMODITY_RULE { get; set; }

		bool Modify_COMMODITY_WEIGHT { get; set; }

		bool Modify_PURCHASE_ID { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SERVERPARTSHOP_NAME { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_STOCKCENTER_DESC { get; set; }

		bool Modify_RECEIVECENTER_CODE { get; set; }

		bool Modify_STOCKCENTER_CODE { get; set; }

		bool Modify_RECEIVE_DATE { get; set; }

		bool Modify_PURCHASE_CODE { get; set; }

		bool Modify_OVERPLUSCOUNT { get; set; }

		bool Modify_TOTALCOUNT { get; set; }

		bool Modify_OPERATE_STATE { get; set; }

		bool Modify_ORIGIN_TYPE { get; set; }

		bool Modify_BACKCOUNT { get; set; }

		bool Modify_PARPARECOUNT { get; set; }

		bool Modify_OTHERCOUNT { get; set; }

		bool Modify_CHECK_INDEX { get; set; }

		/// <summary>
		/// The three COMMODITYTYPE flags are independent booleans, so setting one does not set the
		/// others.
		/// </summary>
		bool Modify_COMMODITYTYPE_ID { get; set; }

		bool Modify_COMMODITYTYPE_CODE { get; set; }

		bool Modify_COMMODITYTYPE_NAME { get; set; }

	}

}
