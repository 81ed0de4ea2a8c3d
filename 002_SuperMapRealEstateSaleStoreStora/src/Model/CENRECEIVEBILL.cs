/*
 * Holds one row of the CEN_RECEIVEBILL table as a DataContract entity that records which columns a
 * caller has changed. Each column has a backing field, a public property and a Modify_ flag. A
 * property setter stores a new value only when it differs from the current one, and then raises
 * that column's flag. The _Deserializing field is switched on and off by the two serialization
 * callbacks, so values restored by the serializer do not raise flags, while the flags themselves
 * are data members and travel with the object. The primary key also has an encrypted string form
 * that is cached and kept in step with the numeric key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 表CEN_RECEIVEBILL的数据实体
	///  收件凭证数据实体
	/// </summary>
	[DataContract]
	public class CENRECEIVEBILL : 
		ICENRECEIVEBILL
		,IModifyCENRECEIVEBILL			//数据实体变更字段特性
	{		
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks, and every tracked
		/// setter checks it, so values assigned by the serializer are not counted as edits. It is
		/// not a data member, so it is never serialized itself.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns any member, so every setter called while the object
		/// is rebuilt sees _Deserializing as true and leaves its flag as restored.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Lowered once all members are assigned; from here on, setters mark changes again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		#region 表CEN_RECEIVEBILL Property


		#region 证件接收时间 RECEIVECENTER_DATE

		/// <summary>
		/// Pattern shared by every tracked column below: a nullable backing field that starts
		/// unset, plus a change flag that starts false.
		/// </summary>
		private DateTime? _RECEIVECENTER_DATE;
		private bool _Modify_RECEIVECENTER_DATE=false;
		/// <summary>
		/// 证件接收时间
		/// </summary>
		[DataMember]
		public DateTime? RECEIVECENTER_DATE 
		{
			get { return _RECEIVECENTER_DATE; }
			set 
			{ 
				// Lifted nullable comparison: null against null counts as equal, so assigning null
				// to an already-null date leaves the flag untouched, while assigning a date to a
				// null field counts as a change.
				if (_RECEIVECENTER_DATE != value)
				{
					_RECEIVECENTER_DATE = value; 
					// The flag only ever turns true here. Assigning the original value back later
					// does not clear it: for example, setting a new date and then restoring the
					// old one leaves Modify_RECEIVECENTER_DATE true.
					if (!_Deserializing) _Modify_RECEIVECENTER_DATE = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 证件接收时间 
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_DATE
		{
			// Callers can raise or clear the mark directly, and clearing it leaves the stored date
			// as it is. Because the flag is a data member, a deserialized object gets back the
			// flag it had when serialized rather than false.
			set{ _Modify_RECEIVECENTER_DATE = value; }
			get{ return _Modify_RECEIVECENTER_DATE; }
		}

		#endregion
		
		#region 证件接收状态 RECEIVECENTER_STATE

		private Int16? _RECEIVECENTER_STATE;
		private bool _Modify_RECEIVECENTER_STATE=false;
		/// <summary>
		/// 证件接收状态
		/// </summary>
		[DataMember]
		public Int16? RECEIVECENTER_STATE 
		{
			get { return _RECEIVECENTER_STATE; }
			set 
			{ 
				if (_RECEIVECENTER_STATE != value)
				{
					_RECEIVECENTER_STATE = value; 
					if (!_Deserializing) _Modify_RECEIVECENTER_STATE = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 证件接收状态 
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_STATE
		{
			set{ _Modify_RECEIVECENTER_STATE = value; }
			get{ return _Modify_RECEIVECENTER_STATE; }
		}

		#endregion
		
		#region 制作人 MAKING_STAFF

		/// <summary>
		/// Strings compare by content, so assigning an equal string from another instance does not
		/// mark a change. Null and empty string differ, though, so replacing null with an empty
		/// string does mark one.
		/// </summary>
		private string _MAKING_STAFF = null;
		private bool _Modify_MAKING_STAFF=false;
		/// <summary>
		/// 制作人
		/// </summary>
		[DataMember]
		public string MAKING_STAFF 
		{
			get { return _MAKING_STAFF; }
			set 
			{ 
				if (_MAKING_STAFF != value)
				{
					_MAKING_STAFF = value; 
					if (!_Deserializing) _Modify_MAKING_STAFF = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 制作人 
		/// </summary>
		[DataMember]
		public bool Modify_MAKING_STAFF
		{
			set{ _Modify_MAKING_STAFF = value; }
			get{ return _Modify_MAKING_STAFF; }
		}

		#endregion
		
		#region 制作日期 MAKING_DATE

		/// <summary>
		/// DateTime? equality compares ticks only, so assigning a date that differs from the stored
		/// one only in its Kind counts as equal and is not marked.
		/// </summary>
		private DateTime? _MAKING_DATE;
		private bool _Modify_MAKING_DATE=false;
		/// <summary>
		/// 制作日期
		/// </summary>
		[DataMember]
		public DateTime? MAKING_DATE 
		{
			get { return _MAKING_DATE; }
			set 
			{ 
				if (_MAKING_DATE != value)
				{
					_MAKING_DATE = value; 
					if (!_Deserializing) _Modify_MAKING_DATE = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 制作日期 
		/// </summary>
		[DataMember]
		public bool Modify_MAKING_DATE
		{
			set{ _Modify_MAKING_DATE = value; }
			get{ return _Modify_MAKING_DATE; }
		}

		#endregion
		
		#region 收件凭证说明 CENRECEIVEBILL_DESC

		private string _CENRECEIVEBILL_DESC = null;
		private bool _Modify_CENRECEIVEBILL_DESC=false;
		/// <summary>
		/// 收件凭证说明
		/// </summary>
		[DataMember]
		public string CENRECEIVEBILL_DESC 
		{
			get { return _CENRECEIVEBILL_DESC; }
			set 
			{ 
				if (_CENRECEIVEBILL_DESC != value)
				{
					_CENRECEIVEBILL_DESC = value; 
					if (!_Deserializing) _Modify_CENRECEIVEBILL_DESC = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 收件凭证说明 
		/// </summary>
		[DataMember]
		public bool Modify_CENRECEIVEBILL_DESC
		{
			set{ _Modify_CENRECEIVEBILL_DESC = value; }
			get{ return _Modify_CENRECEIVEBILL_DESC; }
		}

		#endregion
		
		#region 数据库主键_加密 CENRECEIVEBILL_ID_Encrypt

		/// <summary>
		/// Cached encrypted text of the primary key; null or empty means it has not been computed
		/// yet. It has no Modify_ flag of its own.
		/// </summary>
		private string _CENRECEIVEBILL_ID_Encrypt = null;
		/// <summary>
		/// 数据库主键
		/// </summary>
		[DataMember]
		public string CENRECEIVEBILL_ID_Encrypt 
		{
			get { 
				// Computed from the numeric key on first read and reused until the
				// CENRECEIVEBILL_ID setter clears the cache. An empty string counts as uncached,
				// so it is recomputed too.
				if (string.IsNullOrEmpty(_CENRECEIVEBILL_ID_Encrypt))
					_CENRECEIVEBILL_ID_Encrypt = _CENRECEIVEBILL_ID.ToEncrypt();
				return _CENRECEIVEBILL_ID_Encrypt; 
				}
			set 
			{ 
				_CENRECEIVEBILL_ID_Encrypt = value;
                // Writes the decrypted key straight to the backing field, bypassing the
                // CENRECEIVEBILL_ID setter. As a result Modify_CENRECEIVEBILL_ID is not raised and
                // the text just stored stays cached. Null or empty text sets the key to null.
                if(!string.IsNullOrEmpty(value))_CENRECEIVEBILL_ID = value.ToDecryptInt32();
                else _CENRECEIVEBILL_ID = null;
			}
		}

		#endregion
		
		#region 数据库主键 CENRECEIVEBILL_ID

		private Int32? _CENRECEIVEBILL_ID = null;
		private bool _Modify_CENRECEIVEBILL_ID=false;
		/// <summary>
		/// 数据库主键
		/// </summary>
		[DataMember]
		public Int32? CENRECEIVEBILL_ID 
		{
			get { return _CENRECEIVEBILL_ID; }
			set 
			{ 
				if (_CENRECEIVEBILL_ID != value)
				{
					_CENRECEIVEBILL_ID = value; 
					if (!_Deserializing) _Modify_CENRECEIVEBILL_ID = true;
				}
				// Runs even when the value is unchanged, so any assignment discards the cached
				// encrypted text and the next read re-encrypts the current key. During
				// deserialization the two forms end consistent whichever is assigned last: this
				// line drops the cache, and the encrypted setter overwrites the key.
				_CENRECEIVEBILL_ID_Encrypt = null;
			}
		}

		/// <summary>
		/// 是否修改 数据库主键 
		/// </summary>
		[DataMember]
		public bool Modify_CENRECEIVEBILL_ID
		{
			set{ _Modify_CENRECEIVEBILL_ID = value; }
			get{ return _Modify_CENRECEIVEBILL_ID; }
		}

		#endregion
		
		#region 收件中心编码 RECEIVECENTER_ID

		private Int32? _RECEIVECENTER_ID;
		private bool _Modify_RECEIVECENTER_ID=false;
		/// <summary>
		/// 收件中心编码
		/// </summary>
		[DataMember]
		public Int32? RECEIVECENTER_ID 
		{
			get { return _RECEIVECENTER_ID; }
			set 
			{ 
				if (_RECEIVECENTER_ID != value)
				{
					_RECEIVECENTER_ID = value; 
					if (!_Deserializing) _Modify_RECEIVECENTER_ID = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 收件中心编码 
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_ID
		{
			set{ _Modify_RECEIVECENTER_ID = value; }
			get{ return _Modify_RECEIVECENTER_ID; }
		}

		#endregion
		
		#region 发件中心编码 DELIVERCENTER_ID

		private Int32? _DELIVERCENTER_ID;
		private bool _Modify_DELIVERCENTER_ID=false;
		/// <summary>
		/// 发件中心编码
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
		/// 是否修改 发件中心编码 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVERCENTER_ID
		{
			set{ _Modify_DELIVERCENTER_ID = value; }
			get{ return _Modify_DELIVERCENTER_ID; }
		}

		#endregion
		
		#region 进件打印主键 CENPURCHASE_ID

		private Int32? _CENPURCHASE_ID;
		private bool _Modify_CENPURCHASE_ID=false;
		/// <summary>
		/// 进件打印主键
		/// </summary>
		[DataMember]
		public Int32? CENPURCHASE_ID 
		{
			get { return _CENPURCHASE_ID; }
			set 
			{ 
				if (_CENPURCHASE_ID != value)
				{
					_CENPURCHASE_ID = value; 
					if (!_Deserializing) _Modify_CENPURCHASE_ID = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 进件打印主键 
		/// </summary>
		[DataMember]
		public bool Modify_CENPURCHASE_ID
		{
			set{ _Modify_CENPURCHASE_ID = value; }
			get{ return _Modify_CENPURCHASE_ID; }
		}

		#endregion
		
		#region 收件中心编码 RECEIVECENTER_CODE

		/// <summary>
		/// RECEIVECENTER_ID (Int32?) and RECEIVECENTER_CODE (string) are separate columns with
		/// separate flags; changing one never touches the other.
		/// </summary>
		private string _RECEIVECENTER_CODE = null;
		private bool _Modify_RECEIVECENTER_CODE=false;
		/// <summary>
		/// 收件中心编码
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
		/// 是否修改 收件中心编码 
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_CODE
		{
			set{ _Modify_RECEIVECENTER_CODE = value; }
			get{ return _Modify_RECEIVECENTER_CODE; }
		}

		#endregion
		
		#region 票据中心编码 HEADQUARTER_CODE

		private string _HEADQUARTER_CODE = null;
		private bool _Modify_HEADQUARTER_CODE=false;
		/// <summary>
		/// 票据中心编码
		/// </summary>
		[DataMember]
		public string HEADQUARTER_CODE 
		{
			get { return _HEADQUARTER_CODE; }
			set 
			{ 
				if (_HEADQUARTER_CODE != value)
				{
					_HEADQUARTER_CODE = value; 
					if (!_Deserializing) _Modify_HEADQUARTER_CODE = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 票据中心编码 
		/// </summary>
		[DataMember]
		public bool Modify_HEADQUARTER_CODE
		{
			set{ _Modify_HEADQUARTER_CODE = value; }
			get{ return _Modify_HEADQUARTER_CODE; }
		}

		#endregion
		
		#region 票据中心名称 HEADQUARTER_NAME

		private string _HEADQUARTER_NAME = null;
		private bool _Modify_HEADQUARTER_NAME=false;
		/// <summary>
		/// 票据中心名称
		/// </summary>
		[DataMember]
		public string HEADQUARTER_NAME 
		{
			get { return _HEADQUARTER_NAME; }
			set 
			{ 
				if (_HEADQUARTER_NAME != value)
				{
					_HEADQUARTER_NAME = value; 
					if (!_Deserializing) _Modify_HEADQUARTER_NAME = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 票据中心名称 
		/// </summary>
		[DataMember]
		public bool Modify_HEADQUARTER_NAME
		{
			set{ _Modify_HEADQUARTER_NAME = value; }
			get{ return _Modify_HEADQUARTER_NAME; }
		}

		#endregion
		
		#region 收件总件数 RECORD_COUNT

		/// <summary>
		/// The count is stored as double?, not an integer, so fractional values are accepted as
		/// they are.
		/// </summary>
		private double? _RECORD_COUNT;
		private bool _Modify_RECORD_COUNT=false;
		/// <summary>
		/// 收件总件数
		/// </summary>
		[DataMember]
		public double? RECORD_COUNT 
		{
			get { return _RECORD_COUNT; }
			set 
			{ 
				// A NaN never equals itself, so assigning NaN marks the flag every time, even when
				// the field already holds NaN.
				if (_RECORD_COUNT != value)
				{
					_RECORD_COUNT = value; 
					if (!_Deserializing) _Modify_RECORD_COUNT = true;
				}
			}
		}
		/// <summary>
		/// 是否修改 收件总件数 
		/// </summary>
		[DataMember]
		public bool Modify_RECORD_COUNT
		{
			set{ _Modify_RECORD_COUNT = value; }
			get{ return _Modify_RECORD_COUNT; }
		}

		#endregion
		
		#region 进件总金额 TOTAL_AMOUNT

		private double? _TOTAL_AMOUNT;
		private bool _Modify_TOTAL_AMOUNT=false;
		/// <summary>
		/// 进件总金额
		/// </summary>
		[DataMember]
		public double? TOTAL_AMOUNT 
		{
			get { return _TOTAL_AMOUNT; }
			set 
			{ 
				if (_TOTAL_AMOUNT != value)
				{
					_TOTAL_AMOUNT = value; 
					if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 进件总金额 
		/// </summary>
		[DataMember]
		public bool Modify_TOTAL_AMOUNT
		{
			set{ _Modify_TOTAL_AMOUNT = value; }
			get{ return _Modify_TOTAL_AMOUNT; }
		}

		#endregion
		
		#region 收件凭证总金额 PURCHASE_TOTALPRICE

		/// <summary>
		/// TOTAL_AMOUNT and PURCHASE_TOTALPRICE are independent columns; no setter here derives one
		/// from the other or from RECORD_COUNT.
		/// </summary>
		private double? _PURCHASE_TOTALPRICE;
		private bool _Modify_PURCHASE_TOTALPRICE=false;
		/// <summary>
		/// 收件凭证总金额
		/// </summary>
		[DataMember]
		public double? PURCHASE_TOTALPRICE 
		{
			get { return _PURCHASE_TOTALPRICE; }
			set 
			{ 
				if (_PURCHASE_TOTALPRICE != value)
				{
					_PURCHASE_TOTALPRICE = value; 
					if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 收件凭证总金额 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_TOTALPRICE
		{
			set{ _Modify_PURCHASE_TOTALPRICE = value; }
			get{ return _Modify_PURCHASE_TOTALPRICE; }
		}

		#endregion
		
		#region 发件人 DELIVER_PERSON

		private string _DELIVER_PERSON = null;
		private bool _Modify_DELIVER_PERSON=false;
		/// <summary>
		/// 发件人
		/// </summary>
		[DataMember]
		public string DELIVER_PERSON 
		{
			get { return _DELIVER_PERSON; }
			set 
			{ 
				if (_DELIVER_PERSON != value)
				{
					_DELIVER_PERSON = value; 
					if (!_Deserializing) _Modify_DELIVER_PERSON = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 发件人 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_PERSON
		{
			set{ _Modify_DELIVER_PERSON = value; }
			get{ return _Modify_DELIVER_PERSON; }
		}

		#endregion
		
		#region 发件时间 DELIVER_DATE

		private DateTime? _DELIVER_DATE;
		private bool _Modify_DELIVER_DATE=false;
		/// <summary>
		/// 发件时间
		/// </summary>
		[DataMember]
		public DateTime? DELIVER_DATE 
		{
			get { return _DELIVER_DATE; }
			set 
			{ 
				if (_DELIVER_DATE != value)
				{
					_DELIVER_DATE = value; 
					if (!_Deserializing) _Modify_DELIVER_DATE = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 发件时间 
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_DATE
		{
			set{ _Modify_DELIVER_DATE = value; }
			get{ return _Modify_DELIVER_DATE; }
		}

		#endregion
		
		#region 收件人 RECEIVECENTER_PERSON

		private string _RECEIVECENTER_PERSON = null;
		private bool _Modify_RECEIVECENTER_PERSON=false;
		/// <summary>
		/// 收件人
		/// </summary>
		[DataMember]
		public string RECEIVECENTER_PERSON 
		{
			get { return _RECEIVECENTER_PERSON; }
			set 
			{ 
				if (_RECEIVECENTER_PERSON != value)
				{
					_RECEIVECENTER_PERSON = value; 
					if (!_Deserializing) _Modify_RECEIVECENTER_PERSON = true;
				}
			}
		}

		/// <summary>
		/// 是否修改 收件人 
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_PERSON
		{
			// Like every Modify_ property, this setter has no check and no side effect, so
			// assigning it never alters RECEIVECENTER_PERSON.
			set{ _Modify_RECEIVECENTER_PERSON = value; }
			get{ return _Modify_RECEIVECENTER_PERSON; }
		}

		#endregion
		#endregion
	}
}
