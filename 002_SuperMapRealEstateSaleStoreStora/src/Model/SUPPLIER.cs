/*
 * Holds one supplier record as a serializable data contract in which each value property is paired
 * with a Modify_ flag that turns true when a setter changes the stored value outside
 * deserialization. OnDeserializingMethod and OnDeserializedMethod bracket the serializer's work
 * with the _Deserializing field, so values read from a stream leave the flags alone, while the
 * flags are data members and are restored as sent. The identifier also has a string form,
 * SUPPLIER_ID_Encrypt, which is computed on demand from _SUPPLIER_ID, cached, and discarded
 * whenever SUPPLIER_ID is assigned. Flags only go back to false through direct assignment.
 */
using System;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// 供应商信息
    /// (SUPPLIER)
    /// </summary>
    [DataContract]
    public class SUPPLIER : SuperMap.RealEstate.SaleStore.Storage.Interface.ISUPPLIER, SuperMap.RealEstate.SaleStore.Storage.Interface.IModifySUPPLIER
    {
        /// <summary>
        /// Shared guard for every value setter in the class; it is true only between the two
        /// serialization callbacks below, and while it is true a changed value is stored without
        /// raising its Modify_ flag.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before any member is read from the stream, so every setter call the serializer
        /// makes afterwards sees the guard raised.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are populated; from this point any setter call that changes a
        /// value marks its field as modified again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// 供应商编号（加密）
        /// </summary>
        [DataMember]
        public string SUPPLIER_ID_Encrypt
        {
            // The cached string is rebuilt from _SUPPLIER_ID whenever it is null or empty. For
            // example, after SUPPLIER_ID = 5 the cache is null, the first read calls ToEncrypt on
            // 5 and stores the result, and later reads return that stored string until SUPPLIER_ID
            // is assigned again.
            get
            {
                if (string.IsNullOrEmpty(_SUPPLIER_ID_Encrypt)) _SUPPLIER_ID_Encrypt = _SUPPLIER_ID.ToEncrypt();
                return _SUPPLIER_ID_Encrypt;
            }
            // Writing the string form sets the cache and derives _SUPPLIER_ID from it through
            // ToDecryptInt32. It writes the backing field directly and never consults
            // _Deserializing, so a change made this way leaves Modify_SUPPLIER_ID as it was.
            set
            {
                _SUPPLIER_ID_Encrypt = value;
                // Null and empty strings both reset the identifier to null. After an empty string
                // is stored, the next read of SUPPLIER_ID_Encrypt treats the cache as unset and
                // recomputes it from the null identifier.
                if (!string.IsNullOrEmpty(value))
                    _SUPPLIER_ID = value.ToDecryptInt32();
                else
                    _SUPPLIER_ID = null;
            }
        }
        /// <summary>
        /// Cache for the string form of the identifier. Null or empty means "not computed yet",
        /// which is why SUPPLIER_ID clears it instead of updating it.
        /// </summary>
        private string _SUPPLIER_ID_Encrypt = null;
        /// <summary>
        /// Single backing value behind both SUPPLIER_ID and SUPPLIER_ID_Encrypt; each property
        /// reads and writes this field directly.
        /// </summary>
        private int? _SUPPLIER_ID = null;
        /// <summary>
        /// 供应商编号
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            // With DataContract's default ordering, members are read alphabetically.
            // Modify_SUPPLIER_ID is read before SUPPLIER_ID, and SUPPLIER_ID is read before
            // SUPPLIER_ID_Encrypt. An identifier arriving here raises no flag while deserializing,
            // so the flag read before it stays. A non-empty encrypted value read afterwards then
            // replaces the identifier.
            set
            {
                // The lifted != on int? counts null and a number as different. Assigning 5 over
                // null or over 3 marks a change; assigning 5 over 5 does not.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
                // The cache is cleared even when the value is unchanged, so the next read of
                // SUPPLIER_ID_Encrypt is always rebuilt from the identifier that is current at
                // that moment.
                _SUPPLIER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Change flag for the identifier. It is raised only by the SUPPLIER_ID setter outside
        /// deserialization, and is otherwise assigned directly.
        /// </summary>
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// 供应商编号被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            // Plain assignment with no guard check, so a flag received from the stream is kept
            // exactly as sent. Callers can also clear it here after persisting a change.
            set { _Modify_SUPPLIER_ID = value; } 
        }

        /// <summary>
        /// 店铺机构编号
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                // Same pattern as the identifier but without a cached companion. Only a real
                // change raises the flag, and setting the original value back later does not lower
                // it again.
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // Order of members in the stream does not matter here: this setter never
                    // writes Modify_SERVERPART_ID during deserialization, and the flag's own
                    // setter never touches the value.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// Null until assigned, so a newly constructed object carries no value and no raised flag
        /// for this column.
        /// </summary>
        private int? _SERVERPART_ID = null;

        private bool _Modify_SERVERPART_ID = false;
        /// <summary>
        /// 店铺机构编号被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; } 
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                // String != compares contents, not references. An equal string from another
                // instance raises no flag, but null and "" count as different, so replacing null
                // with "" marks the name as modified.
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        private string _SUPPLIER_NAME = null;

        /// <summary>
        /// Each column follows the same pair layout: a backing value field plus a bool flag that
        /// starts false and only the matching value setter raises.
        /// </summary>
        private bool _Modify_SUPPLIER_NAME = false;
        /// <summary>
        /// 供应商名称被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; } 
        }

        /// <summary>
        /// 供应商英文名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_EN
        {
            get { return _SUPPLIER_EN; }
            set
            {
                // Any value change raises the flag, including a change to null. Assigning null
                // over "ABC" marks the English name as modified.
                if (_SUPPLIER_EN != value)
                {
                    _SUPPLIER_EN = value;
                    if (!_Deserializing) _Modify_SUPPLIER_EN = true;
                }
            }
        }
        private string _SUPPLIER_EN = null;

        private bool _Modify_SUPPLIER_EN = false;
        /// <summary>
        /// 供应商英文名称被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_EN
        {
            get { return _Modify_SUPPLIER_EN; }
            set { _Modify_SUPPLIER_EN = value; } 
        }

        /// <summary>
        /// 供应商电话
        /// </summary>
        [DataMember]
        public string SUPPLIER_TEL
        {
            get { return _SUPPLIER_TEL; }
            set
            {
                // The flag only records that a change happened, not what the previous value was;
                // after "1" then "2", the flag is true and the original value is gone.
                if (_SUPPLIER_TEL != value)
                {
                    _SUPPLIER_TEL = value;
                    if (!_Deserializing) _Modify_SUPPLIER_TEL = true;
                }
            }
        }
        private string _SUPPLIER_TEL = null;

        private bool _Modify_SUPPLIER_TEL = false;
        /// <summary>
        /// 供应商电话被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_TEL
        {
            get { return _Modify_SUPPLIER_TEL; }
            set { _Modify_SUPPLIER_TEL = value; } 
        }

        /// <summary>
        /// 供应商编码
        /// </summary>
        [DataMember]
        public string SUPPLIER_CODE
        {
            get { return _SUPPLIER_CODE; }
            set
            {
                if (_SUPPLIER_CODE != value)
                {
                    // Stored as given, with no trimming, validation or uniqueness check on the
                    // code at this level.
                    _SUPPLIER_CODE = value;
                    if (!_Deserializing) _Modify_SUPPLIER_CODE = true;
                }
            }
        }
        private string _SUPPLIER_CODE = null;

        private bool _Modify_SUPPLIER_CODE = false;
        /// <summary>
        /// 供应商编码被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_CODE
        {
            get { return _Modify_SUPPLIER_CODE; }
            set { _Modify_SUPPLIER_CODE = value; } 
        }

        /// <summary>
        /// 供应商移动电话
        /// </summary>
        [DataMember]
        public string SUPPLIER_MOBILE
        {
            get { return _SUPPLIER_MOBILE; }
            set
            {
                if (_SUPPLIER_MOBILE != value)
                {
                    _SUPPLIER_MOBILE = value;
                    // The guard is checked only after the value is stored, so deserialization
                    // still fills the field; it just skips marking it as modified.
                    if (!_Deserializing) _Modify_SUPPLIER_MOBILE = true;
                }
            }
        }
        private string _SUPPLIER_MOBILE = null;

        private bool _Modify_SUPPLIER_MOBILE = false;
        /// <summary>
        /// 供应商移动电话被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_MOBILE
        {
            get { return _Modify_SUPPLIER_MOBILE; }
            set { _Modify_SUPPLIER_MOBILE = value; } 
        }

        /// <summary>
        /// 供应商传真
        /// </summary>
        [DataMember]
        public string SUPPLIER_FAX
        {
            get { return _SUPPLIER_FAX; }
            set
            {
                if (_SUPPLIER_FAX != value)
                {
                    _SUPPLIER_FAX = value;
                    if (!_Deserializing) _Modify_SUPPLIER_FAX = true;
                }
            }
        }
        private string _SUPPLIER_FAX = null;

        private bool _Modify_SUPPLIER_FAX = false;
        /// <summary>
        /// 供应商传真被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_FAX
        {
            get { return _Modify_SUPPLIER_FAX; }
            set { _Modify_SUPPLIER_FAX = value; } 
        }

        /// <summary>
        /// 供应商联系人
        /// </summary>
        [DataMember]
        public string SUPPLIER_PERSON
        {
            get { return _SUPPLIER_PERSON; }
            set
            {
                if (_SUPPLIER_PERSON != value)
                {
                    _SUPPLIER_PERSON = value;
                    // Same guarded pattern as above; a value set during deserialization keeps
                    // whatever flag arrived in the stream.
                    if (!_Deserializing) _Modify_SUPPLIER_PERSON = true;
                }
            }
        }
        private string _SUPPLIER_PERSON = null;

        private bool _Modify_SUPPLIER_PERSON = false;
        /// <summary>
        /// 供应商联系人被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_PERSON
        {
            get { return _Modify_SUPPLIER_PERSON; }
            set { _Modify_SUPPLIER_PERSON = value; } 
        }

        /// <summary>
        /// 供应商供应商地址
        /// </summary>
        [DataMember]
        public string SUPPLIER_MAIL
        {
            get { return _SUPPLIER_MAIL; }
            set
            {
                if (_SUPPLIER_MAIL != value)
                {
                    // Despite the name, this member is described as an address. It behaves like
                    // every other string column here: content comparison first, then flag.
                    _SUPPLIER_MAIL = value;
                    if (!_Deserializing) _Modify_SUPPLIER_MAIL = true;
                }
            }
        }
        private string _SUPPLIER_MAIL = null;

        private bool _Modify_SUPPLIER_MAIL = false;
        /// <summary>
        /// 供应商供应商地址被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_MAIL
        {
            get { return _Modify_SUPPLIER_MAIL; }
            set { _Modify_SUPPLIER_MAIL = value; } 
        }

        /// <summary>
        /// 供应商经理名称
        /// </summary>
        [DataMember]
        public string SUPPLIER_TOPPERSON
        {
            get { return _SUPPLIER_TOPPERSON; }
            set
            {
                if (_SUPPLIER_TOPPERSON != value)
                {
                    _SUPPLIER_TOPPERSON = value;
                    // Same change rule as the other strings; assigning a value identical in
                    // content leaves both the field and its flag untouched.
                    if (!_Deserializing) _Modify_SUPPLIER_TOPPERSON = true;
                }
            }
        }
        private string _SUPPLIER_TOPPERSON = null;

        private bool _Modify_SUPPLIER_TOPPERSON = false;
        /// <summary>
        /// 供应商经理名称被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_TOPPERSON
        {
            get { return _Modify_SUPPLIER_TOPPERSON; }
            set { _Modify_SUPPLIER_TOPPERSON = value; } 
        }

        /// <summary>
        /// 供应商上一级联系电话
        /// </summary>
        [DataMember]
        public string SUPPLIER_TOPMOBILE
        {
            get { return _SUPPLIER_TOPMOBILE; }
            set
            {
                if (_SUPPLIER_TOPMOBILE != value)
                {
                    _SUPPLIER_TOPMOBILE = value;
                    // Guard check means values set between OnDeserializing and OnDeserialized
                    // never raise this flag.
                    if (!_Deserializing) _Modify_SUPPLIER_TOPMOBILE = true;
                }
            }
        }
        private string _SUPPLIER_TOPMOBILE = null;

        private bool _Modify_SUPPLIER_TOPMOBILE = false;
        /// <summary>
        /// 供应商上一级联系电话被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_TOPMOBILE
        {
            get { return _Modify_SUPPLIER_TOPMOBILE; }
            set { _Modify_SUPPLIER_TOPMOBILE = value; } 
        }

        /// <summary>
        /// 供应商联系地址
        /// </summary>
        [DataMember]
        public string SUPPLIER_ADDRESS
        {
            get { return _SUPPLIER_ADDRESS; }
            set
            {
                if (_SUPPLIER_ADDRESS != value)
                {
                    _SUPPLIER_ADDRESS = value;
                    // Same guarded setter pattern; a plain string with no length or format check
                    // at this level.
                    if (!_Deserializing) _Modify_SUPPLIER_ADDRESS = true;
                }
            }
        }
        private string _SUPPLIER_ADDRESS = null;

        private bool _Modify_SUPPLIER_ADDRESS = false;
        /// <summary>
        /// 供应商联系地址被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_ADDRESS
        {
            get { return _Modify_SUPPLIER_ADDRESS; }
            set { _Modify_SUPPLIER_ADDRESS = value; } 
        }

        /// <summary>
        /// 供应商银行账号
        /// </summary>
        [DataMember]
        public string ACCOUNTBANK
        {
            get { return _ACCOUNTBANK; }
            set
            {
                if (_ACCOUNTBANK != value)
                {
                    _ACCOUNTBANK = value;
                    // The account fields are ordinary strings with the same change tracking;
                    // nothing in this class alters or masks them.
                    if (!_Deserializing) _Modify_ACCOUNTBANK = true;
                }
            }
        }
        private string _ACCOUNTBANK = null;

        private bool _Modify_ACCOUNTBANK = false;
        /// <summary>
        /// 供应商银行账号被修改
        /// </summary>
        [DataMember]
        public bool Modify_ACCOUNTBANK
        {
            get { return _Modify_ACCOUNTBANK; }
            set { _Modify_ACCOUNTBANK = value; } 
        }

        /// <summary>
        /// 供应商账户
        /// </summary>
        [DataMember]
        public string ACCOUNTPASSPORT
        {
            get { return _ACCOUNTPASSPORT; }
            set
            {
                if (_ACCOUNTPASSPORT != value)
                {
                    _ACCOUNTPASSPORT = value;
                    // Only a change in content raises the flag; reassigning the current value is a
                    // no-op.
                    if (!_Deserializing) _Modify_ACCOUNTPASSPORT = true;
                }
            }
        }
        private string _ACCOUNTPASSPORT = null;

        private bool _Modify_ACCOUNTPASSPORT = false;
        /// <summary>
        /// 供应商账户被修改
        /// </summary>
        [DataMember]
        public bool Modify_ACCOUNTPASSPORT
        {
            get { return _Modify_ACCOUNTPASSPORT; }
            set { _Modify_ACCOUNTPASSPORT = value; } 
        }

        /// <summary>
        /// 供应商银行地址
        /// </summary>
        [DataMember]
        public string ACCOUNTADDRESS
        {
            get { return _ACCOUNTADDRESS; }
            set
            {
                if (_ACCOUNTADDRESS != value)
                {
                    _ACCOUNTADDRESS = value;
                    // Same pattern as the other account fields.
                    if (!_Deserializing) _Modify_ACCOUNTADDRESS = true;
                }
            }
        }
        private string _ACCOUNTADDRESS = null;

        private bool _Modify_ACCOUNTADDRESS = false;
        /// <summary>
        /// 供应商银行地址被修改
        /// </summary>
        [DataMember]
        public bool Modify_ACCOUNTADDRESS
        {
            get { return _Modify_ACCOUNTADDRESS; }
            set { _Modify_ACCOUNTADDRESS = value; } 
        }

        /// <summary>
        /// 是否有效
        /// (0有效1无效)
        /// </summary>
        [DataMember]
        public short? ISVALD
        {
            get { return _ISVALD; }
            set
            {
                // short? comparison treats null as different from 0. Assigning 0 to a fresh object
                // therefore marks ISVALD as modified even though 0 is the first documented state.
                if (_ISVALD != value)
                {
                    _ISVALD = value;
                    if (!_Deserializing) _Modify_ISVALD = true;
                }
            }
        }
        /// <summary>
        /// Null rather than 0 by default, so an untouched object does not carry either documented
        /// state.
        /// </summary>
        private short? _ISVALD = null;

        private bool _Modify_ISVALD = false;
        /// <summary>
        /// 是否有效
        /// (0有效1无效)被修改
        /// </summary>
        [DataMember]
        public bool Modify_ISVALD
        {
            // Read back by callers to decide whether this column changed; this class itself never
            // reads any Modify_ flag.
            get { return _Modify_ISVALD; }
            set { _Modify_ISVALD = value; } 
        }

        /// <summary>
        /// 描述
        /// </summary>
        [DataMember]
        public string SUPPLIER_DESC
        {
            get { return _SUPPLIER_DESC; }
            set
            {
                // Same guarded change rule as the other description-type text fields.
                if (_SUPPLIER_DESC != value)
                {
                    _SUPPLIER_DESC = value;
                    if (!_Deserializing) _Modify_SUPPLIER_DESC = true;
                }
            }
        }
        private string _SUPPLIER_DESC = null;

        private bool _Modify_SUPPLIER_DESC = false;
        /// <summary>
        /// 描述被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_DESC
        {
            get { return _Modify_SUPPLIER_DESC; }
            set { _Modify_SUPPLIER_DESC = value; } 
        }

        /// <summary>
        /// 全局唯一性编码
        /// </summary>
        [DataMember]
        public string SUPPLIER_GUID
        {
            get { return _SUPPLIER_GUID; }
            set
            {
                // Same guarded pattern; the class does not generate or check this value, so it
                // stays null until a caller or the stream supplies it.
                if (_SUPPLIER_GUID != value)
                {
                    _SUPPLIER_GUID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_GUID = true;
                }
            }
        }
        private string _SUPPLIER_GUID = null;

        /// <summary>
        /// Like every flag, it starts false and is serialized, so a copy sent over the wire keeps
        /// the record of which fields changed.
        /// </summary>
        private bool _Modify_SUPPLIER_GUID = false;
        /// <summary>
        /// 全局唯一性编码被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPLIER_GUID
        {
            get { return _Modify_SUPPLIER_GUID; }
            // Direct setter with no guard; assigning false here is the only way to reset tracking
            // after a change.
            set { _Modify_SUPPLIER_GUID = value; } 
        }

    }
}
