/*
 * Holds one 领用单据 row as a DataContract object that remembers which of its values were changed.
 * Each data property pairs a backing field with a serialized Modify_ flag. Its setter stores a
 * value that differs from the current one and raises that flag, unless the object is being
 * deserialized. The two serialization callbacks bracket that window through _Deserializing, so
 * values rebuilt from a stream keep the flags the stream carried instead of all turning true.
 * PURCHASE_ID also has an encrypted string form, cached lazily and cleared whenever the number is
 * set, and that form can be written to reset the number.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 领用单据 (PURCHASE)
	/// </summary>
	[DataContract]
	public class PURCHASE : IPURCHASE, IModifyPURCHASE
	{
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks, and every setter
		/// reads it to decide whether a change counts as an edit. It has no DataMember attribute,
		/// so it is not carried with the serialized object.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns members, so setters invoked during loading leave the
		/// Modify_ flags untouched.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Closes the loading window once members are set, and assignments after this point are
		/// tracked again. If loading throws before this callback runs, the flag stays true on that
		/// instance, and later sets on it would not be marked.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }

	
		#region Default Constructor
		/// <summary>
		/// A new instance has every value null and every Modify_ flag false, so nothing is marked
		/// until a setter assigns a different value.
		/// </summary>
		public PURCHASE()
		{
		}
		#endregion


		#region Methods and Properties

        
		/// <summary>
		/// 编码（加密）
		/// </summary>
		[DataMember]
		public string PURCHASE_ID_Encrypt
		{
			// Returns the cached encrypted form, building it from the current _PURCHASE_ID on
			// first read or after the cache was cleared.
			get
			{
				// Both null and empty trigger a rebuild, so an empty string written through the
				// setter is never handed back as is.
				if ( string.IsNullOrEmpty(_PURCHASE_ID_Encrypt) ) _PURCHASE_ID_Encrypt = _PURCHASE_ID.ToEncrypt();
				return _PURCHASE_ID_Encrypt;
			}
  		    // Writing the encrypted form rewrites the number directly instead of going through the
  		    // PURCHASE_ID setter. As a result Modify_PURCHASE_ID is not raised, and the cache
  		    // keeps the text exactly as given.
  		    set
			{
				_PURCHASE_ID_Encrypt = value;
    		    // A null or empty value clears the id to null, and any other text is decoded with
    		    // ToDecryptInt32. Example: setting "" leaves _PURCHASE_ID null and the cache "",
    		    // so the next get encrypts the null id afresh.
    		    if (!string.IsNullOrEmpty(value)) _PURCHASE_ID = value.ToDecryptInt32(); else _PURCHASE_ID = null; 
			}
		}
		/// <summary>
		/// Cache for PURCHASE_ID_Encrypt, where null means it must be rebuilt from _PURCHASE_ID on
		/// the next read.
		/// </summary>
		private string _PURCHASE_ID_Encrypt = null;


		/// <summary>
		/// 编码
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int32> PURCHASE_ID 
		{ 
			get
			{
				return _PURCHASE_ID;
			}
  		    set
			{
				// The nullable comparison is lifted: null against null counts as equal, and null
				// against a number counts as different. So assigning 5 to a null id marks it,
				// while assigning null to a null id does not.
				if(_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;
                    // Assignments made while the serializer fills the object are not edits, so the
                    // Modify_ flag keeps the value read from the stream.
                    if (!_Deserializing) _Modify_PURCHASE_ID = true;
                }	
				// The cache is cleared on every set, even when the value is unchanged. The next
				// read of PURCHASE_ID_Encrypt therefore recomputes from the current id, unless
				// that property is written first.
				_PURCHASE_ID_Encrypt = null;
			} 
		}
		/// <summary>
		/// The id itself, also written directly by the PURCHASE_ID_Encrypt setter.
		/// </summary>
		private System.Nullable<System.Int32> _PURCHASE_ID = null;

        /// <summary>
		/// 是否修改过 PURCHASE_ID 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_ID 
		{
			get
			{
				return _Modify_PURCHASE_ID;
			}
  		    // Setting this false clears the mark without touching the value. Setting it true marks
  		    // the value even if it never changed.
  		    set
			{
				_Modify_PURCHASE_ID = value;
			}
		}
		/// <summary>
		/// Because this flag is itself a DataMember, a deserialized copy reports the flag the
		/// sender had.
		/// </summary>
		private bool _Modify_PURCHASE_ID = false;


		/// <summary>
		/// 单据号
		/// </summary>
		[DataMember]
        public System.String PURCHASE_CODE 
		{ 
			get
			{
				return _PURCHASE_CODE;
			}
  		    set
			{
				// String != compares content, not reference. Null and "" count as different, so
				// switching between them marks the code modified.
				if(_PURCHASE_CODE != value)
                {
                    _PURCHASE_CODE = value;
                    if (!_Deserializing) _Modify_PURCHASE_CODE = true;
                }	
			} 
		}
		private System.String _PURCHASE_CODE = null;

        /// <summary>
		/// 是否修改过 PURCHASE_CODE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_CODE 
		{
			get
			{
				return _Modify_PURCHASE_CODE;
			}
  		    set
			{
				_Modify_PURCHASE_CODE = value;
			}
		}
		private bool _Modify_PURCHASE_CODE = false;


		/// <summary>
		/// 仓库ID
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int32> SERVERPARTSHOP_ID 
		{ 
			get
			{
				return _SERVERPARTSHOP_ID;
			}
  		    set
			{
				// Uses the same lifted comparison as PURCHASE_ID, but there is no encrypted
				// companion to clear here.
				if(_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }	
			} 
		}
		private System.Nullable<System.Int32> _SERVERPARTSHOP_ID = null;

        /// <summary>
		/// 是否修改过 SERVERPARTSHOP_ID 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID 
		{
			get
			{
				return _Modify_SERVERPARTSHOP_ID;
			}
  		    set
			{
				_Modify_SERVERPARTSHOP_ID = value;
			}
		}
		private bool _Modify_SERVERPARTSHOP_ID = false;


		/// <summary>
		/// 仓库ID列表
		/// </summary>
		[DataMember]
        public System.String SERVERPARTSHOP_IDS 
		{ 
			get
			{
				return _SERVERPARTSHOP_IDS;
			}
  		    set
			{
				// The list is kept as one string that the setter neither parses nor checks. Any
				// textual difference, including a reordering of the same entries, raises the flag.
				if(_SERVERPARTSHOP_IDS != value)
                {
                    _SERVERPARTSHOP_IDS = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_IDS = true;
                }	
			} 
		}
		private System.String _SERVERPARTSHOP_IDS = null;

        /// <summary>
		/// 是否修改过 SERVERPARTSHOP_IDS 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_IDS 
		{
			get
			{
				return _Modify_SERVERPARTSHOP_IDS;
			}
  		    set
			{
				_Modify_SERVERPARTSHOP_IDS = value;
			}
		}
		private bool _Modify_SERVERPARTSHOP_IDS = false;


		/// <summary>
		/// 仓库名称
		/// </summary>
		[DataMember]
        public System.String SHOPNAME 
		{ 
			get
			{
				return _SHOPNAME;
			}
  		    set
			{
				// No link is kept with SERVERPARTSHOP_ID, so changing the id leaves this name and
				// its flag as they were.
				if(_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) _Modify_SHOPNAME = true;
                }	
			} 
		}
		private System.String _SHOPNAME = null;

        /// <summary>
		/// 是否修改过 SHOPNAME 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SHOPNAME 
		{
			get
			{
				return _Modify_SHOPNAME;
			}
  		    set
			{
				_Modify_SHOPNAME = value;
			}
		}
		private bool _Modify_SHOPNAME = false;


		/// <summary>
		/// 部门ID
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int32> SERVERPART_ID 
		{ 
			get
			{
				return _SERVERPART_ID;
			}
  		    set
			{
				if(_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }	
			} 
		}
		private System.Nullable<System.Int32> _SERVERPART_ID = null;

        /// <summary>
		/// 是否修改过 SERVERPART_ID 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID 
		{
			get
			{
				return _Modify_SERVERPART_ID;
			}
  		    set
			{
				_Modify_SERVERPART_ID = value;
			}
		}
		private bool _Modify_SERVERPART_ID = false;


		/// <summary>
		/// 部门ID列表
		/// </summary>
		[DataMember]
        public System.String SERVERPART_IDS 
		{ 
			get
			{
				return _SERVERPART_IDS;
			}
  		    set
			{
				if(_SERVERPART_IDS != value)
                {
                    _SERVERPART_IDS = value;
                    if (!_Deserializing) _Modify_SERVERPART_IDS = true;
                }	
			} 
		}
		private System.String _SERVERPART_IDS = null;

        /// <summary>
		/// 是否修改过 SERVERPART_IDS 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_IDS 
		{
			get
			{
				return _Modify_SERVERPART_IDS;
			}
  		    set
			{
				_Modify_SERVERPART_IDS = value;
			}
		}
		private bool _Modify_SERVERPART_IDS = false;


		/// <summary>
		/// 部门名称
		/// </summary>
		[DataMember]
        public System.String SERVERPART_NAME 
		{ 
			get
			{
				return _SERVERPART_NAME;
			}
  		    set
			{
				if(_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }	
			} 
		}
		private System.String _SERVERPART_NAME = null;

        /// <summary>
		/// 是否修改过 SERVERPART_NAME 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME 
		{
			get
			{
				return _Modify_SERVERPART_NAME;
			}
  		    set
			{
				_Modify_SERVERPART_NAME = value;
			}
		}
		private bool _Modify_SERVERPART_NAME = false;


		/// <summary>
		/// 领用人ID
		/// </summary>
		[DataMember]
        public System.String PURCHASE_PERSON 
		{ 
			get
			{
				return _PURCHASE_PERSON;
			}
  		    set
			{
				// Stored as a string rather than a number, so "007" and "7" are different values
				// here and switching between them raises the flag.
				if(_PURCHASE_PERSON != value)
                {
                    _PURCHASE_PERSON = value;
                    if (!_Deserializing) _Modify_PURCHASE_PERSON = true;
                }	
			} 
		}
		private System.String _PURCHASE_PERSON = null;

        /// <summary>
		/// 是否修改过 PURCHASE_PERSON 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_PERSON 
		{
			get
			{
				return _Modify_PURCHASE_PERSON;
			}
  		    set
			{
				_Modify_PURCHASE_PERSON = value;
			}
		}
		private bool _Modify_PURCHASE_PERSON = false;


		/// <summary>
		/// 领用日期
		/// </summary>
		[DataMember]
        public System.Nullable<System.DateTime> PURCHASE_DATE 
		{ 
			get
			{
				return _PURCHASE_DATE;
			}
  		    set
			{
				// DateTime equality compares ticks only. Reassigning the same instant with a
				// different Kind does not raise Modify_PURCHASE_DATE, and the stored Kind stays
				// the old one.
				if(_PURCHASE_DATE != value)
                {
                    _PURCHASE_DATE = value;
                    if (!_Deserializing) _Modify_PURCHASE_DATE = true;
                }	
			} 
		}
		private System.Nullable<System.DateTime> _PURCHASE_DATE = null;

        /// <summary>
		/// 是否修改过 PURCHASE_DATE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_DATE 
		{
			get
			{
				return _Modify_PURCHASE_DATE;
			}
  		    set
			{
				_Modify_PURCHASE_DATE = value;
			}
		}
		private bool _Modify_PURCHASE_DATE = false;


		/// <summary>
		/// 申请人联系电话
		/// </summary>
		[DataMember]
        public System.String PURCHASE_PERSONTEL 
		{ 
			get
			{
				return _PURCHASE_PERSONTEL;
			}
  		    set
			{
				// Free text with no format check. A trailing space makes a different value, which
				// marks the field as changed.
				if(_PURCHASE_PERSONTEL != value)
                {
                    _PURCHASE_PERSONTEL = value;
                    if (!_Deserializing) _Modify_PURCHASE_PERSONTEL = true;
                }	
			} 
		}
		private System.String _PURCHASE_PERSONTEL = null;

        /// <summary>
		/// 是否修改过 PURCHASE_PERSONTEL 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_PERSONTEL 
		{
			get
			{
				return _Modify_PURCHASE_PERSONTEL;
			}
  		    set
			{
				_Modify_PURCHASE_PERSONTEL = value;
			}
		}
		private bool _Modify_PURCHASE_PERSONTEL = false;


		/// <summary>
		/// 数量合计
		/// </summary>
		[DataMember]
        public System.Nullable<System.Double> PURCHASE_TOTALCOUNT 
		{ 
			get
			{
				return _PURCHASE_TOTALCOUNT;
			}
  		    set
			{
				// Double comparison is exact: 0.1 + 0.2 differs from 0.3, so a recomputed total
				// can mark the field even when it prints the same. NaN never equals itself, so
				// each assignment of NaN raises the flag again.
				if(_PURCHASE_TOTALCOUNT != value)
                {
                    _PURCHASE_TOTALCOUNT = value;
                    if (!_Deserializing) _Modify_PURCHASE_TOTALCOUNT = true;
                }	
			} 
		}
		private System.Nullable<System.Double> _PURCHASE_TOTALCOUNT = null;

        /// <summary>
		/// 是否修改过 PURCHASE_TOTALCOUNT 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_TOTALCOUNT 
		{
			get
			{
				return _Modify_PURCHASE_TOTALCOUNT;
			}
  		    set
			{
				_Modify_PURCHASE_TOTALCOUNT = value;
			}
		}
		private bool _Modify_PURCHASE_TOTALCOUNT = false;


		/// <summary>
		/// 金额合计
		/// </summary>
		[DataMember]
        public System.Nullable<System.Double> PURCHASE_AMOUNT 
		{ 
			get
			{
				return _PURCHASE_AMOUNT;
			}
  		    set
			{
				// Nothing ties this amount to PURCHASE_TOTALCOUNT or PURCHASE_PRICE, and each is
				// set and flagged on its own.
				if(_PURCHASE_AMOUNT != value)
                {
                    _PURCHASE_AMOUNT = value;
                    if (!_Deserializing) _Modify_PURCHASE_AMOUNT = true;
                }	
			} 
		}
		private System.Nullable<System.Double> _PURCHASE_AMOUNT = null;

        /// <summary>
		/// 是否修改过 PURCHASE_AMOUNT 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_AMOUNT 
		{
			get
			{
				return _Modify_PURCHASE_AMOUNT;
			}
  		    set
			{
				_Modify_PURCHASE_AMOUNT = value;
			}
		}
		private bool _Modify_PURCHASE_AMOUNT = false;


		/// <summary>
		/// 票据兑换金额
		/// </summary>
		[DataMember]
        public System.Nullable<System.Double> PURCHASE_PRICE 
		{ 
			get
			{
				return _PURCHASE_PRICE;
			}
  		    set
			{
				if(_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }	
			} 
		}
		private System.Nullable<System.Double> _PURCHASE_PRICE = null;

        /// <summary>
		/// 是否修改过 PURCHASE_PRICE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_PRICE 
		{
			get
			{
				return _Modify_PURCHASE_PRICE;
			}
  		    set
			{
				_Modify_PURCHASE_PRICE = value;
			}
		}
		private bool _Modify_PURCHASE_PRICE = false;


		/// <summary>
		/// 状态:0:已创建;1:已审核;2:已申领;3:已驳回;4:已取消
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int32> PURCHASE_STATE 
		{ 
			get
			{
				return _PURCHASE_STATE;
			}
  		    set
			{
				// Any Int32 is accepted. Nothing here checks the value against the listed codes or
				// the order in which a record moves through them.
				if(_PURCHASE_STATE != value)
                {
                    _PURCHASE_STATE = value;
                    if (!_Deserializing) _Modify_PURCHASE_STATE = true;
                }	
			} 
		}
		private System.Nullable<System.Int32> _PURCHASE_STATE = null;

        /// <summary>
		/// 是否修改过 PURCHASE_STATE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_STATE 
		{
			get
			{
				return _Modify_PURCHASE_STATE;
			}
  		    set
			{
				_Modify_PURCHASE_STATE = value;
			}
		}
		private bool _Modify_PURCHASE_STATE = false;


		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
        public System.String PURCHASE_DESC 
		{ 
			get
			{
				return _PURCHASE_DESC;
			}
  		    set
			{
				if(_PURCHASE_DESC != value)
                {
                    _PURCHASE_DESC = value;
                    if (!_Deserializing) _Modify_PURCHASE_DESC = true;
                }	
			} 
		}
		private System.String _PURCHASE_DESC = null;

        /// <summary>
		/// 是否修改过 PURCHASE_DESC 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_DESC 
		{
			get
			{
				return _Modify_PURCHASE_DESC;
			}
  		    set
			{
				_Modify_PURCHASE_DESC = value;
			}
		}
		private bool _Modify_PURCHASE_DESC = false;


		/// <summary>
		/// 交易流水号
		/// </summary>
		[DataMember]
        public System.String PURCHASE_BILLCODE 
		{ 
			get
			{
				return _PURCHASE_BILLCODE;
			}
  		    set
			{
				if(_PURCHASE_BILLCODE != value)
                {
                    _PURCHASE_BILLCODE = value;
                    if (!_Deserializing) _Modify_PURCHASE_BILLCODE = true;
                }	
			} 
		}
		private System.String _PURCHASE_BILLCODE = null;

        /// <summary>
		/// 是否修改过 PURCHASE_BILLCODE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_BILLCODE 
		{
			get
			{
				return _Modify_PURCHASE_BILLCODE;
			}
  		    set
			{
				_Modify_PURCHASE_BILLCODE = value;
			}
		}
		private bool _Modify_PURCHASE_BILLCODE = false;


		/// <summary>
		/// 审核日期
		/// </summary>
		[DataMember]
        public System.Nullable<System.DateTime> APPROVE_DATE 
		{ 
			get
			{
				return _APPROVE_DATE;
			}
  		    set
			{
				// Not filled when PURCHASE_STATE changes, because the two are set and tracked
				// independently.
				if(_APPROVE_DATE != value)
                {
                    _APPROVE_DATE = value;
                    if (!_Deserializing) _Modify_APPROVE_DATE = true;
                }	
			} 
		}
		private System.Nullable<System.DateTime> _APPROVE_DATE = null;

        /// <summary>
		/// 是否修改过 APPROVE_DATE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_APPROVE_DATE 
		{
			get
			{
				return _Modify_APPROVE_DATE;
			}
  		    set
			{
				_Modify_APPROVE_DATE = value;
			}
		}
		private bool _Modify_APPROVE_DATE = false;


		/// <summary>
		/// 管理员ID
		/// </summary>
		[DataMember]
        public System.String PASSPORT_GUID 
		{ 
			get
			{
				return _PASSPORT_GUID;
			}
  		    set
			{
				// Kept as a string, so it is compared by exact text and letter case matters.
				if(_PASSPORT_GUID != value)
                {
                    _PASSPORT_GUID = value;
                    if (!_Deserializing) _Modify_PASSPORT_GUID = true;
                }	
			} 
		}
		private System.String _PASSPORT_GUID = null;

        /// <summary>
		/// 是否修改过 PASSPORT_GUID 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PASSPORT_GUID 
		{
			get
			{
				return _Modify_PASSPORT_GUID;
			}
  		    set
			{
				_Modify_PASSPORT_GUID = value;
			}
		}
		private bool _Modify_PASSPORT_GUID = false;


		/// <summary>
		/// 领用人名称
		/// </summary>
		[DataMember]
        public System.String STAFF_NAME 
		{ 
			get
			{
				return _STAFF_NAME;
			}
  		    set
			{
				if(_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }	
			} 
		}
		private System.String _STAFF_NAME = null;

        /// <summary>
		/// 是否修改过 STAFF_NAME 的值 
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME 
		{
			get
			{
				return _Modify_STAFF_NAME;
			}
  		    set
			{
				_Modify_STAFF_NAME = value;
			}
		}
		private bool _Modify_STAFF_NAME = false;


		/// <summary>
		/// 操作时间
		/// </summary>
		[DataMember]
        public System.Nullable<System.DateTime> OPERATE_DATE 
		{ 
			get
			{
				return _OPERATE_DATE;
			}
  		    set
			{
				// Nothing in this class stamps this on edits, so it changes only when a caller
				// assigns it.
				if(_OPERATE_DATE != value)
                {
                    _OPERATE_DATE = value;
                    if (!_Deserializing) _Modify_OPERATE_DATE = true;
                }	
			} 
		}
		private System.Nullable<System.DateTime> _OPERATE_DATE = null;

        /// <summary>
		/// 是否修改过 OPERATE_DATE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE 
		{
			get
			{
				return _Modify_OPERATE_DATE;
			}
  		    set
			{
				_Modify_OPERATE_DATE = value;
			}
		}
		private bool _Modify_OPERATE_DATE = false;


		/// <summary>
		/// 类型
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int16> PURCHASE_TYPE 
		{ 
			get
			{
				return _PURCHASE_TYPE;
			}
  		    set
			{
				// Unlike the other numeric codes this one is Int16, so only values from -32768 to
				// 32767 can be stored.
				if(_PURCHASE_TYPE != value)
                {
                    _PURCHASE_TYPE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
                }	
			} 
		}
		private System.Nullable<System.Int16> _PURCHASE_TYPE = null;

        /// <summary>
		/// 是否修改过 PURCHASE_TYPE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_TYPE 
		{
			get
			{
				return _Modify_PURCHASE_TYPE;
			}
  		    set
			{
				_Modify_PURCHASE_TYPE = value;
			}
		}
		private bool _Modify_PURCHASE_TYPE = false;


		/// <summary>
		/// 领料方式 -1:无方式(默认) ,1:自提 ,2:邮递
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int32> PURCHASE_PATTERN 
		{ 
			get
			{
				return _PURCHASE_PATTERN;
			}
  		    set
			{
				// The field starts null, so until it is assigned the pattern reads as null and its
				// flag stays false.
				if(_PURCHASE_PATTERN != value)
                {
                    _PURCHASE_PATTERN = value;
                    if (!_Deserializing) _Modify_PURCHASE_PATTERN = true;
                }	
			} 
		}
		private System.Nullable<System.Int32> _PURCHASE_PATTERN = null;

        /// <summary>
		/// 是否修改过 PURCHASE_PATTERN 的值 
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_PATTERN 
		{
			get
			{
				return _Modify_PURCHASE_PATTERN;
			}
  		    set
			{
				_Modify_PURCHASE_PATTERN = value;
			}
		}
		private bool _Modify_PURCHASE_PATTERN = false;


		/// <summary>
		/// 编号
		/// </summary>
		[DataMember]
        public System.String SERVERPART_CODE 
		{ 
			get
			{
				return _SERVERPART_CODE;
			}
  		    set
			{
				// Independent of SERVERPART_ID and SERVERPART_NAME, since none of these setters
				// fills the others.
				if(_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }	
			} 
		}
		private System.String _SERVERPART_CODE = null;

        /// <summary>
		/// 是否修改过 SERVERPART_CODE 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_CODE 
		{
			get
			{
				return _Modify_SERVERPART_CODE;
			}
  		    set
			{
				_Modify_SERVERPART_CODE = value;
			}
		}
		private bool _Modify_SERVERPART_CODE = false;


		/// <summary>
		/// 供应商ID
		/// </summary>
		[DataMember]
        public System.Nullable<System.Int32> SUPPLIER_ID 
		{ 
			get
			{
				return _SUPPLIER_ID;
			}
  		    set
			{
				// The single id and the SUPPLIER_IDS list are separate fields with separate flags,
				// as with the shop and part ids. Setting one does not update the other.
				if(_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }	
			} 
		}
		private System.Nullable<System.Int32> _SUPPLIER_ID = null;

        /// <summary>
		/// 是否修改过 SUPPLIER_ID 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_ID 
		{
			get
			{
				return _Modify_SUPPLIER_ID;
			}
  		    set
			{
				_Modify_SUPPLIER_ID = value;
			}
		}
		private bool _Modify_SUPPLIER_ID = false;


		/// <summary>
		/// 供应商列表
		/// </summary>
		[DataMember]
        public System.String SUPPLIER_IDS 
		{ 
			get
			{
				return _SUPPLIER_IDS;
			}
  		    set
			{
				if(_SUPPLIER_IDS != value)
                {
                    _SUPPLIER_IDS = value;
                    if (!_Deserializing) _Modify_SUPPLIER_IDS = true;
                }	
			} 
		}
		private System.String _SUPPLIER_IDS = null;

        /// <summary>
		/// 是否修改过 SUPPLIER_IDS 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_IDS 
		{
			get
			{
				return _Modify_SUPPLIER_IDS;
			}
  		    set
			{
				_Modify_SUPPLIER_IDS = value;
			}
		}
		private bool _Modify_SUPPLIER_IDS = false;


		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
        public System.String SUPPLIER_NAME 
		{ 
			get
			{
				return _SUPPLIER_NAME;
			}
  		    set
			{
				if(_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }	
			} 
		}
		private System.String _SUPPLIER_NAME = null;

        /// <summary>
		/// 是否修改过 SUPPLIER_NAME 的值 
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_NAME 
		{
			get
			{
				return _Modify_SUPPLIER_NAME;
			}
  		    set
			{
				_Modify_SUPPLIER_NAME = value;
			}
		}
		/// <summary>
		/// A new column follows the same pattern. It needs a DataMember value property whose setter
		/// compares, stores and flags unless _Deserializing is set, plus a DataMember Modify_
		/// property over its own bool field.
		/// </summary>
		private bool _Modify_SUPPLIER_NAME = false;

		#endregion

	}
}
