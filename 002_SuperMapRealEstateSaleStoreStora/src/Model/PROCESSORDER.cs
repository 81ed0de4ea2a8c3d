/*
 * Holds one PROCESSORDER row as a data contract and tracks, column by column, whether the value
 * changed after the object was built or received. Each column pairs a nullable backing field with
 * a property whose setter, when given a different value, stores it and raises a matching Modify_
 * flag. The flags are plain read/write booleans and are serialized too. Two serialization
 * callbacks bracket deserialization with a shared _Deserializing switch, so values restored by the
 * serializer do not raise flags. The row key also has an encrypted string form, cached lazily and
 * kept in step with the numeric key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 来源表:PROCESSORDER
	/// </summary>
#region Model
	[DataContract]
	public class PROCESSORDER: IPROCESSORDER,IModifyPROCESSORDER
	{
		/// <summary>
		/// Leaves every column null and every Modify_ flag false, so a fresh instance reports no
		/// changes until a setter receives a value that differs from null. The data contract
		/// serializer does not run this constructor, but the fields then start at their type
		/// defaults, which match these initializers.
		/// </summary>
		public PROCESSORDER()
		{}
		/// <summary>
		/// Shared by every column setter. While it is true, setters still store a differing value
		/// but skip raising its Modify_ flag. Only the two callbacks below change it.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns any member, which keeps the property setters it calls
		/// from marking restored columns as edited.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Cleared once deserialization completes so that later assignments by callers are tracked
		/// again. If deserialization throws partway, this callback does not run and the switch
		/// stays true for that instance.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		#region Model
		/// <summary>
		/// Cache of the encrypted key text. Null or empty means it must be recomputed from
		/// _PROCESSORDER_ID on the next read.
		/// </summary>
		private string _PROCESSORDER_ID_Encrypt=null;
		/// <summary>
		/// Unlike the column properties, this one has no Modify_ flag of its own, so reading or
		/// setting it is invisible to change tracking.
		/// </summary>
		[DataMember]
		public string PROCESSORDER_ID_Encrypt
		{
			get 
			{
			    // Lazy fill: the first read after the numeric key changes calls the ToEncrypt
			    // extension on the current key and keeps the result. Because the test is
			    // IsNullOrEmpty, an empty result is never treated as cached and is recomputed on
			    // every read.
			    if (string.IsNullOrEmpty(_PROCESSORDER_ID_Encrypt))
                    _PROCESSORDER_ID_Encrypt=_PROCESSORDER_ID.ToEncrypt();
			    return _PROCESSORDER_ID_Encrypt; 
			}
			set 
			{
                // The text is cached exactly as given, before decoding, so a later read returns
                // what was assigned rather than a fresh encryption of the decoded number.
                _PROCESSORDER_ID_Encrypt=value;
			    // Decoding writes _PROCESSORDER_ID directly rather than through the
			    // PROCESSORDER_ID property. Setting the key this way never raises
			    // Modify_PROCESSORDER_ID and leaves the cache just filled intact. Null or empty
			    // text clears the key to null.
			    if (! string.IsNullOrEmpty(value))
                    _PROCESSORDER_ID= value.ToDecryptInt32();
                else
			        _PROCESSORDER_ID=null;
			} 
		}
		/// <summary>
		/// Numeric row key. The encrypted property above both derives from and writes to this same
		/// field.
		/// </summary>
		private int? _PROCESSORDER_ID=null;
         [DataMember]
		public int? PROCESSORDER_ID
		{
			get{ return _PROCESSORDER_ID; }
			set 
			{
			    // For int? the != test treats two nulls as equal, so assigning null to an unset
			    // key neither stores nor flags anything. Assigning 5 over null stores 5 and raises
			    // the flag.
			    if (_PROCESSORDER_ID!=value)
			    {
			        _PROCESSORDER_ID = value;
			        // Skipped while the serializer fills the object, so restored values arrive
			        // unflagged and the flag instead takes whatever Modify_PROCESSORDER_ID value
			        // the payload carries.
			        if (!_Deserializing) _Modify_PROCESSORDER_ID=true;
			    } 
                // Runs even when the value is unchanged, dropping the cached text so the next
                // PROCESSORDER_ID_Encrypt read encrypts the current key. With the serializer's
                // default alphabetical member order, PROCESSORDER_ID is assigned before
                // PROCESSORDER_ID_Encrypt, whose setter then refills the cache and overwrites the
                // key with the decoded value.
                _PROCESSORDER_ID_Encrypt=null;
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_ID 是否修改；
		/// 读取被编辑对象的PROCESSORDER_ID状态是否被修改；
		/// 设置PROCESSORDER_ID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_ID=false;
         /// <summary>
         /// Has no side effects. Once raised, the flag stays true, because the value setter never
         /// sets it back to false, even when the original value is restored. Only an explicit
         /// assignment here clears it, and assigning true marks the column changed without touching
         /// its value.
         /// </summary>
         [DataMember]
         public bool Modify_PROCESSORDER_ID
         {
             get{ return _Modify_PROCESSORDER_ID; }
             set{ _Modify_PROCESSORDER_ID = value;}
         }
		private string _PROCESSORDER_CODE=null;
         [DataMember]
		public string PROCESSORDER_CODE
		{
			get{ return _PROCESSORDER_CODE; }
			set 
			{
			    // String != compares by value, ordinally. Reassigning an equal string does not
			    // flag. Changing null to an empty string, or changing only letter case, counts as
			    // a change.
			    if (_PROCESSORDER_CODE!=value)
			    {
			        _PROCESSORDER_CODE = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_CODE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_CODE 是否修改；
		/// 读取被编辑对象的PROCESSORDER_CODE状态是否被修改；
		/// 设置PROCESSORDER_CODE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_CODE=false;
         [DataMember]
         public bool Modify_PROCESSORDER_CODE
         {
             get{ return _Modify_PROCESSORDER_CODE; }
             set{ _Modify_PROCESSORDER_CODE = value;}
         }
		private int? _SERVERPARTSHOP_ID=null;
         [DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get{ return _SERVERPARTSHOP_ID; }
			set 
			{
			    if (_SERVERPARTSHOP_ID!=value)
			    {
			        _SERVERPARTSHOP_ID = value;
			        if (!_Deserializing) _Modify_SERVERPARTSHOP_ID=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SERVERPARTSHOP_ID 是否修改；
		/// 读取被编辑对象的SERVERPARTSHOP_ID状态是否被修改；
		/// 设置SERVERPARTSHOP_ID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SERVERPARTSHOP_ID=false;
         [DataMember]
         public bool Modify_SERVERPARTSHOP_ID
         {
             get{ return _Modify_SERVERPARTSHOP_ID; }
             set{ _Modify_SERVERPARTSHOP_ID = value;}
         }
		private string _SERVERPARTSHOP_NAME=null;
         [DataMember]
		public string SERVERPARTSHOP_NAME
		{
			get{ return _SERVERPARTSHOP_NAME; }
			set 
			{
			    if (_SERVERPARTSHOP_NAME!=value)
			    {
			        _SERVERPARTSHOP_NAME = value;
			        if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SERVERPARTSHOP_NAME 是否修改；
		/// 读取被编辑对象的SERVERPARTSHOP_NAME状态是否被修改；
		/// 设置SERVERPARTSHOP_NAME的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SERVERPARTSHOP_NAME=false;
         [DataMember]
         public bool Modify_SERVERPARTSHOP_NAME
         {
             get{ return _Modify_SERVERPARTSHOP_NAME; }
             set{ _Modify_SERVERPARTSHOP_NAME = value;}
         }
		/// <summary>
		/// Each id and its name or code are independent columns. Changing SERVERPART_ID neither
		/// updates nor flags SERVERPART_NAME or SERVERPART_CODE, so callers must set both when they
		/// belong together.
		/// </summary>
		private int? _SERVERPART_ID=null;
         [DataMember]
		public int? SERVERPART_ID
		{
			get{ return _SERVERPART_ID; }
			set 
			{
			    if (_SERVERPART_ID!=value)
			    {
			        _SERVERPART_ID = value;
			        if (!_Deserializing) _Modify_SERVERPART_ID=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SERVERPART_ID 是否修改；
		/// 读取被编辑对象的SERVERPART_ID状态是否被修改；
		/// 设置SERVERPART_ID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SERVERPART_ID=false;
         [DataMember]
         public bool Modify_SERVERPART_ID
         {
             get{ return _Modify_SERVERPART_ID; }
             set{ _Modify_SERVERPART_ID = value;}
         }
		private string _SERVERPART_NAME=null;
         [DataMember]
		public string SERVERPART_NAME
		{
			get{ return _SERVERPART_NAME; }
			set 
			{
			    if (_SERVERPART_NAME!=value)
			    {
			        _SERVERPART_NAME = value;
			        if (!_Deserializing) _Modify_SERVERPART_NAME=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SERVERPART_NAME 是否修改；
		/// 读取被编辑对象的SERVERPART_NAME状态是否被修改；
		/// 设置SERVERPART_NAME的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SERVERPART_NAME=false;
         [DataMember]
         public bool Modify_SERVERPART_NAME
         {
             get{ return _Modify_SERVERPART_NAME; }
             set{ _Modify_SERVERPART_NAME = value;}
         }
		private string _SERVERPART_CODE=null;
         [DataMember]
		public string SERVERPART_CODE
		{
			get{ return _SERVERPART_CODE; }
			set 
			{
			    if (_SERVERPART_CODE!=value)
			    {
			        _SERVERPART_CODE = value;
			        if (!_Deserializing) _Modify_SERVERPART_CODE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SERVERPART_CODE 是否修改；
		/// 读取被编辑对象的SERVERPART_CODE状态是否被修改；
		/// 设置SERVERPART_CODE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SERVERPART_CODE=false;
         [DataMember]
         public bool Modify_SERVERPART_CODE
         {
             get{ return _Modify_SERVERPART_CODE; }
             set{ _Modify_SERVERPART_CODE = value;}
         }
		private string _PROCESSORDER_TYPE=null;
         [DataMember]
		public string PROCESSORDER_TYPE
		{
			get{ return _PROCESSORDER_TYPE; }
			set 
			{
			    if (_PROCESSORDER_TYPE!=value)
			    {
			        _PROCESSORDER_TYPE = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_TYPE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_TYPE 是否修改；
		/// 读取被编辑对象的PROCESSORDER_TYPE状态是否被修改；
		/// 设置PROCESSORDER_TYPE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_TYPE=false;
         [DataMember]
         public bool Modify_PROCESSORDER_TYPE
         {
             get{ return _Modify_PROCESSORDER_TYPE; }
             set{ _Modify_PROCESSORDER_TYPE = value;}
         }
		private string _PROCESSORDER_PERSON=null;
         [DataMember]
		public string PROCESSORDER_PERSON
		{
			get{ return _PROCESSORDER_PERSON; }
			set 
			{
			    if (_PROCESSORDER_PERSON!=value)
			    {
			        _PROCESSORDER_PERSON = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_PERSON=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_PERSON 是否修改；
		/// 读取被编辑对象的PROCESSORDER_PERSON状态是否被修改；
		/// 设置PROCESSORDER_PERSON的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_PERSON=false;
         [DataMember]
         public bool Modify_PROCESSORDER_PERSON
         {
             get{ return _Modify_PROCESSORDER_PERSON; }
             set{ _Modify_PROCESSORDER_PERSON = value;}
         }
		/// <summary>
		/// DateTime? equality compares ticks only. Assigning the same instant with a different
		/// DateTimeKind is treated as equal, so the new Kind is not stored and the flag is not
		/// raised.
		/// </summary>
		private DateTime? _PROCESSORDER_DATE=null;
         [DataMember]
		public DateTime? PROCESSORDER_DATE
		{
			get{ return _PROCESSORDER_DATE; }
			set 
			{
			    if (_PROCESSORDER_DATE!=value)
			    {
			        _PROCESSORDER_DATE = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_DATE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_DATE 是否修改；
		/// 读取被编辑对象的PROCESSORDER_DATE状态是否被修改；
		/// 设置PROCESSORDER_DATE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_DATE=false;
         [DataMember]
         public bool Modify_PROCESSORDER_DATE
         {
             get{ return _Modify_PROCESSORDER_DATE; }
             set{ _Modify_PROCESSORDER_DATE = value;}
         }
		private string _PROCESSORDER_PERSONTEL=null;
         [DataMember]
		public string PROCESSORDER_PERSONTEL
		{
			get{ return _PROCESSORDER_PERSONTEL; }
			set 
			{
			    if (_PROCESSORDER_PERSONTEL!=value)
			    {
			        _PROCESSORDER_PERSONTEL = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_PERSONTEL=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_PERSONTEL 是否修改；
		/// 读取被编辑对象的PROCESSORDER_PERSONTEL状态是否被修改；
		/// 设置PROCESSORDER_PERSONTEL的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_PERSONTEL=false;
         [DataMember]
         public bool Modify_PROCESSORDER_PERSONTEL
         {
             get{ return _Modify_PROCESSORDER_PERSONTEL; }
             set{ _Modify_PROCESSORDER_PERSONTEL = value;}
         }
		/// <summary>
		/// For double? the != test is true whenever either side is NaN. Assigning double.NaN
		/// therefore stores it and raises the flag even when the field already holds NaN. 0.0 and
		/// -0.0 compare equal, so switching between them changes nothing.
		/// </summary>
		private double? _TOTAL_TAXPRICE=null;
         [DataMember]
		public double? TOTAL_TAXPRICE
		{
			get{ return _TOTAL_TAXPRICE; }
			set 
			{
			    if (_TOTAL_TAXPRICE!=value)
			    {
			        _TOTAL_TAXPRICE = value;
			        if (!_Deserializing) _Modify_TOTAL_TAXPRICE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】TOTAL_TAXPRICE 是否修改；
		/// 读取被编辑对象的TOTAL_TAXPRICE状态是否被修改；
		/// 设置TOTAL_TAXPRICE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_TOTAL_TAXPRICE=false;
         [DataMember]
         public bool Modify_TOTAL_TAXPRICE
         {
             get{ return _Modify_TOTAL_TAXPRICE; }
             set{ _Modify_TOTAL_TAXPRICE = value;}
         }
		private double? _TOTAL_PRICE=null;
         [DataMember]
		public double? TOTAL_PRICE
		{
			get{ return _TOTAL_PRICE; }
			set 
			{
			    if (_TOTAL_PRICE!=value)
			    {
			        _TOTAL_PRICE = value;
			        if (!_Deserializing) _Modify_TOTAL_PRICE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】TOTAL_PRICE 是否修改；
		/// 读取被编辑对象的TOTAL_PRICE状态是否被修改；
		/// 设置TOTAL_PRICE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_TOTAL_PRICE=false;
         [DataMember]
         public bool Modify_TOTAL_PRICE
         {
             get{ return _Modify_TOTAL_PRICE; }
             set{ _Modify_TOTAL_PRICE = value;}
         }
		/// <summary>
		/// No price here is derived from another. Setting TOTAL_PRICE leaves the other price
		/// columns and their flags untouched, and no sign or range is checked.
		/// </summary>
		private double? _ORDERSELL_TAXPRICE=null;
         [DataMember]
		public double? ORDERSELL_TAXPRICE
		{
			get{ return _ORDERSELL_TAXPRICE; }
			set 
			{
			    if (_ORDERSELL_TAXPRICE!=value)
			    {
			        _ORDERSELL_TAXPRICE = value;
			        if (!_Deserializing) _Modify_ORDERSELL_TAXPRICE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】ORDERSELL_TAXPRICE 是否修改；
		/// 读取被编辑对象的ORDERSELL_TAXPRICE状态是否被修改；
		/// 设置ORDERSELL_TAXPRICE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_ORDERSELL_TAXPRICE=false;
         [DataMember]
         public bool Modify_ORDERSELL_TAXPRICE
         {
             get{ return _Modify_ORDERSELL_TAXPRICE; }
             set{ _Modify_ORDERSELL_TAXPRICE = value;}
         }
		private double? _ORDERSELL_PRICE=null;
         [DataMember]
		public double? ORDERSELL_PRICE
		{
			get{ return _ORDERSELL_PRICE; }
			set 
			{
			    if (_ORDERSELL_PRICE!=value)
			    {
			        _ORDERSELL_PRICE = value;
			        if (!_Deserializing) _Modify_ORDERSELL_PRICE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】ORDERSELL_PRICE 是否修改；
		/// 读取被编辑对象的ORDERSELL_PRICE状态是否被修改；
		/// 设置ORDERSELL_PRICE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_ORDERSELL_PRICE=false;
         [DataMember]
         public bool Modify_ORDERSELL_PRICE
         {
             get{ return _Modify_ORDERSELL_PRICE; }
             set{ _Modify_ORDERSELL_PRICE = value;}
         }
		/// <summary>
		/// A plain nullable int with no range check. Any value, negatives included, is stored and
		/// flagged when it differs.
		/// </summary>
		private int? _PROCESSORDER_STATE=null;
         [DataMember]
		public int? PROCESSORDER_STATE
		{
			get{ return _PROCESSORDER_STATE; }
			set 
			{
			    if (_PROCESSORDER_STATE!=value)
			    {
			        _PROCESSORDER_STATE = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_STATE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_STATE 是否修改；
		/// 读取被编辑对象的PROCESSORDER_STATE状态是否被修改；
		/// 设置PROCESSORDER_STATE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_STATE=false;
         [DataMember]
         public bool Modify_PROCESSORDER_STATE
         {
             get{ return _Modify_PROCESSORDER_STATE; }
             set{ _Modify_PROCESSORDER_STATE = value;}
         }
		private int? _STAFF_ID=null;
         [DataMember]
		public int? STAFF_ID
		{
			get{ return _STAFF_ID; }
			set 
			{
			    if (_STAFF_ID!=value)
			    {
			        _STAFF_ID = value;
			        if (!_Deserializing) _Modify_STAFF_ID=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】STAFF_ID 是否修改；
		/// 读取被编辑对象的STAFF_ID状态是否被修改；
		/// 设置STAFF_ID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_STAFF_ID=false;
         [DataMember]
         public bool Modify_STAFF_ID
         {
             get{ return _Modify_STAFF_ID; }
             set{ _Modify_STAFF_ID = value;}
         }
		private string _STAFF_NAME=null;
         [DataMember]
		public string STAFF_NAME
		{
			get{ return _STAFF_NAME; }
			set 
			{
			    if (_STAFF_NAME!=value)
			    {
			        _STAFF_NAME = value;
			        if (!_Deserializing) _Modify_STAFF_NAME=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】STAFF_NAME 是否修改；
		/// 读取被编辑对象的STAFF_NAME状态是否被修改；
		/// 设置STAFF_NAME的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_STAFF_NAME=false;
         [DataMember]
         public bool Modify_STAFF_NAME
         {
             get{ return _Modify_STAFF_NAME; }
             set{ _Modify_STAFF_NAME = value;}
         }
		/// <summary>
		/// As with PROCESSORDER_DATE, an assignment with equal ticks is ignored entirely, including
		/// its Kind.
		/// </summary>
		private DateTime? _APPLY_DATE=null;
         [DataMember]
		public DateTime? APPLY_DATE
		{
			get{ return _APPLY_DATE; }
			set 
			{
			    if (_APPLY_DATE!=value)
			    {
			        _APPLY_DATE = value;
			        if (!_Deserializing) _Modify_APPLY_DATE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】APPLY_DATE 是否修改；
		/// 读取被编辑对象的APPLY_DATE状态是否被修改；
		/// 设置APPLY_DATE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_APPLY_DATE=false;
         [DataMember]
         public bool Modify_APPLY_DATE
         {
             get{ return _Modify_APPLY_DATE; }
             set{ _Modify_APPLY_DATE = value;}
         }
		private int? _APPROVE_ID=null;
         [DataMember]
		public int? APPROVE_ID
		{
			get{ return _APPROVE_ID; }
			set 
			{
			    if (_APPROVE_ID!=value)
			    {
			        _APPROVE_ID = value;
			        if (!_Deserializing) _Modify_APPROVE_ID=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】APPROVE_ID 是否修改；
		/// 读取被编辑对象的APPROVE_ID状态是否被修改；
		/// 设置APPROVE_ID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_APPROVE_ID=false;
         [DataMember]
         public bool Modify_APPROVE_ID
         {
             get{ return _Modify_APPROVE_ID; }
             set{ _Modify_APPROVE_ID = value;}
         }
		private string _APPROVE_NAME=null;
         [DataMember]
		public string APPROVE_NAME
		{
			get{ return _APPROVE_NAME; }
			set 
			{
			    if (_APPROVE_NAME!=value)
			    {
			        _APPROVE_NAME = value;
			        if (!_Deserializing) _Modify_APPROVE_NAME=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】APPROVE_NAME 是否修改；
		/// 读取被编辑对象的APPROVE_NAME状态是否被修改；
		/// 设置APPROVE_NAME的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_APPROVE_NAME=false;
         [DataMember]
         public bool Modify_APPROVE_NAME
         {
             get{ return _Modify_APPROVE_NAME; }
             set{ _Modify_APPROVE_NAME = value;}
         }
		private DateTime? _APPROVE_DATE=null;
         [DataMember]
		public DateTime? APPROVE_DATE
		{
			get{ return _APPROVE_DATE; }
			set 
			{
			    if (_APPROVE_DATE!=value)
			    {
			        _APPROVE_DATE = value;
			        if (!_Deserializing) _Modify_APPROVE_DATE=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】APPROVE_DATE 是否修改；
		/// 读取被编辑对象的APPROVE_DATE状态是否被修改；
		/// 设置APPROVE_DATE的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_APPROVE_DATE=false;
         [DataMember]
         public bool Modify_APPROVE_DATE
         {
             get{ return _Modify_APPROVE_DATE; }
             set{ _Modify_APPROVE_DATE = value;}
         }
		/// <summary>
		/// Stored as free text. No GUID format is checked, and a difference only in letter case
		/// counts as a change.
		/// </summary>
		private string _PASSPORT_GUID=null;
         [DataMember]
		public string PASSPORT_GUID
		{
			get{ return _PASSPORT_GUID; }
			set 
			{
			    if (_PASSPORT_GUID!=value)
			    {
			        _PASSPORT_GUID = value;
			        if (!_Deserializing) _Modify_PASSPORT_GUID=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PASSPORT_GUID 是否修改；
		/// 读取被编辑对象的PASSPORT_GUID状态是否被修改；
		/// 设置PASSPORT_GUID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PASSPORT_GUID=false;
         [DataMember]
         public bool Modify_PASSPORT_GUID
         {
             get{ return _Modify_PASSPORT_GUID; }
             set{ _Modify_PASSPORT_GUID = value;}
         }
		private int? _SUPPLIER_ID=null;
         [DataMember]
		public int? SUPPLIER_ID
		{
			get{ return _SUPPLIER_ID; }
			set 
			{
			    if (_SUPPLIER_ID!=value)
			    {
			        _SUPPLIER_ID = value;
			        if (!_Deserializing) _Modify_SUPPLIER_ID=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SUPPLIER_ID 是否修改；
		/// 读取被编辑对象的SUPPLIER_ID状态是否被修改；
		/// 设置SUPPLIER_ID的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SUPPLIER_ID=false;
         [DataMember]
         public bool Modify_SUPPLIER_ID
         {
             get{ return _Modify_SUPPLIER_ID; }
             set{ _Modify_SUPPLIER_ID = value;}
         }
		private string _SUPPLIER_NAME=null;
         [DataMember]
		public string SUPPLIER_NAME
		{
			get{ return _SUPPLIER_NAME; }
			set 
			{
			    if (_SUPPLIER_NAME!=value)
			    {
			        _SUPPLIER_NAME = value;
			        if (!_Deserializing) _Modify_SUPPLIER_NAME=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】SUPPLIER_NAME 是否修改；
		/// 读取被编辑对象的SUPPLIER_NAME状态是否被修改；
		/// 设置SUPPLIER_NAME的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_SUPPLIER_NAME=false;
         [DataMember]
         public bool Modify_SUPPLIER_NAME
         {
             get{ return _Modify_SUPPLIER_NAME; }
             set{ _Modify_SUPPLIER_NAME = value;}
         }
		/// <summary>
		/// Last tracked column. A new column needs its own backing field, a DataMember property
		/// with the same inequality test and _Deserializing guard, and a serialized Modify_ flag.
		/// Without the guard, deserialization would mark it edited.
		/// </summary>
		private string _PROCESSORDER_DESC=null;
         [DataMember]
		public string PROCESSORDER_DESC
		{
			get{ return _PROCESSORDER_DESC; }
			set 
			{
			    if (_PROCESSORDER_DESC!=value)
			    {
			        _PROCESSORDER_DESC = value;
			        if (!_Deserializing) _Modify_PROCESSORDER_DESC=true;
			    } 
			} 
		}
		/// <summary>
		/// 【编辑】PROCESSORDER_DESC 是否修改；
		/// 读取被编辑对象的PROCESSORDER_DESC状态是否被修改；
		/// 设置PROCESSORDER_DESC的状态：已修改true，未修改false。
		/// </summary>
        private bool _Modify_PROCESSORDER_DESC=false;
         /// <summary>
         /// Like every flag here, it travels in the serialized payload, so a deserialized object
         /// reports the sender's change state. It falls back to false when the payload omits it.
         /// </summary>
         [DataMember]
         public bool Modify_PROCESSORDER_DESC
         {
             get{ return _Modify_PROCESSORDER_DESC; }
             set{ _Modify_PROCESSORDER_DESC = value;}
         }
		#endregion Model

	}
#endregion Model
}
