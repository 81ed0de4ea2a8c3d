/*
 * Holds one detail record of twenty-eight nullable values as a data contract, each paired with a
 * flag that says whether a setter changed it. A setter compares the incoming value with the stored
 * one. Only when they differ does it store the value, and it raises the flag unless _Deserializing
 * is true. The OnDeserializing and OnDeserialized callbacks hold _Deserializing true while the
 * serializer fills the object, so loaded values leave the flags as the payload sent them. The
 * record's own key also has a lazily cached string form, produced by ToEncrypt and read back
 * through ToDecryptInt32. The other id fields are plain values with no such form.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// CHECKCOMMODITYDETAIL
	/// </summary>
	[DataContract]
	public class CHECKCOMMODITYDETAIL : ICHECKCOMMODITYDETAIL, IModifyCHECKCOMMODITYDETAIL
	{
		/// <summary>
		/// Guards every setter. While it is true, values are stored but no Modify flag is raised.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Called by the serializer before any member is assigned, so the data members it fills are
		/// not recorded as changes.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Called once the serializer has assigned the members. Later assignments are tracked as
		/// changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Holds the string form of _CHECKCOMMODITYDETAIL_ID. A null or empty cache is rebuilt on
		/// the next read of the property below.
		/// </summary>
		string _CHECKCOMMODITYDETAIL_ID_Encrypt = null;
		/// <summary>
		/// Each line pairs a value with a flag that starts false. A fresh object therefore reports
		/// no modified fields until a setter sees a different value.
		/// </summary>
		int? _CHECKCOMMODITYDETAIL_ID = default(int?); bool _Modify_CHECKCOMMODITYDETAIL_ID = false;
		int? _CHECKCOMMODITY_ID = default(int?); bool _Modify_CHECKCOMMODITY_ID = false;
		int? _SERVERPARTSTOCK_ID = default(int?); bool _Modify_SERVERPARTSTOCK_ID = false;
		/// <summary>
		/// Quantities and prices below are double?. Their != follows IEEE rules: NaN never equals
		/// itself, so assigning NaN raises the flag even over NaN. 0.0 and -0.0 are equal, so
		/// swapping one for the other does not.
		/// </summary>
		double? _OVERPLUSCOUNT = default(double?); bool _Modify_OVERPLUSCOUNT = false;
		DateTime? _CHECKDATE = default(DateTime?); bool _Modify_CHECKDATE = false;
		int? _COMMODITY_ID = default(int?); bool _Modify_COMMODITY_ID = false;
		string _COMMODITY_CODE = null; bool _Modify_COMMODITY_CODE = false;
		double? _CUROVERPLUSCOUNT = default(double?); bool _Modify_CUROVERPLUSCOUNT = false;
		string _COMMODITY_BARCODE = null; bool _Modify_COMMODITY_BARCODE = false;
		string _CHECKDESC = null; bool _Modify_CHECKDESC = false;
		string _COMMODITY_NAME = null; bool _Modify_COMMODITY_NAME = false;
		double? _COMMODITY_SALECOUNT = default(double?); bool _Modify_COMMODITY_SALECOUNT = false;
		double? _COMMODITY_TOTALCOUNT = default(double?); bool _Modify_COMMODITY_TOTALCOUNT = false;
		DateTime? _START_DATE = default(DateTime?); bool _Modify_START_DATE = false;
		DateTime? _END_DATE = default(DateTime?); bool _Modify_END_DATE = false;
		int? _SERVERPART_ID = default(int?); bool _Modify_SERVERPART_ID = false;
		string _SERVERPART_CODE = null; bool _Modify_SERVERPART_CODE = false;
		string _SERVERPART_NAME = null; bool _Modify_SERVERPART_NAME = false;
		int? _SERVERPARTSHOP_ID = default(int?); bool _Modify_SERVERPARTSHOP_ID = false;
		string _SHOPCODE = null; bool _Modify_SHOPCODE = false;
		string _SHOPNAME = null; bool _Modify_SHOPNAME = false;
		double? _PURCHASE_TAXPRICE = default(double?); bool _Modify_PURCHASE_TAXPRICE = false;
		double? _PURCHASE_PRICE = default(double?); bool _Modify_PURCHASE_PRICE = false;
		double? _OVERPLUS_AMOUNT = default(double?); bool _Modify_OVERPLUS_AMOUNT = false;
		double? _OVERPLUS_PRICE = default(double?); bool _Modify_OVERPLUS_PRICE = false;
		int? _COMMODITYTYPE_ID = default(int?); bool _Modify_COMMODITYTYPE_ID = false;
		string _COMMODITYTYPE_CODE = null; bool _Modify_COMMODITYTYPE_CODE = false;
		string _COMMODITYTYPE_NAME = null; bool _Modify_COMMODITYTYPE_NAME = false;

		[DataMember]
		public string CHECKCOMMODITYDETAIL_ID_Encrypt
		{
			// Rebuilds the cache from the current key only when the cache is null or empty, then
			// returns the cached string.
			get
			{
				if (string.IsNullOrEmpty(this._CHECKCOMMODITYDETAIL_ID_Encrypt)) this._CHECKCOMMODITYDETAIL_ID_Encrypt = _CHECKCOMMODITYDETAIL_ID.ToEncrypt();
				return this._CHECKCOMMODITYDETAIL_ID_Encrypt;
			}
			// Writes both the cache and the backing key directly, without the key's setter, so
			// Modify_CHECKCOMMODITYDETAIL_ID stays as it was. Example: assigning "" stores "" and
			// sets the key to null, and because "" counts as empty, the next read rebuilds the
			// cache from the null key.
			set
			{
				this._CHECKCOMMODITYDETAIL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value)) this._CHECKCOMMODITYDETAIL_ID = value.ToDecryptInt32();
				else this._CHECKCOMMODITYDETAIL_ID = null;
			}
		}
		/// <summary>
		/// 盘点管理明细内码
		/// </summary>
		[DataMember]
		public int? CHECKCOMMODITYDETAIL_ID
		{
			get
			{
				return this._CHECKCOMMODITYDETAIL_ID;
			}
			set
			{
				// Nullable comparison: null against null is equal, while null against 5 differs
				// and raises the flag. The cache is cleared below whether or not the value
				// changed.
				if (this._CHECKCOMMODITYDETAIL_ID != value)
				{
					this._CHECKCOMMODITYDETAIL_ID = value;
					if (!_Deserializing) this._Modify_CHECKCOMMODITYDETAIL_ID = true;
				}
				// Dropping the cache here makes sure the string form always tracks the numeric
				// key. Without this line a stale string could be returned after the key changed.
				this._CHECKCOMMODITYDETAIL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// The public setter is the only way to lower this flag. The key's setter only ever raises
		/// it.
		/// </summary>
		[DataMember]
		public bool Modify_CHECKCOMMODITYDETAIL_ID
		{
			get { return _Modify_CHECKCOMMODITYDETAIL_ID; }
			set { _Modify_CHECKCOMMODITYDETAIL_ID = value; }
		}
		/// <summary>
		/// 盘点管理内码
		/// </summary>
		[DataMember]
		public int? CHECKCOMMODITY_ID
		{
			get
			{
				return this._CHECKCOMMODITY_ID;
			}
			set
			{
				// This id has no string form here. Changing it never touches
				// _CHECKCOMMODITYDETAIL_ID_Encrypt, and only its own flag can change.
				if (this._CHECKCOMMODITY_ID != value)
				{
					this._CHECKCOMMODITY_ID = value;
					if (!_Deserializing) this._Modify_CHECKCOMMODITY_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECKCOMMODITY_ID
		{
			get { return _Modify_CHECKCOMMODITY_ID; }
			set { _Modify_CHECKCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 服务区库存内码
		/// </summary>
		[DataMember]
		public int? SERVERPARTSTOCK_ID
		{
			get
			{
				return this._SERVERPARTSTOCK_ID;
			}
			set
			{
				if (this._SERVERPARTSTOCK_ID != value)
				{
					this._SERVERPARTSTOCK_ID = value;
					if (!_Deserializing) this._Modify_SERVERPARTSTOCK_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SERVERPARTSTOCK_ID
		{
			get { return _Modify_SERVERPARTSTOCK_ID; }
			set { _Modify_SERVERPARTSTOCK_ID = value; }
		}
		/// <summary>
		/// 盘点数量
		/// </summary>
		[DataMember]
		public double? OVERPLUSCOUNT
		{
			get
			{
				return this._OVERPLUSCOUNT;
			}
			set
			{
				// Example: the stored value is 4.0. Assigning 4.0 changes nothing, assigning 4.5
				// stores it and raises Modify_OVERPLUSCOUNT, and assigning null also counts as a
				// change.
				if (this._OVERPLUSCOUNT != value)
				{
					this._OVERPLUSCOUNT = value;
					if (!_Deserializing) this._Modify_OVERPLUSCOUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OVERPLUSCOUNT
		{
			get { return _Modify_OVERPLUSCOUNT; }
			set { _Modify_OVERPLUSCOUNT = value; }
		}
		/// <summary>
		/// 盘点时间
		/// </summary>
		[DataMember]
		public DateTime? CHECKDATE
		{
			get
			{
				return this._CHECKDATE;
			}
			set
			{
				// DateTime equality looks at ticks and ignores Kind. A local time and a UTC time
				// with the same ticks count as equal, and the flag stays down.
				if (this._CHECKDATE != value)
				{
					this._CHECKDATE = value;
					if (!_Deserializing) this._Modify_CHECKDATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECKDATE
		{
			get { return _Modify_CHECKDATE; }
			set { _Modify_CHECKDATE = value; }
		}
		/// <summary>
		/// 商品主键
		/// </summary>
		[DataMember]
		public int? COMMODITY_ID
		{
			get
			{
				return this._COMMODITY_ID;
			}
			set
			{
				if (this._COMMODITY_ID != value)
				{
					this._COMMODITY_ID = value;
					if (!_Deserializing) this._Modify_COMMODITY_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}
		/// <summary>
		/// 商品编码
		/// </summary>
		[DataMember]
		public string COMMODITY_CODE
		{
			get
			{
				return this._COMMODITY_CODE;
			}
			set
			{
				// String == compares characters, not references, so an equal string built
				// elsewhere is no change. Null and "" are distinct and do raise the flag.
				if (this._COMMODITY_CODE != value)
				{
					this._COMMODITY_CODE = value;
					if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}
		/// <summary>
		/// 原剩余数量 盘点时门店剩余数量
		/// </summary>
		[DataMember]
		public double? CUROVERPLUSCOUNT
		{
			get
			{
				return this._CUROVERPLUSCOUNT;
			}
			set
			{
				if (this._CUROVERPLUSCOUNT != value)
				{
					// The class keeps no relation between this value and OVERPLUSCOUNT,
					// OVERPLUS_AMOUNT or the sale and stock counts. Each is set independently, and
					// any arithmetic linking them happens outside this class.
					this._CUROVERPLUSCOUNT = value;
					if (!_Deserializing) this._Modify_CUROVERPLUSCOUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CUROVERPLUSCOUNT
		{
			get { return _Modify_CUROVERPLUSCOUNT; }
			set { _Modify_CUROVERPLUSCOUNT = value; }
		}
		/// <summary>
		/// 商品条码
		/// </summary>
		[DataMember]
		public string COMMODITY_BARCODE
		{
			get
			{
				return this._COMMODITY_BARCODE;
			}
			set
			{
				if (this._COMMODITY_BARCODE != value)
				{
					this._COMMODITY_BARCODE = value;
					if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}
		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string CHECKDESC
		{
			get
			{
				return this._CHECKDESC;
			}
			set
			{
				if (this._CHECKDESC != value)
				{
					this._CHECKDESC = value;
					if (!_Deserializing) this._Modify_CHECKDESC = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECKDESC
		{
			get { return _Modify_CHECKDESC; }
			set { _Modify_CHECKDESC = value; }
		}
		/// <summary>
		/// 商品名称
		/// </summary>
		[DataMember]
		public string COMMODITY_NAME
		{
			get
			{
				return this._COMMODITY_NAME;
			}
			set
			{
				if (this._COMMODITY_NAME != value)
				{
					this._COMMODITY_NAME = value;
					if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}
		/// <summary>
		/// 已销售数量
		/// </summary>
		[DataMember]
		public double? COMMODITY_SALECOUNT
		{
			get
			{
				return this._COMMODITY_SALECOUNT;
			}
			set
			{
				if (this._COMMODITY_SALECOUNT != value)
				{
					this._COMMODITY_SALECOUNT = value;
					if (!_Deserializing) this._Modify_COMMODITY_SALECOUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITY_SALECOUNT
		{
			get { return _Modify_COMMODITY_SALECOUNT; }
			set { _Modify_COMMODITY_SALECOUNT = value; }
		}
		/// <summary>
		/// 门店入库数量
		/// </summary>
		[DataMember]
		public double? COMMODITY_TOTALCOUNT
		{
			get
			{
				return this._COMMODITY_TOTALCOUNT;
			}
			set
			{
				if (this._COMMODITY_TOTALCOUNT != value)
				{
					this._COMMODITY_TOTALCOUNT = value;
					if (!_Deserializing) this._Modify_COMMODITY_TOTALCOUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITY_TOTALCOUNT
		{
			get { return _Modify_COMMODITY_TOTALCOUNT; }
			set { _Modify_COMMODITY_TOTALCOUNT = value; }
		}
		/// <summary>
		/// 盘点时间段
		/// </summary>
		[DataMember]
		public DateTime? START_DATE
		{
			get
			{
				return this._START_DATE;
			}
			set
			{
				// The setter performs no range check against END_DATE. A start later than the end
				// is stored and flagged like any other value.
				if (this._START_DATE != value)
				{
					this._START_DATE = value;
					if (!_Deserializing) this._Modify_START_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_START_DATE
		{
			get { return _Modify_START_DATE; }
			set { _Modify_START_DATE = value; }
		}
		/// <summary>
		/// END_DATE
		/// </summary>
		[DataMember]
		public DateTime? END_DATE
		{
			get
			{
				return this._END_DATE;
			}
			set
			{
				// Setting END_DATE never changes START_DATE or its flag. The two dates are tracked
				// separately.
				if (this._END_DATE != value)
				{
					this._END_DATE = value;
					if (!_Deserializing) this._Modify_END_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_END_DATE
		{
			get { return _Modify_END_DATE; }
			set { _Modify_END_DATE = value; }
		}
		/// <summary>
		/// 配送点内码
		/// </summary>
		[DataMember]
		public int? SERVERPART_ID
		{
			get
			{
				return this._SERVERPART_ID;
			}
			set
			{
				if (this._SERVERPART_ID != value)
				{
					this._SERVERPART_ID = value;
					if (!_Deserializing) this._Modify_SERVERPART_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
		/// <summary>
		/// 配送点编码
		/// </summary>
		[DataMember]
		public string SERVERPART_CODE
		{
			get
			{
				return this._SERVERPART_CODE;
			}
			set
			{
				if (this._SERVERPART_CODE != value)
				{
					this._SERVERPART_CODE = value;
					if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}
		/// <summary>
		/// SERVERPART_NAME
		/// </summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get
			{
				return this._SERVERPART_NAME;
			}
			set
			{
				if (this._SERVERPART_NAME != value)
				{
					this._SERVERPART_NAME = value;
					if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}
		/// <summary>
		/// 门店内码
		/// </summary>
		[DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get
			{
				return this._SERVERPARTSHOP_ID;
			}
			set
			{
				if (this._SERVERPARTSHOP_ID != value)
				{
					this._SERVERPARTSHOP_ID = value;
					if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}
		/// <summary>
		/// 门店编码
		/// </summary>
		[DataMember]
		public string SHOPCODE
		{
			get
			{
				return this._SHOPCODE;
			}
			set
			{
				if (this._SHOPCODE != value)
				{
					this._SHOPCODE = value;
					if (!_Deserializing) this._Modify_SHOPCODE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE = value; }
		}
		/// <summary>
		/// 门店名称
		/// </summary>
		[DataMember]
		public string SHOPNAME
		{
			get
			{
				return this._SHOPNAME;
			}
			set
			{
				if (this._SHOPNAME != value)
				{
					this._SHOPNAME = value;
					if (!_Deserializing) this._Modify_SHOPNAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME = value; }
		}
		/// <summary>
		/// 进价(含税)
		/// </summary>
		[DataMember]
		public double? PURCHASE_TAXPRICE
		{
			get
			{
				return this._PURCHASE_TAXPRICE;
			}
			set
			{
				// The price with tax and the price without tax are independent here. Changing one
				// neither updates the other nor raises the other's flag.
				if (this._PURCHASE_TAXPRICE != value)
				{
					this._PURCHASE_TAXPRICE = value;
					if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PURCHASE_TAXPRICE
		{
			get { return _Modify_PURCHASE_TAXPRICE; }
			set { _Modify_PURCHASE_TAXPRICE = value; }
		}
		/// <summary>
		/// 进价(不含税)
		/// </summary>
		[DataMember]
		public double? PURCHASE_PRICE
		{
			get
			{
				return this._PURCHASE_PRICE;
			}
			set
			{
				if (this._PURCHASE_PRICE != value)
				{
					this._PURCHASE_PRICE = value;
					if (!_Deserializing) this._Modify_PURCHASE_PRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PURCHASE_PRICE
		{
			get { return _Modify_PURCHASE_PRICE; }
			set { _Modify_PURCHASE_PRICE = value; }
		}
		/// <summary>
		/// 盘盈数量
		/// </summary>
		[DataMember]
		public double? OVERPLUS_AMOUNT
		{
			get
			{
				return this._OVERPLUS_AMOUNT;
			}
			set
			{
				if (this._OVERPLUS_AMOUNT != value)
				{
					// This quantity is stored as given. Its setter accepts negative values, zero
					// and null alike and applies only the change test.
					this._OVERPLUS_AMOUNT = value;
					if (!_Deserializing) this._Modify_OVERPLUS_AMOUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OVERPLUS_AMOUNT
		{
			get { return _Modify_OVERPLUS_AMOUNT; }
			set { _Modify_OVERPLUS_AMOUNT = value; }
		}
		/// <summary>
		/// 盘盈价值
		/// </summary>
		[DataMember]
		public double? OVERPLUS_PRICE
		{
			get
			{
				return this._OVERPLUS_PRICE;
			}
			set
			{
				if (this._OVERPLUS_PRICE != value)
				{
					// Not derived from OVERPLUS_AMOUNT and a price inside this class. For example,
					// an amount of 2 and a price of 3.5 do not make this 7.0 unless a caller
					// assigns it.
					this._OVERPLUS_PRICE = value;
					if (!_Deserializing) this._Modify_OVERPLUS_PRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OVERPLUS_PRICE
		{
			get { return _Modify_OVERPLUS_PRICE; }
			set { _Modify_OVERPLUS_PRICE = value; }
		}
		/// <summary>
		/// 商品种类内码
		/// </summary>
		[DataMember]
		public int? COMMODITYTYPE_ID
		{
			get
			{
				return this._COMMODITYTYPE_ID;
			}
			set
			{
				// The type id, code and name below are three separate values. Setting the id does
				// not fill the code or the name.
				if (this._COMMODITYTYPE_ID != value)
				{
					this._COMMODITYTYPE_ID = value;
					if (!_Deserializing) this._Modify_COMMODITYTYPE_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITYTYPE_ID
		{
			get { return _Modify_COMMODITYTYPE_ID; }
			set { _Modify_COMMODITYTYPE_ID = value; }
		}
		/// <summary>
		/// 商品种类编码
		/// </summary>
		[DataMember]
		public string COMMODITYTYPE_CODE
		{
			get
			{
				return this._COMMODITYTYPE_CODE;
			}
			set
			{
				if (this._COMMODITYTYPE_CODE != value)
				{
					this._COMMODITYTYPE_CODE = value;
					if (!_Deserializing) this._Modify_COMMODITYTYPE_CODE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_COMMODITYTYPE_CODE
		{
			get { return _Modify_COMMODITYTYPE_CODE; }
			set { _Modify_COMMODITYTYPE_CODE = value; }
		}
		/// <summary>
		/// 商品种类名称
		/// </summary>
		[DataMember]
		public string COMMODITYTYPE_NAME
		{
			get
			{
				return this._COMMODITYTYPE_NAME;
			}
			set
			{
				// Last setter in the record. It follows the same rule: store and flag only on a
				// different value, and do not flag during deserialization.
				if (this._COMMODITYTYPE_NAME != value)
				{
					this._COMMODITYTYPE_NAME = value;
					if (!_Deserializing) this._Modify_COMMODITYTYPE_NAME = true;
				}
			}
		}

		/// <summary>
		/// Because this flag is a data member, its current value travels with the object when
		/// serialized and is restored from the payload when read back.
		/// </summary>
		[DataMember]
		public bool Modify_COMMODITYTYPE_NAME
		{
			get { return _Modify_COMMODITYTYPE_NAME; }
			set { _Modify_COMMODITYTYPE_NAME = value; }
		}
	}
}
