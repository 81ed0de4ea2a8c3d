/*
 * Declares 30 read/write boolean flags, each named Modify_ followed by a stock log field name.
 * They cover commodity, serverpart and shop identity, the WORK_ values, OLD_/NEW_ pairs, and
 * staff, date and description names. It carries no values or methods, so any implementer must
 * provide a getter and setter for all 30.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IModifySERVERPARTSTOCK_LOG
	{

		bool Modify_SERVERPARTSTOCK_LOG_ID { get; set; }

		bool Modify_COMMODITY_ID { get; set; }

		bool Modify_COMMODITY_NAME { get; set; }

		bool Modify_COMMODITY_CODE { get; set; }

		bool Modify_COMMODITY_BARCODE { get; set; }

		bool Modify_SERVERPART_ID { get; set; }

		bool Modify_SERVERPART_NAME { get; set; }

		bool Modify_SERVERPARTSHOP_ID { get; set; }

		bool Modify_SERVERPARTSHOP_NAME { get; set; }

		bool Modify_WORK_DATE { get; set; }

		bool Modify_WORK_TYPE { get; set; }

		bool Modify_WORK_NUM { get; set; }

		bool Modify_WORK_PURCHASE_TAXPRICE { get; set; }

		bool Modify_WORK_PURCHASE_PRICE { get; set; }

		bool Modify_WORK_TOTAL_TAXPRICE { get; set; }

		bool Modify_WORK_TOTAL_PRICE { get; set; }

		/// <summary>
		/// Each of the five OLD_/NEW_ pairs has two separate flags, so one side of a pair can be
		/// set without the other.
		/// </summary>
		bool Modify_OLD_OVERPLUSCOUNT { get; set; }

		bool Modify_NEW_OVERPLUSCOUNT { get; set; }

		bool Modify_OLD_PURCHASE_TAXPRICE { get; set; }

		bool Modify_NEW_PURCHASE_TAXPRICE { get; set; }

		bool Modify_OLD_PURCHASE_PRICE { get; set; }

		bool Modify_NEW_PURCHASE_PRICE { get; set; }

		bool Modify_OLD_TOTAL_TAXPRICE { get; set; }

		bool Modify_NEW_TOTAL_TAXPRICE { get; set; }

		bool Modify_OLD_TOTAL_PRICE { get; set; }

		bool Modify_NEW_TOTAL_PRICE { get; set; }

		bool Modify_STAFF_NAME { get; set; }

		bool Modify_OPERATE_DATE { get; set; }

		bool Modify_STAFF_ID { get; set; }

		bool Modify_LOG_DESC { get; set; }

	}

}
