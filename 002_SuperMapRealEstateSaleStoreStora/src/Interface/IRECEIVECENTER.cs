/*
 * Holds a receive center record: its nullable IDs, a string ID companion, and the receipt date,
 * person and code.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	public interface IRECEIVECENTER
	{

		// 采购ID
		int? CENPURCHASE_ID { get; set; }

		int? DELIVERCENTER_ID { get; set; }

		// 收货中心ID
		int? RECEIVECENTER_ID { get; set; }

		string RECEIVECENTER_ID_Encrypt { get; set; }

		// 收货日期
		DateTime? RECEIVECENTER_DATE { get; set; }

		// 收货人
		string RECEIVECENTER_PERSON { get; set; }

		// 收货单编号
		string RECEIVECENTER_CODE { get; set; }

	}
}
