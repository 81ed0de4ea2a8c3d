/*
 * A serializable record whose nullable fields each pair with a Modify_ flag. The flag turns true
 * when a setter stores a value different from the current one. The deserialization callbacks raise
 * _Deserializing for the length of a data-contract read, so values loaded from a stream do not
 * mark fields changed. The Modify_ flags are data members too, so they travel with the values. The
 * record ID has a second, encrypted text form that is built lazily from the integer and kept in
 * step with it in both directions.
 */
using System;
using System.Runtime.Serialization;
using System.Data.Common;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// Setters only ever raise Modify_ flags. They stay true until a caller clears them through the
	/// Modify_ setters or a deserialized false overwrites them.
	/// </summary>
	[DataContract]
	public class CENPURCHASE : ICENPURCHASE, IModifyCENPURCHASE
	{
		/// <summary>
		/// Raised by OnDeserializingMethod before members are read and lowered by
		/// OnDeserializedMethod afterwards. Between the two, setters store values without touching
		/// any Modify_ flag.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
        

        #region ICENPURCHASE Interface
        /// <summary>
        /// Cache for the encrypted text of _CENPURCHASE_ID. Null or empty means it must be rebuilt
        /// on the next read.
        /// </summary>
        private string _CENPURCHASE_ID_Encrypt = null;
		[DataMember]
		public string CENPURCHASE_ID_Encrypt 
		{
			get
			{
				// Rebuilt whenever the cache is null or empty, so clearing it in the
				// CENPURCHASE_ID setter forces a fresh encryption of the current ID.
				if (string.IsNullOrEmpty(_CENPURCHASE_ID_Encrypt)) _CENPURCHASE_ID_Encrypt = _CENPURCHASE_ID.ToEncrypt();
				return _CENPURCHASE_ID_Encrypt;
			}
			set
			{
				// Writes _CENPURCHASE_ID directly rather than through its setter, so
				// Modify_CENPURCHASE_ID stays as it was. Null or empty text makes the ID null.
				_CENPURCHASE_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value)) _CENPURCHASE_ID = value.ToDecryptInt32();
				else _CENPURCHASE_ID = null;
			}
		}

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
				// Runs even when the value is unchanged, so the encrypted form is always rebuilt
				// from the ID on its next read.
				_CENPURCHASE_ID_Encrypt = null;
			}
		}

		private bool _Modify_CENPURCHASE_ID = false;
		[DataMember]
		public bool Modify_CENPURCHASE_ID
		{
			get { return _Modify_CENPURCHASE_ID; }
			set { _Modify_CENPURCHASE_ID = value; }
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
				// Nullable comparison: null to 3 differs and sets the flag outside
				// deserialization. Storing 3 again when it is already 3 changes nothing.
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
				// String != compares contents, so an equal string is not a change, while null to
				// "" is.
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

		private string _CENPURCHASE_PERSON = null;
		[DataMember]
		public string CENPURCHASE_PERSON 
		{
			get
			{
				return _CENPURCHASE_PERSON;
			}
			set
			{
				if (_CENPURCHASE_PERSON != value)
				{
					_CENPURCHASE_PERSON = value;
					if (!_Deserializing) _Modify_CENPURCHASE_PERSON = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_PERSON = false;
		[DataMember]
		public bool Modify_CENPURCHASE_PERSON
		{
			get { return _Modify_CENPURCHASE_PERSON; }
			set { _Modify_CENPURCHASE_PERSON = value; }
		}

		private DateTime? _CENPURCHASE_DATE = null;
		[DataMember]
		public DateTime? CENPURCHASE_DATE 
		{
			get
			{
				return _CENPURCHASE_DATE;
			}
			set
			{
				if (CENPURCHASE_DATE != value)
				{
					_CENPURCHASE_DATE = value;
					if (!_Deserializing) _Modify_CENPURCHASE_DATE = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_DATE = false;
		[DataMember]
		public bool Modify_CENPURCHASE_DATE
		{
			get { return _Modify_CENPURCHASE_DATE; }
			set { _Modify_CENPURCHASE_DATE = value; }
		}

		private string _CENPURCHASE_PERSONTEL = null;
		[DataMember]
		public string CENPURCHASE_PERSONTEL 
		{
			get
			{
				return _CENPURCHASE_PERSONTEL;
			}
			set
			{
				if (_CENPURCHASE_PERSONTEL != value)
				{
					_CENPURCHASE_PERSONTEL = value;
					if (!_Deserializing) _Modify_CENPURCHASE_PERSONTEL = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_PERSONTEL = false;
		[DataMember]
		public bool Modify_CENPURCHASE_PERSONTEL
		{
			get { return _Modify_CENPURCHASE_PERSONTEL; }
			set { _Modify_CENPURCHASE_PERSONTEL = value; }
		}

		private double? _CENPURCHASE_AMOUNT = null;
		[DataMember]
		public double? CENPURCHASE_AMOUNT 
		{
			get
			{
				return _CENPURCHASE_AMOUNT;
			}
			set
			{
				if (CENPURCHASE_AMOUNT != value)
				{
					_CENPURCHASE_AMOUNT = value;
					if (!_Deserializing) _Modify_CENPURCHASE_AMOUNT = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_AMOUNT = false;
		[DataMember]
		public bool Modify_CENPURCHASE_AMOUNT
		{
			get { return _Modify_CENPURCHASE_AMOUNT; }
			set { _Modify_CENPURCHASE_AMOUNT = value; }
		}

		private int? _CENPURCHASE_STATE = null;
		[DataMember]
		public int? CENPURCHASE_STATE 
		{
			get
			{
				return _CENPURCHASE_STATE;
			}
			set
			{
				if (CENPURCHASE_STATE != value)
				{
					_CENPURCHASE_STATE = value;
					if (!_Deserializing) _Modify_CENPURCHASE_STATE = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_STATE = false;
		[DataMember]
		public bool Modify_CENPURCHASE_STATE
		{
			get { return _Modify_CENPURCHASE_STATE; }
			set { _Modify_CENPURCHASE_STATE = value; }
		}

		private string _CENPURCHASE_DESC = null;
		[DataMember]
		public string CENPURCHASE_DESC 
		{
			get
			{
				return _CENPURCHASE_DESC;
			}
			set
			{
				if (_CENPURCHASE_DESC != value)
				{
					_CENPURCHASE_DESC = value;
					if (!_Deserializing) _Modify_CENPURCHASE_DESC = true;
				}
			}
		}

		private bool _Modify_CENPURCHASE_DESC = false;
		[DataMember]
		public bool Modify_CENPURCHASE_DESC
		{
			get { return _Modify_CENPURCHASE_DESC; }
			set { _Modify_CENPURCHASE_DESC = value; }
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

		private string _PASSPORT_GUID = null;
		[DataMember]
		public string PASSPORT_GUID 
		{
			get
			{
				return _PASSPORT_GUID;
			}
			set
			{
				if (_PASSPORT_GUID != value)
				{
					_PASSPORT_GUID = value;
					// Same rule for the last field: the flag is raised only on a real change
					// outside deserialization.
					if (!_Deserializing) _Modify_PASSPORT_GUID = true;
				}
			}
		}

		private bool _Modify_PASSPORT_GUID = false;
		[DataMember]
		public bool Modify_PASSPORT_GUID
		{
			get { return _Modify_PASSPORT_GUID; }
			set { _Modify_PASSPORT_GUID = value; }
		}
		#endregion

	}
}
