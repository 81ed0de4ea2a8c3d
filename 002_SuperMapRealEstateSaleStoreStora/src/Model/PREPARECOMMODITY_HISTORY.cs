/*
 * Holds one history row of commodity preparation data as a serializable data contract, pairing
 * each nullable column value with a Modify_ flag. Value setters raise a column's flag only when
 * the new value differs from the stored one and the object is not being deserialized. The
 * OnDeserializing and OnDeserialized callbacks signal deserialization through a shared guard
 * field. The history record ID has an encrypted string form that is cached, rebuilt on read and
 * dropped whenever the integer ID is assigned, while PREPARECOMMODITY_ID here is a plain tracked
 * column with no encrypted form.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// PREPARECOMMODITY_HISTORY
	/// </summary>
	[DataContract]
	public class PREPARECOMMODITY_HISTORY : IPREPARECOMMODITY_HISTORY, IModifyPREPARECOMMODITY_HISTORY
	{
		/// <summary>
		/// Per-instance guard that every value setter checks; it is true only between the two
		/// callbacks below and is not a data member, so it is never serialized.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Set before the serializer assigns members, so values written by deserialization leave
		/// every Modify_ flag at what the payload carries.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Cleared once deserialization completes; if deserialization throws first, this callback
		/// does not run and the guard stays true.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Cache for the encrypted history ID; null or empty makes the next read rebuild it.
		/// </summary>
		string _PREPARECOMMODITY_HISTORY_ID_Encrypt = null;
		/// <summary>
		/// Value and flag pairs start at type defaults, which also hold when the serializer creates
		/// the object without running initializers.
		/// </summary>
		double? _PURCHASE_PRICE = default(double?); bool _Modify_PURCHASE_PRICE = false;
		double? _TRANSFERTAXPRICE = default(double?); bool _Modify_TRANSFERTAXPRICE = false;
		double? _TRANSFERPRICE = default(double?); bool _Modify_TRANSFERPRICE = false;
		double? _SELLTAXPRICE = default(double?); bool _Modify_SELLTAXPRICE = false;
		double? _SELLPRICE = default(double?); bool _Modify_SELLPRICE = false;
		double? _TRANSFER_SELLTAXPRICE = default(double?); bool _Modify_TRANSFER_SELLTAXPRICE = false;
		double? _TRANSFER_SELLPRICE = default(double?); bool _Modify_TRANSFER_SELLPRICE = false;
		string _TRANSFER_DESC = null; bool _Modify_TRANSFER_DESC = false;
		int? _PREPARECOMMODITY_HISTORY_ID = default(int?); bool _Modify_PREPARECOMMODITY_HISTORY_ID = false;
		int? _PREPARECOMMODITY_ID = default(int?); bool _Modify_PREPARECOMMODITY_ID = false;
		int? _SALESTOREPROINST_ID = default(int?); bool _Modify_SALESTOREPROINST_ID = false;
		int? _SERVERPARTSTOCK_ID = default(int?); bool _Modify_SERVERPARTSTOCK_ID = false;
		int? _COMMODITY_ID = default(int?); bool _Modify_COMMODITY_ID = false;
		string _COMMODITY_NAME = null; bool _Modify_COMMODITY_NAME = false;
		string _COMMODITY_CODE = null; bool _Modify_COMMODITY_CODE = false;
		string _COMMODITY_BARCODE = null; bool _Modify_COMMODITY_BARCODE = false;
		DateTime? _PREPAREDATE = default(DateTime?); bool _Modify_PREPAREDATE = false;
		double? _PREPARECOUNT = default(double?); bool _Modify_PREPARECOUNT = false;
		int? _TARGETSHOP_ID = default(int?); bool _Modify_TARGETSHOP_ID = false;
		int? _TARGETSERVERPART_ID = default(int?); bool _Modify_TARGETSERVERPART_ID = false;
		int? _SUPPLIER_ID = default(int?); bool _Modify_SUPPLIER_ID = false;
		double? _PURCHASE_TAXPRICE = default(double?); bool _Modify_PURCHASE_TAXPRICE = false;

		/// <summary>
		/// Encrypted view of PREPARECOMMODITY_HISTORY_ID; the setter writes the ID field directly,
		/// so Modify_PREPARECOMMODITY_HISTORY_ID is never raised from here.
		/// </summary>
		[DataMember]
		public string PREPARECOMMODITY_HISTORY_ID_Encrypt
		{
			get
			{
				// Built on the first read through ToEncrypt and reused after that; an empty result
				// is never kept, so ToEncrypt is called again on the next read.
				if (string.IsNullOrEmpty(this._PREPARECOMMODITY_HISTORY_ID_Encrypt)) this._PREPARECOMMODITY_HISTORY_ID_Encrypt = _PREPARECOMMODITY_HISTORY_ID.ToEncrypt();
				return this._PREPARECOMMODITY_HISTORY_ID_Encrypt;
			}
			set
			{
				this._PREPARECOMMODITY_HISTORY_ID_Encrypt = value;
				// A non-empty string is decoded with ToDecryptInt32 and kept as the cache; null or
				// empty sets the ID to null.
				if (!string.IsNullOrEmpty(value)) this._PREPARECOMMODITY_HISTORY_ID = value.ToDecryptInt32();
				else this._PREPARECOMMODITY_HISTORY_ID = null;
			}
		}
		/// <summary>
		/// PURCHASE_PRICE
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
				// Lifted nullable comparison: null to null is ignored, while null to 4.2 or 4.2 to
				// 5 counts as a change.
				if (this._PURCHASE_PRICE != value)
				{
					this._PURCHASE_PRICE = value;
					// Only assignments made outside deserialization raise the flag, and nothing
					// here lowers it.
					if (!_Deserializing) this._Modify_PURCHASE_PRICE = true;
				}
			}
		}

		/// <summary>
		/// Serialized with the object, so the record of which columns changed survives a round
		/// trip.
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_PRICE
		{
			get { return _Modify_PURCHASE_PRICE; }
			set { _Modify_PURCHASE_PRICE = value; }
		}
		/// <summary>
		/// TRANSFERTAXPRICE
		/// </summary>
		[DataMember]
		public double? TRANSFERTAXPRICE
		{
			get
			{
				return this._TRANSFERTAXPRICE;
			}
			set
			{
				if (this._TRANSFERTAXPRICE != value)
				{
					this._TRANSFERTAXPRICE = value;
					if (!_Deserializing) this._Modify_TRANSFERTAXPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TRANSFERTAXPRICE
		{
			get { return _Modify_TRANSFERTAXPRICE; }
			set { _Modify_TRANSFERTAXPRICE = value; }
		}
		/// <summary>
		/// TRANSFERPRICE
		/// </summary>
		[DataMember]
		public double? TRANSFERPRICE
		{
			get
			{
				return this._TRANSFERPRICE;
			}
			set
			{
				// Same change rule as the other price columns; the flag stays raised even if the
				// earlier value is restored.
				if (this._TRANSFERPRICE != value)
				{
					this._TRANSFERPRICE = value;
					if (!_Deserializing) this._Modify_TRANSFERPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TRANSFERPRICE
		{
			get { return _Modify_TRANSFERPRICE; }
			set { _Modify_TRANSFERPRICE = value; }
		}
		/// <summary>
		/// SELLTAXPRICE
		/// </summary>
		[DataMember]
		public double? SELLTAXPRICE
		{
			get
			{
				return this._SELLTAXPRICE;
			}
			set
			{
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
		public double? SELLPRICE
		{
			get
			{
				return this._SELLPRICE;
			}
			set
			{
				// Worked case: setting SELLPRICE from null to 8 raises its flag, setting 8 again
				// changes nothing, and setting 9 keeps the flag true.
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
		/// TRANSFER_SELLTAXPRICE
		/// </summary>
		[DataMember]
		public double? TRANSFER_SELLTAXPRICE
		{
			get
			{
				return this._TRANSFER_SELLTAXPRICE;
			}
			set
			{
				if (this._TRANSFER_SELLTAXPRICE != value)
				{
					this._TRANSFER_SELLTAXPRICE = value;
					if (!_Deserializing) this._Modify_TRANSFER_SELLTAXPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TRANSFER_SELLTAXPRICE
		{
			get { return _Modify_TRANSFER_SELLTAXPRICE; }
			set { _Modify_TRANSFER_SELLTAXPRICE = value; }
		}
		/// <summary>
		/// TRANSFER_SELLPRICE
		/// </summary>
		[DataMember]
		public double? TRANSFER_SELLPRICE
		{
			get
			{
				return this._TRANSFER_SELLPRICE;
			}
			set
			{
				if (this._TRANSFER_SELLPRICE != value)
				{
					this._TRANSFER_SELLPRICE = value;
					if (!_Deserializing) this._Modify_TRANSFER_SELLPRICE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TRANSFER_SELLPRICE
		{
			get { return _Modify_TRANSFER_SELLPRICE; }
			set { _Modify_TRANSFER_SELLPRICE = value; }
		}
		/// <summary>
		/// TRANSFER_DESC
		/// </summary>
		[DataMember]
		public string TRANSFER_DESC
		{
			get
			{
				return this._TRANSFER_DESC;
			}
			set
			{
				// String comparison is by content, with null and "" treated as different values.
				if (this._TRANSFER_DESC != value)
				{
					this._TRANSFER_DESC = value;
					if (!_Deserializing) this._Modify_TRANSFER_DESC = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TRANSFER_DESC
		{
			get { return _Modify_TRANSFER_DESC; }
			set { _Modify_TRANSFER_DESC = value; }
		}
		/// <summary>
		/// The history record's own ID, which the encrypted property above reads and writes.
		/// </summary>
		[DataMember]
		public int? PREPARECOMMODITY_HISTORY_ID
		{
			get
			{
				return this._PREPARECOMMODITY_HISTORY_ID;
			}
			set
			{
				// An unchanged ID leaves the flag alone, but the line after this block still runs.
				if (this._PREPARECOMMODITY_HISTORY_ID != value)
				{
					this._PREPARECOMMODITY_HISTORY_ID = value;
					if (!_Deserializing) this._Modify_PREPARECOMMODITY_HISTORY_ID = true;
				}
				// Clears the cached encrypted string on every assignment, so it can never describe
				// a previous ID; the next read of PREPARECOMMODITY_HISTORY_ID_Encrypt re-encrypts
				// the current value.
				this._PREPARECOMMODITY_HISTORY_ID_Encrypt = null;
			}
		}

		[DataMember]
		public bool Modify_PREPARECOMMODITY_HISTORY_ID
		{
			get { return _Modify_PREPARECOMMODITY_HISTORY_ID; }
			set { _Modify_PREPARECOMMODITY_HISTORY_ID = value; }
		}
		/// <summary>
		/// PREPARECOMMODITY_ID
		/// </summary>
		[DataMember]
		public int? PREPARECOMMODITY_ID
		{
			// A plain tracked column in this class; assigning it clears no cached string.
			get
			{
				return this._PREPARECOMMODITY_ID;
			}
			set
			{
				if (this._PREPARECOMMODITY_ID != value)
				{
					this._PREPARECOMMODITY_ID = value;
					// Same flag rule: raised only for a differing value outside deserialization.
					if (!_Deserializing) this._Modify_PREPARECOMMODITY_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PREPARECOMMODITY_ID
		{
			get { return _Modify_PREPARECOMMODITY_ID; }
			set { _Modify_PREPARECOMMODITY_ID = value; }
		}
		/// <summary>
		/// SALESTOREPROINST_ID
		/// </summary>
		[DataMember]
		public int? SALESTOREPROINST_ID
		{
			get
			{
				return this._SALESTOREPROINST_ID;
			}
			set
			{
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
		/// SERVERPARTSTOCK_ID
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
		/// COMMODITY_ID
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
				// The same name assigned twice raises the flag at most once and leaves it raised
				// after that.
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
		/// <summary>
		/// PREPAREDATE
		/// </summary>
		[DataMember]
		public DateTime? PREPAREDATE
		{
			get
			{
				return this._PREPAREDATE;
			}
			set
			{
				// DateTime equality compares ticks only, so a date that differs only in Kind is
				// not treated as a change.
				if (this._PREPAREDATE != value)
				{
					this._PREPAREDATE = value;
					if (!_Deserializing) this._Modify_PREPAREDATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PREPAREDATE
		{
			get { return _Modify_PREPAREDATE; }
			set { _Modify_PREPAREDATE = value; }
		}
		/// <summary>
		/// PREPARECOUNT
		/// </summary>
		[DataMember]
		public double? PREPARECOUNT
		{
			get
			{
				return this._PREPARECOUNT;
			}
			set
			{
				// Assigning double.NaN always counts as a change, because NaN never equals itself.
				if (this._PREPARECOUNT != value)
				{
					this._PREPARECOUNT = value;
					if (!_Deserializing) this._Modify_PREPARECOUNT = true;
				}
			}
		}

		[DataMember]
		public bool Modify_PREPARECOUNT
		{
			get { return _Modify_PREPARECOUNT; }
			set { _Modify_PREPARECOUNT = value; }
		}
		/// <summary>
		/// TARGETSHOP_ID
		/// </summary>
		[DataMember]
		public int? TARGETSHOP_ID
		{
			get
			{
				return this._TARGETSHOP_ID;
			}
			set
			{
				// Setting null over a stored ID counts as a change and raises the flag.
				if (this._TARGETSHOP_ID != value)
				{
					this._TARGETSHOP_ID = value;
					if (!_Deserializing) this._Modify_TARGETSHOP_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TARGETSHOP_ID
		{
			get { return _Modify_TARGETSHOP_ID; }
			set { _Modify_TARGETSHOP_ID = value; }
		}
		/// <summary>
		/// TARGETSERVERPART_ID
		/// </summary>
		[DataMember]
		public int? TARGETSERVERPART_ID
		{
			get
			{
				return this._TARGETSERVERPART_ID;
			}
			set
			{
				if (this._TARGETSERVERPART_ID != value)
				{
					this._TARGETSERVERPART_ID = value;
					if (!_Deserializing) this._Modify_TARGETSERVERPART_ID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_TARGETSERVERPART_ID
		{
			get { return _Modify_TARGETSERVERPART_ID; }
			set { _Modify_TARGETSERVERPART_ID = value; }
		}
		/// <summary>
		/// SUPPLIER_ID
		/// </summary>
		[DataMember]
		public int? SUPPLIER_ID
		{
			get
			{
				return this._SUPPLIER_ID;
			}
			set
			{
				// A change from 0 to null raises the flag, because a null int? never equals 0.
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
		/// Tracked like the other price columns; a differing value outside deserialization raises
		/// Modify_PURCHASE_TAXPRICE.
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
				// Compared with no rounding, so 2.0 and 2.0000001 differ and raise the flag.
				if (this._PURCHASE_TAXPRICE != value)
				{
					this._PURCHASE_TAXPRICE = value;
					if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true;
				}
			}
		}

		/// <summary>
		/// Writing false clears only the flag; PURCHASE_TAXPRICE keeps its stored value.
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_TAXPRICE
		{
			get { return _Modify_PURCHASE_TAXPRICE; }
			set { _Modify_PURCHASE_TAXPRICE = value; }
		}
	}
}
