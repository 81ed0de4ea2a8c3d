/*
 * Holds the same IDs, prices, transfer description, PREPAREDATE and PREPARECOUNT as
 * IPREPARECOMMODITY, plus its own PREPARECOMMODITY_HISTORY_ID. It leaves out the source serverpart
 * and shop IDs, every non-commodity name field, and the string companion of PREPARECOMMODITY_ID.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IPREPARECOMMODITY_HISTORY
	{
		double? PURCHASE_PRICE { get; set; }

		double? TRANSFERTAXPRICE { get; set; }

		double? TRANSFERPRICE { get; set; }

		double? SELLTAXPRICE { get; set; }

		double? SELLPRICE { get; set; }

		double? TRANSFER_SELLTAXPRICE { get; set; }

		double? TRANSFER_SELLPRICE { get; set; }

		string TRANSFER_DESC { get; set; }

		int? PREPARECOMMODITY_HISTORY_ID { get; set; }

		string PREPARECOMMODITY_HISTORY_ID_Encrypt { get; set; }

		/// <summary>
		/// Nothing in the interface stops two history objects from sharing one PREPARECOMMODITY_ID.
		/// </summary>
		int? PREPARECOMMODITY_ID { get; set; }

		int? SALESTOREPROINST_ID { get; set; }

		int? SERVERPARTSTOCK_ID { get; set; }

		int? COMMODITY_ID { get; set; }

		string COMMODITY_NAME { get; set; }

		string COMMODITY_CODE { get; set; }

		string COMMODITY_BARCODE { get; set; }

		DateTime? PREPAREDATE { get; set; }

		double? PREPARECOUNT { get; set; }

		int? TARGETSHOP_ID { get; set; }

		int? TARGETSERVERPART_ID { get; set; }

		int? SUPPLIER_ID { get; set; }

		double? PURCHASE_TAXPRICE { get; set; }
	}
}
