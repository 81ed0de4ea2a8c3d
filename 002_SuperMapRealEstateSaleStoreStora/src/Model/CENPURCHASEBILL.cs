/*
 * A serializable record for a purchase bill: supplier and headquarter codes and names, a record
 * count, amounts, an approval state, staff and dates. Each field pairs with a Modify_ flag that
 * its setter raises only when the stored value actually changes. The flag stays unraised while
 * _Deserializing is true, which the OnDeserializing and OnDeserialized callbacks set around a
 * data-contract read. The Modify_ flags are themselves data members, so the change state read from
 * a stream is restored as sent. The bill's own ID also has an encrypted text form, cached and
 * rebuilt from the integer. The CENPURCHASE_ID field it holds is a plain nullable integer with no
 * encrypted form.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Common;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// Setters never clear Modify_ flags. A flag raised once stays true until set false through its
	/// Modify_ property or replaced by a deserialized value.
	/// </summary>
	[DataContract]
	public class CENPURCHASEBILL : ICENPURCHASEBILL, IModifyCENPURCHASEBILL
	{
		/// <summary>
		/// True only between the two deserialization callbacks. Any setter run while it is true
		/// stores its value and leaves the Modify_ flag alone, so loading does not count as
		/// editing.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
        

        #region ICENPURCHASEBILL Interface
        /// <summary>
        /// Holds the encrypted text of _CENPURCHASEBILL_ID. A null or empty value here means stale,
        /// and the getter rebuilds it.
        /// </summary>
        private string _CENPURCHASEBILL_ID_Encrypt = null;
		[DataMember]
		public string CENPURCHASEBILL_ID_Encrypt 
		{
			get
			{
				// Lazy rebuild: after the ID setter clears the cache, the first read encrypts
				// whatever integer is current and keeps that text until the ID is set again.
				if (string.IsNullOrEmpty(_CENPURCHASEBILL_ID_Encrypt)) _CENPURCHASEBILL_ID_Encrypt = _CENPURCHASEBILL_ID.ToEncrypt();
				return _CENPURCHASEBILL_ID_Encrypt;
			}
			set
			{
				// Stores the text as given and decodes it straight into the ID field, bypassing
				// the ID setter, so Modify_CENPURCHASEBILL_ID is not raised. Null or empty text
				// sets the ID to null.
				_CENPURCHASEBILL_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value)) _CENPURCHASEBILL_ID = value.ToDecryptInt32();
				else _CENPURCHASEBILL_ID = null;
			}
		}

		private int? _CENPURCHASEBILL_ID = null;
		[DataMember]
		public int? CENPURCHASEBILL_ID 
		{
			get
			{
				return _CENPURCHASEBILL_ID;
			}
			set
			{
				// Compares through the getter. Nullable inequality treats null and null as equal,
				// and null against any number as different.
				if (CENPURCHASEBILL_ID != value)
				{
					_CENPURCHASEBILL_ID = value;
					if (!_Deserializing) _Modify_CENPURCHASEBILL_ID = true;
				}
				// Outside the change check, so even assigning the same ID clears the cached text
				// and the encrypted form is recomputed from the integer.
				_CENPURCHASEBILL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// Raised by the CENPURCHASEBILL_ID setter on a real change outside deserialization.
		/// Setting the encrypted form leaves it untouched.
		/// </summary>
		private bool _Modify_CENPURCHASEBILL_ID = false;
		[DataMember]
		public bool Modify_CENPURCHASEBILL_ID
		{
			get { return _Modify_CENPURCHASEBILL_ID; }
			set { _Modify_CENPURCHASEBILL_ID = value; }
		}

		private string _CENPURCHASE_CODE = null;
		[DataMember]
		public string CENPURCHASE_CODE 
		{
			get
			{
				return _CENPURCHASE_CODE;
			}
			set
			{
				if (_CENPURCHASE_CODE != value)
				{
					_CENPURCHASE_CODE = value;
					if (!_Deserializing) _Modify_CENPURCHASE_CODE = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_CODE = false;
		[DataMember]
		public bool Modify_CENPURCHASE_CODE
		{
			get { return _Modify_CENPURCHASE_CODE; }
			set { _Modify_CENPURCHASE_CODE = value; }
		}

		/// <summary>
		/// Unlike the bill's own ID, this has no encrypted companion and no cache to clear. It
		/// follows the plain change-and-flag pattern.
		/// </summary>
		private int? _CENPURCHASE_ID = null;
		[DataMember]
		public int? CENPURCHASE_ID 
		{
			get
			{
				return _CENPURCHASE_ID;
			}
			set
			{
				if (CENPURCHASE_ID != value)
				{
					_CENPURCHASE_ID = value;
					if (!_Deserializing) _Modify_CENPURCHASE_ID = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_ID = false;
		[DataMember]
		public bool Modify_CENPURCHASE_ID
		{
			get { return _Modify_CENPURCHASE_ID; }
			set { _Modify_CENPURCHASE_ID = value; }
		}

		private string _CENPURCHASE_BILLCODE = null;
		[DataMember]
		public string CENPURCHASE_BILLCODE 
		{
			get
			{
				return _CENPURCHASE_BILLCODE;
			}
			set
			{
				// Ordinal string comparison: assigning an equal string leaves the flag alone, but
				// switching between null and an empty string counts as a change.
				if (_CENPURCHASE_BILLCODE != value)
				{
					_CENPURCHASE_BILLCODE = value;
					if (!_Deserializing) _Modify_CENPURCHASE_BILLCODE = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_BILLCODE = false;
		[DataMember]
		public bool Modify_CENPURCHASE_BILLCODE
		{
			get { return _Modify_CENPURCHASE_BILLCODE; }
			set { _Modify_CENPURCHASE_BILLCODE = value; }
		}

		private short? _CENPURCHASE_TYPE = null;
		[DataMember]
		public short? CENPURCHASE_TYPE 
		{
			get
			{
				return _CENPURCHASE_TYPE;
			}
			set
			{
				if (CENPURCHASE_TYPE != value)
				{
					_CENPURCHASE_TYPE = value;
					if (!_Deserializing) _Modify_CENPURCHASE_TYPE = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_TYPE = false;
		[DataMember]
		public bool Modify_CENPURCHASE_TYPE
		{
			get { return _Modify_CENPURCHASE_TYPE; }
			set { _Modify_CENPURCHASE_TYPE = value; }
		}

		private string _SUPPLIER_CODE = null;
		[DataMember]
		public string SUPPLIER_CODE 
		{
			get
			{
				return _SUPPLIER_CODE;
			}
			set
			{
				if (_SUPPLIER_CODE != value)
				{
					_SUPPLIER_CODE = value;
					if (!_Deserializing) _Modify_SUPPLIER_CODE = true;
				}
			}
		}

		private bool _Modify_SUPPLIER_CODE = false;
		[DataMember]
		public bool Modify_SUPPLIER_CODE
		{
			get { return _Modify_SUPPLIER_CODE; }
			set { _Modify_SUPPLIER_CODE = value; }
		}

		private string _SUPPLIER_NAME = null;
		[DataMember]
		public string SUPPLIER_NAME 
		{
			get
			{
				return _SUPPLIER_NAME;
			}
			set
			{
				if (_SUPPLIER_NAME != value)
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				}
			}
		}

		private bool _Modify_SUPPLIER_NAME = false;
		[DataMember]
		public bool Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; }
		}

		private string _SUPPLIER_FAX = null;
		[DataMember]
		public string SUPPLIER_FAX 
		{
			get
			{
				return _SUPPLIER_FAX;
			}
			set
			{
				if (_SUPPLIER_FAX != value)
				{
					_SUPPLIER_FAX = value;
					if (!_Deserializing) _Modify_SUPPLIER_FAX = true;
				}
			}
		}

		private bool _Modify_SUPPLIER_FAX = false;
		[DataMember]
		public bool Modify_SUPPLIER_FAX
		{
			get { return _Modify_SUPPLIER_FAX; }
			set { _Modify_SUPPLIER_FAX = value; }
		}

		private string _SUPPLIER_TEL = null;
		[DataMember]
		public string SUPPLIER_TEL 
		{
			get
			{
				return _SUPPLIER_TEL;
			}
			set
			{
				if (_SUPPLIER_TEL != value)
				{
					_SUPPLIER_TEL = value;
					if (!_Deserializing) _Modify_SUPPLIER_TEL = true;
				}
			}
		}

		private bool _Modify_SUPPLIER_TEL = false;
		[DataMember]
		public bool Modify_SUPPLIER_TEL
		{
			get { return _Modify_SUPPLIER_TEL; }
			set { _Modify_SUPPLIER_TEL = value; }
		}

		private string _HEADQUARTER_CODE = null;
		[DataMember]
		public string HEADQUARTER_CODE 
		{
			get
			{
				return _HEADQUARTER_CODE;
			}
			set
			{
				if (_HEADQUARTER_CODE != value)
				{
					_HEADQUARTER_CODE = value;
					if (!_Deserializing) _Modify_HEADQUARTER_CODE = true;
				}
			}
		}

		private bool _Modify_HEADQUARTER_CODE = false;
		[DataMember]
		public bool Modify_HEADQUARTER_CODE
		{
			get { return _Modify_HEADQUARTER_CODE; }
			set { _Modify_HEADQUARTER_CODE = value; }
		}

		private string _HEADQUARTER_NAME = null;
		[DataMember]
		public string HEADQUARTER_NAME 
		{
			get
			{
				return _HEADQUARTER_NAME;
			}
			set
			{
				if (_HEADQUARTER_NAME != value)
				{
					_HEADQUARTER_NAME = value;
					if (!_Deserializing) _Modify_HEADQUARTER_NAME = true;
				}
			}
		}

		private bool _Modify_HEADQUARTER_NAME = false;
		[DataMember]
		public bool Modify_HEADQUARTER_NAME
		{
			get { return _Modify_HEADQUARTER_NAME; }
			set { _Modify_HEADQUARTER_NAME = value; }
		}

		private long? _RECORD_COUNT = null;
		[DataMember]
		public long? RECORD_COUNT 
		{
			get
			{
				return _RECORD_COUNT;
			}
			set
			{
				// Nullable long comparison: null to 0 is a change and raises the flag, 0 to 0 is
				// not.
				if (RECORD_COUNT != value)
				{
					_RECORD_COUNT = value;
					if (!_Deserializing) _Modify_RECORD_COUNT = true;
				}
			}
		}

		private bool _Modify_RECORD_COUNT = false;
		[DataMember]
		public bool Modify_RECORD_COUNT
		{
			get { return _Modify_RECORD_COUNT; }
			set { _Modify_RECORD_COUNT = value; }
		}

		private double? _TOTAL_AMOUNT = null;
		[DataMember]
		public double? TOTAL_AMOUNT 
		{
			get
			{
				return _TOTAL_AMOUNT;
			}
			set
			{
				// Double equality decides the change, so 12.5 replaced by 12.5 leaves
				// Modify_TOTAL_AMOUNT as it was, while any different value raises it outside
				// deserialization.
				if (TOTAL_AMOUNT != value)
				{
					_TOTAL_AMOUNT = value;
					if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
				}
			}
		}

		private bool _Modify_TOTAL_AMOUNT = false;
		[DataMember]
		public bool Modify_TOTAL_AMOUNT
		{
			get { return _Modify_TOTAL_AMOUNT; }
			set { _Modify_TOTAL_AMOUNT = value; }
		}

		private double? _PURCHASE_TOTALPRICE = null;
		[DataMember]
		public double? PURCHASE_TOTALPRICE 
		{
			get
			{
				return _PURCHASE_TOTALPRICE;
			}
			set
			{
				if (PURCHASE_TOTALPRICE != value)
				{
					_PURCHASE_TOTALPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
				}
			}
		}

		private bool _Modify_PURCHASE_TOTALPRICE = false;
		[DataMember]
		public bool Modify_PURCHASE_TOTALPRICE
		{
			get { return _Modify_PURCHASE_TOTALPRICE; }
			set { _Modify_PURCHASE_TOTALPRICE = value; }
		}

		private short? _APPROVE_STATE = null;
		[DataMember]
		public short? APPROVE_STATE 
		{
			get
			{
				return _APPROVE_STATE;
			}
			set
			{
				// Moving from null to any state value, or between two values, raises
				// Modify_APPROVE_STATE. Reassigning the current state does not.
				if (APPROVE_STATE != value)
				{
					_APPROVE_STATE = value;
					if (!_Deserializing) _Modify_APPROVE_STATE = true;
				}
			}
		}

		private bool _Modify_APPROVE_STATE = false;
		[DataMember]
		public bool Modify_APPROVE_STATE
		{
			get { return _Modify_APPROVE_STATE; }
			set { _Modify_APPROVE_STATE = value; }
		}

		private string _APPROVE_STAFF = null;
		[DataMember]
		public string APPROVE_STAFF 
		{
			get
			{
				return _APPROVE_STAFF;
			}
			set
			{
				if (_APPROVE_STAFF != value)
				{
					_APPROVE_STAFF = value;
					if (!_Deserializing) _Modify_APPROVE_STAFF = true;
				}
			}
		}

		private bool _Modify_APPROVE_STAFF = false;
		[DataMember]
		public bool Modify_APPROVE_STAFF
		{
			get { return _Modify_APPROVE_STAFF; }
			set { _Modify_APPROVE_STAFF = value; }
		}

		private DateTime? _APPROVE_DATE = null;
		[DataMember]
		public DateTime? APPROVE_DATE 
		{
			get
			{
				return _APPROVE_DATE;
			}
			set
			{
				// Equal DateTime values count as no change, so re-saving the same approval time
				// does not raise the flag.
				if (APPROVE_DATE != value)
				{
					_APPROVE_DATE = value;
					if (!_Deserializing) _Modify_APPROVE_DATE = true;
				}
			}
		}

		private bool _Modify_APPROVE_DATE = false;
		[DataMember]
		public bool Modify_APPROVE_DATE
		{
			get { return _Modify_APPROVE_DATE; }
			set { _Modify_APPROVE_DATE = value; }
		}

		private string _MAKING_STAFF = null;
		[DataMember]
		public string MAKING_STAFF 
		{
			get
			{
				return _MAKING_STAFF;
			}
			set
			{
				if (_MAKING_STAFF != value)
				{
					_MAKING_STAFF = value;
					if (!_Deserializing) _Modify_MAKING_STAFF = true;
				}
			}
		}

		private bool _Modify_MAKING_STAFF = false;
		[DataMember]
		public bool Modify_MAKING_STAFF
		{
			get { return _Modify_MAKING_STAFF; }
			set { _Modify_MAKING_STAFF = value; }
		}

		private DateTime? _MAKING_DATE = null;
		[DataMember]
		public DateTime? MAKING_DATE 
		{
			get
			{
				return _MAKING_DATE;
			}
			set
			{
				if (MAKING_DATE != value)
				{
					_MAKING_DATE = value;
					if (!_Deserializing) _Modify_MAKING_DATE = true;
				}
			}
		}

		private bool _Modify_MAKING_DATE = false;
		[DataMember]
		public bool Modify_MAKING_DATE
		{
			get { return _Modify_MAKING_DATE; }
			set { _Modify_MAKING_DATE = value; }
		}

		private string _CENPURCHASEBILL_DESC = null;
		[DataMember]
		public string CENPURCHASEBILL_DESC 
		{
			get
			{
				return _CENPURCHASEBILL_DESC;
			}
			set
			{
				// Same rule for the last field: a different description outside deserialization
				// raises Modify_CENPURCHASEBILL_DESC, which only a caller or a deserialized value
				// can lower.
				if (_CENPURCHASEBILL_DESC != value)
				{
					_CENPURCHASEBILL_DESC = value;
					if (!_Deserializing) _Modify_CENPURCHASEBILL_DESC = true;
				}
			}
		}

		private bool _Modify_CENPURCHASEBILL_DESC = false;
		[DataMember]
		public bool Modify_CENPURCHASEBILL_DESC
		{
			get { return _Modify_CENPURCHASEBILL_DESC; }
			set { _Modify_CENPURCHASEBILL_DESC = value; }
		}
		#endregion

	}
}
