/*
 * Holds one record of twenty-four nullable values as a data contract, each paired with a flag
 * recording whether a setter changed it. The types are spelled Nullable<T>, which is the same type
 * as T?, so the comparison rules match the other models. Setters store a value and raise its flag
 * only when it differs from the stored one and _Deserializing is false. The serializer callbacks
 * keep _Deserializing true while the object is being filled. The record's key has a lazily cached
 * string form produced by ToEncrypt, and assigning that string writes the key back through
 * ToDecryptInt32 without raising the key's flag.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// LOSSPROFITGOODS
	/// </summary>
	[DataContract]
	public class LOSSPROFITGOODS : ILOSSPROFITGOODS, IModifyLOSSPROFITGOODS
	{
		/// <summary>
		/// Consulted by every setter. While true, incoming values are stored but no Modify flag
		/// changes.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns members, so loading a payload does not count as
		/// editing the object.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Runs after the members are assigned. Any setter called later marks its field when the
		/// value differs.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Cache for the string form of _LOSSPROFITGOODS_ID, which is declared a few lines further
		/// down. Null or empty means the cache is rebuilt on the next read.
		/// </summary>
		string _LOSSPROFITGOODS_ID_Encrypt = null;
		/// <summary>
		/// Every line pairs a value with a flag starting at false. No field here is computed from
		/// another; each is set only through its own property.
		/// </summary>
		Nullable<int> _SERVERPART_ID = default(Nullable<int>); bool _Modify_SERVERPART_ID = false;
		string _SERVERPART_NAME = null; bool _Modify_SERVERPART_NAME = false;
		Nullable<int> _SERVERPARTSHOP_ID = default(Nullable<int>); bool _Modify_SERVERPARTSHOP_ID = false;
		string _SHOPNAME = null; bool _Modify_SHOPNAME = false;
		Nullable<int> _LOSSPROFITGOODS_ID = default(Nullable<int>); bool _Modify_LOSSPROFITGOODS_ID = false;
		Nullable<int> _SERVERPARTSTOCK_ID = default(Nullable<int>); bool _Modify_SERVERPARTSTOCK_ID = false;
		Nullable<int> _SALESTOREPROINST_ID = default(Nullable<int>); bool _Modify_SALESTOREPROINST_ID = false;
		Nullable<int> _COMMODITY_ID = default(Nullable<int>); bool _Modify_COMMODITY_ID = false;
		string _COMMODITY_NAME = null; bool _Modify_COMMODITY_NAME = false;
		string _COMMODITY_CODE = null; bool _Modify_COMMODITY_CODE = false;
		string _COMMODITY_BARCODE = null; bool _Modify_COMMODITY_BARCODE = false;
		Nullable<double> _LOSSPROFIT_COUNT = default(Nullable<double>); bool _Modify_LOSSPROFIT_COUNT = false;
		Nullable<System.DateTime> _LOSSPROFIT_DATE = default(Nullable<System.DateTime>); bool _Modify_LOSSPROFIT_DATE = false;
		Nullable<int> _SUPPLIER_ID = default(Nullable<int>); bool _Modify_SUPPLIER_ID = false;
		string _SUPPLIER_NAME = null; bool _Modify_SUPPLIER_NAME = false;
		Nullable<double> _PURCHASE_TAXPRICE = default(Nullable<double>); bool _Modify_PURCHASE_TAXPRICE = false;
		Nullable<double> _PURCHASE_PRICE = default(Nullable<double>); bool _Modify_PURCHASE_PRICE = false;
		Nullable<double> _LOSSPROFIT_TAXPRICE = default(Nullable<double>); bool _Modify_LOSSPROFIT_TAXPRICE = false;
		Nullable<double> _LOSSPROFIT_PRICE = default(Nullable<double>); bool _Modify_LOSSPROFIT_PRICE = false;
		Nullable<double> _SELLTAXPRICE = default(Nullable<double>); bool _Modify_SELLTAXPRICE = false;
		Nullable<double> _SELLPRICE = default(Nullable<double>); bool _Modify_SELLPRICE = false;
		Nullable<double> _LOSSPROFIT_SELLTAXPRICE = default(Nullable<double>); bool _Modify_LOSSPROFIT_SELLTAXPRICE = false;
		Nullable<double> _LOSSPROFIT_SELLPRICE = default(Nullable<double>); bool _Modify_LOSSPROFIT_SELLPRICE = false;
		string _LOSSPROFIT_DESC = null; bool _Modify_LOSSPROFIT_DESC = false;

		/// <summary>
		/// A data member in its own right, so the string form is serialized alongside the numeric
		/// key. Its setter overwrites the key whenever a non-empty string is given.
		/// </summary>
		[DataMember]
		public string LOSSPROFITGOODS_ID_Encrypt
		{
			// Rebuilds from the current key only when the cache is null or empty. Repeated reads
			// with an unchanged key reuse the cached string.
			get
			{
				if (string.IsNullOrEmpty(this._LOSSPROFITGOODS_ID_Encrypt)) this._LOSSPROFITGOODS_ID_Encrypt = _LOSSPROFITGOODS_ID.ToEncrypt();
				return this._LOSSPROFITGOODS_ID_Encrypt;
			}
			// Assigns the backing key field directly, so Modify_LOSSPROFITGOODS_ID is left as it
			// was even outside deserialization. A null or empty string makes the key null.
			set
			{
				this._LOSSPROFITGOODS_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value)) this._LOSSPROFITGOODS_ID = value.ToDecryptInt32();
				else this._LOSSPROFITGOODS_ID = null;
			}
		}
		/// <summary>
		/// SERVERPART_ID
		/// </summary>
		[DataMember]
		public Nullable<int> SERVERPART_ID
		{
			get
			{
				return this._SERVERPART_ID;
			}
			set
			{
				// Example of the change test: the stored value is null. Assigning null does
				// nothing, while assigning 7 stores 7 and raises Modify_SERVERPART_ID unless the
				// object is being deserialized.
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
				// Strings compare by content. Assigning the same text again leaves the flag down,
				// while going from null to "" raises it.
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
		/// SERVERPARTSHOP_ID
		/// </summary>
		[DataMember]
		public Nullable<int> SERVERPARTSHOP_ID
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
		/// SHOPNAME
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
		/// LOSSPROFITGOODS_ID
		/// </summary>
		[DataMember]
		public Nullable<int> LOSSPROFITGOODS_ID
		{
			get
			{
				return this._LOSSPROFITGOODS_ID;
			}
			set
			{
				// The same change test as the other ids. Unlike them, the line after it clears the
				// string cache on every assignment.
				if (this._LOSSPROFITGOODS_ID != value)
				{
					this._LOSSPROFITGOODS_ID = value;
					if (!_Deserializing) this._Modify_LOSSPROFITGOODS_ID = true;
				}
				// Runs even when the value is unchanged, so the cached string is always rebuilt
				// from the key on its next read and cannot lag behind it.
				this._LOSSPROFITGOODS_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Only this public setter can lower the key's flag. Neither the key setter nor the
		/// string-form setter ever resets it.
		/// </summary>
		[DataMember]
		public bool Modify_LOSSPROFITGOODS_ID
		{
			get { return _Modify_LOSSPROFITGOODS_ID; }
			set { _Modify_LOSSPROFITGOODS_ID = value; }
		}
		[DataMember]
		public Nullable<int> SERVERPARTSTOCK_ID
		{
			get
			{
				return this._SERVERPARTSTOCK_ID;
			}
			set
			{
				// A plain id with no string form. Changing it affects only its own value and flag.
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
		/// SALESTOREPROINST_ID
		/// </summary>
		[DataMember]
		public Nullable<int> SALESTOREPROINST_ID
		{
			get
			{
				return this._SALESTOREPROINST_ID;
			}
			set
			{
				// Another independent id. Nothing in the class checks it against SERVERPART_ID or
				// SERVERPARTSTOCK_ID.
				if (this._SALESTOREPROINST_ID != value)
				{
					this._SALESTOREPROINST_ID = value;
					if (!_Deserializing) this._Modify_SALESTOREPROINST_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SALESTOREPROINST_ID
		{
			get { return _Modify_SALESTOREPROINST_ID; }
			set { _Modify_SALESTOREPROINST_ID = value; }
		}
		/// <summary>
		/// COMMODITY_ID
		/// </summary>
		[DataMember]
		public Nullable<int> COMMODITY_ID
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
		/// COMMODITY_NAME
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
		/// COMMODITY_CODE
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
		/// COMMODITY_BARCODE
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
		[DataMember]
		public Nullable<double> LOSSPROFIT_COUNT
		{
			get
			{
				return this._LOSSPROFIT_COUNT;
			}
			set
			{
				// Stored as given, with no sign check, so negative counts, zero and null all pass
				// through the change test alike. Because NaN never equals itself, assigning NaN
				// raises the flag every time.
				if (this._LOSSPROFIT_COUNT != value)
				{
					this._LOSSPROFIT_COUNT = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_COUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOSSPROFIT_COUNT
		{
			get { return _Modify_LOSSPROFIT_COUNT; }
			set { _Modify_LOSSPROFIT_COUNT = value; }
		}
		/// <summary>
		/// LOSSPROFIT_DATE
		/// </summary>
		[DataMember]
		public Nullable<System.DateTime> LOSSPROFIT_DATE
		{
			get
			{
				return this._LOSSPROFIT_DATE;
			}
			set
			{
				// DateTime equality ignores Kind and compares ticks, so a date that differs only
				// in Kind is not a change.
				if (this._LOSSPROFIT_DATE != value)
				{
					this._LOSSPROFIT_DATE = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOSSPROFIT_DATE
		{
			get { return _Modify_LOSSPROFIT_DATE; }
			set { _Modify_LOSSPROFIT_DATE = value; }
		}
		/// <summary>
		/// SUPPLIER_ID
		/// </summary>
		[DataMember]
		public Nullable<int> SUPPLIER_ID
		{
			get
			{
				return this._SUPPLIER_ID;
			}
			set
			{
				// The supplier id and name are separate values. Setting the id does not look up or
				// clear the name.
				if (this._SUPPLIER_ID != value)
				{
					this._SUPPLIER_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}
		/// <summary>
		/// SUPPLIER_NAME
		/// </summary>
		[DataMember]
		public string SUPPLIER_NAME
		{
			get
			{
				return this._SUPPLIER_NAME;
			}
			set
			{
				if (this._SUPPLIER_NAME != value)
				{
					this._SUPPLIER_NAME = value;
					if (!_Deserializing) this._Modify_SUPPLIER_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; }
		}
		[DataMember]
		public Nullable<double> PURCHASE_TAXPRICE
		{
			get
			{
				return this._PURCHASE_TAXPRICE;
			}
			set
			{
				// The price with tax and the price without tax are held separately. Neither setter
				// updates the other or its flag.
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
		/// PURCHASE_PRICE
		/// </summary>
		[DataMember]
		public Nullable<double> PURCHASE_PRICE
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
		/// LOSSPROFIT_TAXPRICE
		/// </summary>
		[DataMember]
		public Nullable<double> LOSSPROFIT_TAXPRICE
		{
			get
			{
				return this._LOSSPROFIT_TAXPRICE;
			}
			set
			{
				// Not computed here from a count and a price. For example, LOSSPROFIT_COUNT 3 and
				// PURCHASE_TAXPRICE 2.5 leave this value untouched until a caller assigns 7.5 or
				// any other value.
				if (this._LOSSPROFIT_TAXPRICE != value)
				{
					this._LOSSPROFIT_TAXPRICE = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_TAXPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOSSPROFIT_TAXPRICE
		{
			get { return _Modify_LOSSPROFIT_TAXPRICE; }
			set { _Modify_LOSSPROFIT_TAXPRICE = value; }
		}
		/// <summary>
		/// LOSSPROFIT_PRICE
		/// </summary>
		[DataMember]
		public Nullable<double> LOSSPROFIT_PRICE
		{
			get
			{
				return this._LOSSPROFIT_PRICE;
			}
			set
			{
				if (this._LOSSPROFIT_PRICE != value)
				{
					this._LOSSPROFIT_PRICE = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_PRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOSSPROFIT_PRICE
		{
			get { return _Modify_LOSSPROFIT_PRICE; }
			set { _Modify_LOSSPROFIT_PRICE = value; }
		}
		/// <summary>
		/// SELLTAXPRICE
		/// </summary>
		[DataMember]
		public Nullable<double> SELLTAXPRICE
		{
			get
			{
				return this._SELLTAXPRICE;
			}
			set
			{
				// Sale prices follow the same pattern as the purchase prices: independent values
				// that are flagged only when their own setter sees a different value.
				if (this._SELLTAXPRICE != value)
				{
					this._SELLTAXPRICE = value;
					if (!_Deserializing) this._Modify_SELLTAXPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SELLTAXPRICE
		{
			get { return _Modify_SELLTAXPRICE; }
			set { _Modify_SELLTAXPRICE = value; }
		}
		/// <summary>
		/// SELLPRICE
		/// </summary>
		[DataMember]
		public Nullable<double> SELLPRICE
		{
			get
			{
				return this._SELLPRICE;
			}
			set
			{
				if (this._SELLPRICE != value)
				{
					this._SELLPRICE = value;
					if (!_Deserializing) this._Modify_SELLPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_SELLPRICE
		{
			get { return _Modify_SELLPRICE; }
			set { _Modify_SELLPRICE = value; }
		}
		/// <summary>
		/// LOSSPROFIT_SELLTAXPRICE
		/// </summary>
		[DataMember]
		public Nullable<double> LOSSPROFIT_SELLTAXPRICE
		{
			get
			{
				return this._LOSSPROFIT_SELLTAXPRICE;
			}
			set
			{
				// Stored independently of SELLTAXPRICE and LOSSPROFIT_COUNT. Any product of the
				// two is assigned from outside this class.
				if (this._LOSSPROFIT_SELLTAXPRICE != value)
				{
					this._LOSSPROFIT_SELLTAXPRICE = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_SELLTAXPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOSSPROFIT_SELLTAXPRICE
		{
			get { return _Modify_LOSSPROFIT_SELLTAXPRICE; }
			set { _Modify_LOSSPROFIT_SELLTAXPRICE = value; }
		}
		/// <summary>
		/// LOSSPROFIT_SELLPRICE
		/// </summary>
		[DataMember]
		public Nullable<double> LOSSPROFIT_SELLPRICE
		{
			get
			{
				return this._LOSSPROFIT_SELLPRICE;
			}
			set
			{
				if (this._LOSSPROFIT_SELLPRICE != value)
				{
					this._LOSSPROFIT_SELLPRICE = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_SELLPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_LOSSPROFIT_SELLPRICE
		{
			get { return _Modify_LOSSPROFIT_SELLPRICE; }
			set { _Modify_LOSSPROFIT_SELLPRICE = value; }
		}
		/// <summary>
		/// LOSSPROFIT_DESC
		/// </summary>
		[DataMember]
		public string LOSSPROFIT_DESC
		{
			get
			{
				return this._LOSSPROFIT_DESC;
			}
			set
			{
				// Last value setter. Like the others, it stores a different value and raises its
				// flag unless _Deserializing is true.
				if (this._LOSSPROFIT_DESC != value)
				{
					this._LOSSPROFIT_DESC = value;
					if (!_Deserializing) this._Modify_LOSSPROFIT_DESC = true;
				}
			}
		}

		/// <summary>
		/// Last flag. Its value is serialized with the object and restored from the payload, and
		/// assigning false here is the only way to lower it.
		/// </summary>
		[DataMember]
		public bool Modify_LOSSPROFIT_DESC
		{
			get { return _Modify_LOSSPROFIT_DESC; }
			set { _Modify_LOSSPROFIT_DESC = value; }
		}
	}
}
