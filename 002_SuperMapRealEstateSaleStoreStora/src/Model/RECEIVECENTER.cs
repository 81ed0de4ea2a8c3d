/*
 * Holds one receiving-centre record as a serializable data contract with six nullable values, each
 * paired with a Boolean Modify_ flag. A value's setter raises its flag only when the new value
 * differs from the stored one and no deserialization is under way. The flags are data members too,
 * so a receiver sees which values the sender changed. RECEIVECENTER_ID also has an encrypted
 * string form: it is computed lazily from the key, cached until the key is reassigned, and
 * decrypted back into the key when set.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 收货中心 表映射实体对象
	/// </summary>
	[DataContract]
	public class RECEIVECENTER : IRECEIVECENTER, IModifyRECEIVECENTER
	{
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Every value setter
		/// checks it, so values the serializer assigns leave the change flags as they are.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// If deserialization throws before this callback runs, _Deserializing stays true, and
		/// later assignments on that instance raise no flags.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }

		/// <summary>
		/// 采购订单标识
		/// </summary>
		[DataMember]
		public Int32? CENPURCHASE_ID
		{
			get { return _CENPURCHASE_ID; }
			set 
			{
				// Nullable comparison treats null and null as equal, so assigning null to an unset
				// id raises no flag. Assigning 5 twice raises it only on the first call.
				if (_CENPURCHASE_ID != value)
				{
					_CENPURCHASE_ID = value;
					if (!_Deserializing) _Modify_CENPURCHASE_ID = true;
				} 
			}
		}
		/// <summary>
		/// CENPURCHASE_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_CENPURCHASE_ID
		{
			// This flag is a DataMember too, so it travels with the record. Members without an
			// Order are read alphabetically, so this flag arrives after CENPURCHASE_ID and keeps
			// its sent value.
			get { return _Modify_CENPURCHASE_ID; }
			// Writes the flag directly without touching the value, so a caller can clear it or
			// force it on independently of CENPURCHASE_ID.
			set { _Modify_CENPURCHASE_ID = value; }
		}

		/// <summary>
		/// 配送中心ID
		/// </summary>
		[DataMember]
		public Int32? DELIVERCENTER_ID
		{
			get { return _DELIVERCENTER_ID; }
			set 
			{
				if (_DELIVERCENTER_ID != value)
				{
					_DELIVERCENTER_ID = value;
					if (!_Deserializing) _Modify_DELIVERCENTER_ID = true;
				} 
			}
		}
		/// <summary>
		/// DELIVERCENTER_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_DELIVERCENTER_ID
		{
			get { return _Modify_DELIVERCENTER_ID; }
			set { _Modify_DELIVERCENTER_ID = value; }
		}


		/// <summary>
		/// 收货中心标识Key属性加密后的值
		/// </summary>
		[DataMember]
		public string RECEIVECENTER_ID_Encrypt
		{
			get
			{
				// Fills the cache from the current key on first read and reuses it afterwards. The
				// serializer reads this getter too, so the sent record carries whatever string it
				// returns.
				if (string.IsNullOrEmpty(_RECEIVECENTER_ID_Encrypt))
					_RECEIVECENTER_ID_Encrypt = _RECEIVECENTER_ID.ToEncrypt();
				return _RECEIVECENTER_ID_Encrypt;
			}
			set
			{
				// This member sorts after RECEIVECENTER_ID, so on receipt it is read second. A
				// non-empty string replaces the key just read with its decrypted value; a null or
				// empty one sets the key to null. Unlike the key setter, it never raises
				// Modify_RECEIVECENTER_ID.
				_RECEIVECENTER_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_RECEIVECENTER_ID = value.ToDecryptInt32();
				else
					_RECEIVECENTER_ID = null;
			}
		}
		/// <summary>
		/// 收货中心标识
		/// </summary>
		[DataMember]
		public Int32? RECEIVECENTER_ID
		{
			get { return _RECEIVECENTER_ID; }
			set 
			{
				// Modify_RECEIVECENTER_ID sorts before this member; on receipt the flag stays as read,
				// as no flag is raised while deserializing.
				if (_RECEIVECENTER_ID != value)
				{
					_RECEIVECENTER_ID = value;
					if (!_Deserializing) _Modify_RECEIVECENTER_ID = true;
				} 
				// Runs even when the value is unchanged, so every assignment drops the cached
				// string and the next read of RECEIVECENTER_ID_Encrypt recomputes it.
				_RECEIVECENTER_ID_Encrypt = null;//赋值时清空其对应的加密字段
			}
		}
		/// <summary>
		/// RECEIVECENTER_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVECENTER_ID
		{
			get { return _Modify_RECEIVECENTER_ID; }
			set { _Modify_RECEIVECENTER_ID = value; }
		}

		/// <summary>
		/// 收货日期
		/// </summary>
		[DataMember]
		public DateTime? RECEIVECENTER_DATE
		{
			get { return _RECEIVECENTER_DATE; }
			set 
			{
				// DateTime equality compares ticks only, so assigning the same instant with a
				// different DateTimeKind raises no flag.
				if (_RECEIVECENTER_DATE != value)
				{
					_RECEIVECENTER_DATE = value;
					if (!_Deserializing) _Modify_RECEIVECENTER_DATE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVECENTER_DATE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVECENTER_DATE
		{
			get { return _Modify_RECEIVECENTER_DATE; }
			set { _Modify_RECEIVECENTER_DATE = value; }
		}

		/// <summary>
		/// 收货人
		/// </summary>
		[DataMember]
		public string RECEIVECENTER_PERSON
		{
			get { return _RECEIVECENTER_PERSON; }
			set 
			{
				// String comparison is by content and case-sensitive: "AB" replacing "ab" raises
				// the flag, an equal string built elsewhere does not, and "" replacing null does.
				if (_RECEIVECENTER_PERSON != value)
				{
					_RECEIVECENTER_PERSON = value;
					if (!_Deserializing) _Modify_RECEIVECENTER_PERSON = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVECENTER_PERSON属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVECENTER_PERSON
		{
			get { return _Modify_RECEIVECENTER_PERSON; }
			set { _Modify_RECEIVECENTER_PERSON = value; }
		}

		/// <summary>
		/// 收货编号
		/// </summary>
		[DataMember]
		public string RECEIVECENTER_CODE
		{
			get { return _RECEIVECENTER_CODE; }
			set 
			{
				if (_RECEIVECENTER_CODE != value)
				{
					_RECEIVECENTER_CODE = value;
					if (!_Deserializing) _Modify_RECEIVECENTER_CODE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVECENTER_CODE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVECENTER_CODE
		{
			// Getters and setters of the flags do no checks; a flag says only that a differing
			// value was assigned since it was last false, not that the value now differs from the
			// first one.
			get { return _Modify_RECEIVECENTER_CODE; }
			set { _Modify_RECEIVECENTER_CODE = value; }
		}

		#region full entity

		/// <summary>
		/// Initial values match the type defaults, so an instance a serializer creates without
		/// running field initializers starts the same way: every value null and every flag false.
		/// </summary>
		Int32? _CENPURCHASE_ID = default(Int32?);
		Boolean _Modify_CENPURCHASE_ID = false;
		Int32? _DELIVERCENTER_ID = default(Int32?);
		Boolean _Modify_DELIVERCENTER_ID = false;
		/// <summary>
		/// Cache behind RECEIVECENTER_ID_Encrypt; null or empty means the next read recomputes it
		/// from _RECEIVECENTER_ID.
		/// </summary>
		string _RECEIVECENTER_ID_Encrypt = null;
		Int32? _RECEIVECENTER_ID = default(Int32?);
		Boolean _Modify_RECEIVECENTER_ID = false;
		DateTime? _RECEIVECENTER_DATE = default(DateTime?);
		Boolean _Modify_RECEIVECENTER_DATE = false;
		string _RECEIVECENTER_PERSON = null;
		Boolean _Modify_RECEIVECENTER_PERSON = false;
		string _RECEIVECENTER_CODE = null;
		Boolean _Modify_RECEIVECENTER_CODE = false;

		#endregion
	}
}
