/*
 * Holds one record of fifteen nullable values as a data contract, and tracks for each value
 * whether a property setter has changed it. Every backing field is paired with a bool flag. A
 * setter that receives a value different from the stored one writes it and raises the flag, except
 * while the object is being deserialized: between the OnDeserializing and OnDeserialized
 * callbacks, _Deserializing stays true. The flags are public data members themselves, so they are
 * serialized next to the values and callers can read or reset them. The numeric key also has a
 * string form, built lazily from the key with ToEncrypt and turned back into the key with
 * ToDecryptInt32 when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// CHECKCOMMODITY
	/// </summary>
	[DataContract]
	public class CHECKCOMMODITY : ICHECKCOMMODITY, IModifyCHECKCOMMODITY
	{
		/// <summary>
		/// True only between the two serializer callbacks below. Every setter checks it, so values
		/// loaded from a payload do not raise their Modify flags; the flags keep whatever the
		/// payload itself carried for them.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// The serializer calls this before it sets any member, so every setter it triggers sees
		/// _Deserializing as true.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// The serializer calls this once the members are set; from then on, setters mark changes
		/// again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Cache for the string form of the key. Null or empty means the next read of
		/// CHECKCOMMODITY_ID_Encrypt rebuilds it from _CHECKCOMMODITY_ID.
		/// </summary>
		string _CHECKCOMMODITY_ID_Encrypt = null;
		/// <summary>
		/// Each line pairs a value with its flag. All flags start false, so a new object reports
		/// nothing as modified until a setter sees a different value.
		/// </summary>
		int? _CHECKCOMMODITY_ID = default(int?); bool _Modify_CHECKCOMMODITY_ID = false;
		string _CHECKPERSON = null; bool _Modify_CHECKPERSON = false;
		DateTime? _CHECKDATE = default(DateTime?); bool _Modify_CHECKDATE = false;
		int? _SERVERPART_ID = default(int?); bool _Modify_SERVERPART_ID = false;
		string _SERVERPART_CODE = null; bool _Modify_SERVERPART_CODE = false;
		string _SERVERPART_NAME = null; bool _Modify_SERVERPART_NAME = false;
		int? _SERVERPARTSHOP_ID = default(int?); bool _Modify_SERVERPARTSHOP_ID = false;
		string _SHOPCODE = null; bool _Modify_SHOPCODE = false;
		string _SHOPNAME = null; bool _Modify_SHOPNAME = false;
		string _CHECKCOMMODITY_DESC = null; bool _Modify_CHECKCOMMODITY_DESC = false;
		short? _CHECK_STATE = default(short?); bool _Modify_CHECK_STATE = false;
		string _CHECK_PASSPORT_GUID = null; bool _Modify_CHECK_PASSPORT_GUID = false;
		string _STAFF_NAME = null; bool _Modify_STAFF_NAME = false;
		DateTime? _OPERATE_DATE = default(DateTime?); bool _Modify_OPERATE_DATE = false;
		int? _CHECK_TYPE = default(int?); bool _Modify_CHECK_TYPE = false;

		[DataMember]
		public string CHECKCOMMODITY_ID_Encrypt
		{
			// Fills the cache from the current key only when the cache is null or empty, then
			// returns the cached string. After the key setter clears the cache, the next read
			// reflects the new key.
			get
			{
				if (string.IsNullOrEmpty(this._CHECKCOMMODITY_ID_Encrypt)) this._CHECKCOMMODITY_ID_Encrypt = _CHECKCOMMODITY_ID.ToEncrypt();
				return this._CHECKCOMMODITY_ID_Encrypt;
			}
			// Stores the given string as the cache and writes the ToDecryptInt32 result straight
			// into the backing field. This bypasses the key setter, so Modify_CHECKCOMMODITY_ID is
			// not raised. A null or empty string sets the key to null.
			set
			{
				this._CHECKCOMMODITY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value)) this._CHECKCOMMODITY_ID = value.ToDecryptInt32();
				else this._CHECKCOMMODITY_ID = null;
			}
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
				// Lifted nullable comparison: null against null counts as equal, but null against
				// 0 counts as different. Assigning 0 to an unset key therefore raises the flag.
				if (this._CHECKCOMMODITY_ID != value)
				{
					this._CHECKCOMMODITY_ID = value;
					if (!_Deserializing) this._Modify_CHECKCOMMODITY_ID = true;
				}
				// Runs on every assignment, even when the value is unchanged, so the string form
				// is always rebuilt from the key on its next read.
				this._CHECKCOMMODITY_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// The public setter is the only way to lower a flag. The property setters only ever raise
		/// it.
		/// </summary>
		[DataMember]
		public bool Modify_CHECKCOMMODITY_ID
		{
			get { return _Modify_CHECKCOMMODITY_ID; }
			set { _Modify_CHECKCOMMODITY_ID = value; }
		}
		/// <summary>
		/// 操作人
		/// </summary>
		[DataMember]
		public string CHECKPERSON
		{
			get
			{
				return this._CHECKPERSON;
			}
			set
			{
				// Strings compare by value with ==, so assigning "A" over "A" leaves the flag as
				// it is. Null and "" differ, so replacing null with "" raises it.
				if (this._CHECKPERSON != value)
				{
					this._CHECKPERSON = value;
					if (!_Deserializing) this._Modify_CHECKPERSON = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECKPERSON
		{
			get { return _Modify_CHECKPERSON; }
			set { _Modify_CHECKPERSON = value; }
		}
		/// <summary>
		/// 操作日期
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
				// DateTime equality compares ticks only. A new value that differs from the old one
				// only in Kind counts as unchanged and leaves the flag down.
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
		/// 配送点名称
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
		/// 备注
		/// </summary>
		[DataMember]
		public string CHECKCOMMODITY_DESC
		{
			get
			{
				return this._CHECKCOMMODITY_DESC;
			}
			set
			{
				if (this._CHECKCOMMODITY_DESC != value)
				{
					this._CHECKCOMMODITY_DESC = value;
					if (!_Deserializing) this._Modify_CHECKCOMMODITY_DESC = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECKCOMMODITY_DESC
		{
			get { return _Modify_CHECKCOMMODITY_DESC; }
			set { _Modify_CHECKCOMMODITY_DESC = value; }
		}
		/// <summary>
		/// 盘点状态
		/// </summary>
		[DataMember]
		public short? CHECK_STATE
		{
			get
			{
				return this._CHECK_STATE;
			}
			set
			{
				// The short? comparison follows the same lifted rule as the ints: null and 0 are
				// different values, while two equal shorts are not.
				if (this._CHECK_STATE != value)
				{
					this._CHECK_STATE = value;
					if (!_Deserializing) this._Modify_CHECK_STATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECK_STATE
		{
			get { return _Modify_CHECK_STATE; }
			set { _Modify_CHECK_STATE = value; }
		}
		/// <summary>
		/// 盘点标识
		/// </summary>
		[DataMember]
		public string CHECK_PASSPORT_GUID
		{
			get
			{
				return this._CHECK_PASSPORT_GUID;
			}
			set
			{
				if (this._CHECK_PASSPORT_GUID != value)
				{
					this._CHECK_PASSPORT_GUID = value;
					if (!_Deserializing) this._Modify_CHECK_PASSPORT_GUID = true;
				}
			}
		}

		[DataMember]
		public bool Modify_CHECK_PASSPORT_GUID
		{
			get { return _Modify_CHECK_PASSPORT_GUID; }
			set { _Modify_CHECK_PASSPORT_GUID = value; }
		}
		/// <summary>
		/// 操作员
		/// </summary>
		[DataMember]
		public string STAFF_NAME
		{
			get
			{
				return this._STAFF_NAME;
			}
			set
			{
				if (this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME = true;
				}
			}
		}

		[DataMember]
		public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
		/// <summary>
		/// 操作日期
		/// </summary>
		[DataMember]
		public DateTime? OPERATE_DATE
		{
			get
			{
				return this._OPERATE_DATE;
			}
			set
			{
				if (this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE = true;
				}
			}
		}

		[DataMember]
		public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
		/// <summary>
		/// 盘点类型
		/// </summary>
		[DataMember]
		public int? CHECK_TYPE
		{
			get
			{
				return this._CHECK_TYPE;
			}
			set
			{
				if (this._CHECK_TYPE != value)
				{
					this._CHECK_TYPE = value;
					// As in every setter here, a change made during deserialization is stored
					// without touching the flag, which keeps the value the payload gave it.
					if (!_Deserializing) this._Modify_CHECK_TYPE = true;
				}
			}
		}

		/// <summary>
		/// Last flag of the record. Like the others, it is never lowered by CHECK_TYPE's setter,
		/// only by assigning false here.
		/// </summary>
		[DataMember]
		public bool Modify_CHECK_TYPE
		{
			get { return _Modify_CHECK_TYPE; }
			set { _Modify_CHECK_TYPE = value; }
		}
	}
}
