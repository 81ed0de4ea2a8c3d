/*
 * Holds one STORAGEBILL record as a serializable data contract and records which of its columns
 * have been changed. Each column has a nullable backing field and a matching Modify flag. A
 * property setter stores a new value and raises its flag only when the value actually differs and
 * no deserialization is running. The two deserialization callbacks switch that suppression on and
 * off around the assignment of members. STORAGEBILL_ID also has a cached derived string form,
 * STORAGEBILL_ID_Encrypt, which is kept in step with the id. The Modify flags are data members
 * themselves, so the change record travels with the serialized object.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>表STORAGEBILL的实体类</summary>
    [System.Runtime.Serialization.DataContractAttribute]
    public class STORAGEBILL : ISTORAGEBILL, IModifySTORAGEBILL
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. While it is set,
        /// every value setter stores its value but leaves its Modify flag alone, so incoming data
        /// is not mistaken for an edit.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// The serializer calls this before it assigns any data member, so the value setters it
        /// then triggers do not raise Modify flags.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// The serializer calls this after every member is assigned. From here on, assignments made
        /// by calling code count as changes again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// Cached string form of _STORAGEBILL_ID. Null or empty means it is computed on the next
        /// read of STORAGEBILL_ID_Encrypt.
        /// </summary>
        private string _STORAGEBILL_ID_Encrypt = null;
        /// <summary>
        /// Every column below is a nullable field paired with a bool Modify flag that starts false.
        /// A fresh instance therefore reports nothing as modified, and null means the value was
        /// never set.
        /// </summary>
        private Int32? _STORAGEBILL_ID = null;
        /// <summary>
        /// Raised by the STORAGEBILL_ID setter. The STORAGEBILL_ID_Encrypt setter does not raise
        /// it.
        /// </summary>
        private bool _Modify_STORAGEBILL_ID = false;
        private string _STORAGEBILL_CODE = null;
        private bool _Modify_STORAGEBILL_CODE = false;
        private Int32? _DELIVERSERVERPART_ID = null;
        private bool _Modify_DELIVERSERVERPART_ID = false;
        private Int32? _RECEIVESERVERPART_ID = null;
        private bool _Modify_RECEIVESERVERPART_ID = false;
        private Int32? _PURCHASE_ID = null;
        private bool _Modify_PURCHASE_ID = false;
        private string _PURCHASE_BILLCODE = null;
        private bool _Modify_PURCHASE_BILLCODE = false;
        private string _PURCHASE_CODE = null;
        private bool _Modify_PURCHASE_CODE = false;
        private Int16? _PURCHASE_TYPE = null;
        private bool _Modify_PURCHASE_TYPE = false;
        private Int32? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private Int32? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;        
        private string _SERVERPARTSHOP_NAME = null;
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        private string _SUPPLIER_CODE = null;
        private bool _Modify_SUPPLIER_CODE = false;
        private string _SUPPLIER_NAME = null;
        private bool _Modify_SUPPLIER_NAME = false;
        private string _HEADQUARTER_CODE = null;
        private bool _Modify_HEADQUARTER_CODE = false;
        private string _HEADQUARTER_NAME = null;
        private bool _Modify_HEADQUARTER_NAME = false;
        /// <summary>
        /// Int64 here, while the ID columns are Int32 and the type and state codes are Int16.
        /// </summary>
        private Int64? _RECORD_COUNT = null;
        private bool _Modify_RECORD_COUNT = false;
        /// <summary>
        /// The three amount columns are double?, so the setters compare them with binary
        /// floating-point equality and not with a decimal tolerance.
        /// </summary>
        private double? _TOTAL_AMOUNT = null;
        private bool _Modify_TOTAL_AMOUNT = false;
        private double? _PURCHASE_TOTALPRICE = null;
        private bool _Modify_PURCHASE_TOTALPRICE = false;
        private double? _PURCHASE_TOTALAMOUNT = null;
        private bool _Modify_PURCHASE_TOTALAMOUNT = false;
        private string _DELIVER_PERSON = null;
        private bool _Modify_DELIVER_PERSON = false;
        /// <summary>
        /// The date columns compare with DateTime equality, which looks only at ticks. Two values
        /// with the same ticks but a different Kind count as equal and raise no flag.
        /// </summary>
        private DateTime? _DELIVER_DATE = null;
        private bool _Modify_DELIVER_DATE = false;
        private string _RECEIVECENTER_PERSON = null;
        private bool _Modify_RECEIVECENTER_PERSON = false;
        private DateTime? _RECEIVECENTER_DATE = null;
        private bool _Modify_RECEIVECENTER_DATE = false;
        /// <summary>
        /// Stored as a raw Int16. This class does not define what each state number means.
        /// </summary>
        private Int16? _APPROVE_STATE = null;
        private bool _Modify_APPROVE_STATE = false;
        private string _APPROVE_STAFF = null;
        private bool _Modify_APPROVE_STAFF = false;
        private DateTime? _APPROVE_DATE = null;
        private bool _Modify_APPROVE_DATE = false;
        private string _MAKING_STAFF = null;
        private bool _Modify_MAKING_STAFF = false;
        private DateTime? _MAKING_DATE = null;
        private bool _Modify_MAKING_DATE = false;
        private string _STORAGEBILL_DESC = null;
        private bool _Modify_STORAGEBILL_DESC = false;
        private Int32? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>STORAGEBILL_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public string STORAGEBILL_ID_Encrypt
        {
            // Lazily derives the string from the current id and caches it. After the id setter
            // clears the cache, the next read rebuilds it from the new id.
            get
            {
                // IsNullOrEmpty, rather than a null check alone, means an empty cached string is
                // also recomputed on each read instead of being returned.
                if (string.IsNullOrEmpty(_STORAGEBILL_ID_Encrypt))
                    _STORAGEBILL_ID_Encrypt = _STORAGEBILL_ID.ToEncrypt();
                return _STORAGEBILL_ID_Encrypt;
            }
            // Sets the string and the numeric id together, so they stay consistent in both
            // directions.
            set
            {
                // The given string is cached as is. The getter then returns it unchanged until the
                // id setter clears it.
                _STORAGEBILL_ID_Encrypt = value;
                // A null or empty string clears the id to null. Anything else is converted back to
                // an Int32 by ToDecryptInt32.
                if (!string.IsNullOrEmpty(value))
                    _STORAGEBILL_ID = value.ToDecryptInt32();
                else
                    _STORAGEBILL_ID = null;
            }
        }

        /// <summary>STORAGEBILL_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? STORAGEBILL_ID
        {
            get { return _STORAGEBILL_ID; }
            // The setter writes _STORAGEBILL_ID directly rather than going through this property,
            // so Modify_STORAGEBILL_ID is not raised by that path.
            set {
                // Nullable comparison: null against null is equal, and null against any number is
                // unequal. Assigning 5 over 5 changes nothing, while assigning null over 5 stores
                // null and raises the flag.
                if (_STORAGEBILL_ID != value)
                {
                    _STORAGEBILL_ID = value;
                    // The flag is only ever raised here, never lowered. Setting the id back to its
                    // earlier value still leaves it true until Modify_STORAGEBILL_ID is set to
                    // false.
                    if (!_Deserializing) _Modify_STORAGEBILL_ID = true;
                }
                // Runs even when the value is unchanged, so any assignment, including one made
                // during deserialization, forces the encrypted form to be rebuilt from the stored
                // id on the next read.
                _STORAGEBILL_ID_Encrypt = null;
            }
        }
        /// <summary>是否更改 STORAGEBILL_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STORAGEBILL_ID
        {
            // Plain access to the flag, with no link to the value. Callers may clear it after a
            // save or set it by hand to force a column to count as changed.
            get {return _Modify_STORAGEBILL_ID;}
            // Assigning true here does not touch STORAGEBILL_ID. It only marks the column.
            set { _Modify_STORAGEBILL_ID = value; }
        }
        /// <summary>STORAGEBILL_CODE</summary>
        [System.Runtime.Serialization.DataMember]
        public string STORAGEBILL_CODE
        {
            get { return _STORAGEBILL_CODE; }
            // Same pattern as STORAGEBILL_ID, without an encrypted twin. String != compares
            // contents ordinally, so a new string instance with the same characters is not a
            // change. Null and "" differ, though, so replacing null with "" raises the flag.
            set {
                if (_STORAGEBILL_CODE != value)
                {
                    _STORAGEBILL_CODE = value;
                    // During deserialization the value is stored but the flag keeps whatever the
                    // incoming Modify_STORAGEBILL_CODE member or its default gives it.
                    if (!_Deserializing) _Modify_STORAGEBILL_CODE = true;
                }
            }
        }
        /// <summary>是否更改 STORAGEBILL_CODE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STORAGEBILL_CODE
        {
            get {return _Modify_STORAGEBILL_CODE;}
            set { _Modify_STORAGEBILL_CODE = value; }
        }
        /// <summary>单位转出服务站ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? DELIVERSERVERPART_ID
        {
            get { return _DELIVERSERVERPART_ID; }
            // Example: on a new instance the field is null. Setting 12 raises
            // Modify_DELIVERSERVERPART_ID. Setting 12 again leaves everything unchanged.
            set {
                if (_DELIVERSERVERPART_ID != value)
                {
                    _DELIVERSERVERPART_ID = value;
                    if (!_Deserializing) _Modify_DELIVERSERVERPART_ID = true;
                }
            }
        }
        /// <summary>是否更改 DELIVERSERVERPART_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVERSERVERPART_ID
        {
            get {return _Modify_DELIVERSERVERPART_ID;}
            set { _Modify_DELIVERSERVERPART_ID = value; }
        }
        /// <summary>单位转入服务站ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? RECEIVESERVERPART_ID
        {
            get { return _RECEIVESERVERPART_ID; }
            // Kept as a separate column from DELIVERSERVERPART_ID. Neither setter reads or changes
            // the other.
            set {
                if (_RECEIVESERVERPART_ID != value)
                {
                    _RECEIVESERVERPART_ID = value;
                    if (!_Deserializing) _Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }
        /// <summary>是否更改 RECEIVESERVERPART_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_RECEIVESERVERPART_ID
        {
            get {return _Modify_RECEIVESERVERPART_ID;}
            set { _Modify_RECEIVESERVERPART_ID = value; }
        }
        /// <summary>采购编号ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? PURCHASE_ID
        {
            get { return _PURCHASE_ID; }
            // Setting null over an existing id counts as a change and raises Modify_PURCHASE_ID,
            // just as a new number would.
            set {
                if (_PURCHASE_ID != value)
                {
                    _PURCHASE_ID = value;
                    if (!_Deserializing) _Modify_PURCHASE_ID = true;
                }
            }
        }
        /// <summary>是否更改 PURCHASE_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PURCHASE_ID
        {
            get {return _Modify_PURCHASE_ID;}
            set { _Modify_PURCHASE_ID = value; }
        }
        /// <summary>采购单号</summary>
        [System.Runtime.Serialization.DataMember]
        public string PURCHASE_BILLCODE
        {
            get { return _PURCHASE_BILLCODE; }
            // Two strings that differ only in case, such as "a1" and "A1", compare unequal, so the
            // change is recorded.
            set {
                if (_PURCHASE_BILLCODE != value)
                {
                    _PURCHASE_BILLCODE = value;
                    if (!_Deserializing) _Modify_PURCHASE_BILLCODE = true;
                }
            }
        }
        /// <summary>是否更改 PURCHASE_BILLCODE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PURCHASE_BILLCODE
        {
            get {return _Modify_PURCHASE_BILLCODE;}
            set { _Modify_PURCHASE_BILLCODE = value; }
        }
        /// <summary>采购编码</summary>
        [System.Runtime.Serialization.DataMember]
        public string PURCHASE_CODE
        {
            get { return _PURCHASE_CODE; }
            // The setter does no trimming or validation. Any string, including null or whitespace,
            // is stored as given.
            set {
                if (_PURCHASE_CODE != value)
                {
                    _PURCHASE_CODE = value;
                    if (!_Deserializing) _Modify_PURCHASE_CODE = true;
                }
            }
        }
        /// <summary>是否更改 PURCHASE_CODE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PURCHASE_CODE
        {
            get {return _Modify_PURCHASE_CODE;}
            set { _Modify_PURCHASE_CODE = value; }
        }
        /// <summary>采购类型</summary>
        [System.Runtime.Serialization.DataMember]
        public Int16? PURCHASE_TYPE
        {
            get { return _PURCHASE_TYPE; }
            // Int16? comparison. Assigning 0 over null raises the flag, because null and 0 are
            // distinct values.
            set {
                if (_PURCHASE_TYPE != value)
                {
                    _PURCHASE_TYPE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
                }
            }
        }
        /// <summary>是否更改 PURCHASE_TYPE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PURCHASE_TYPE
        {
            get {return _Modify_PURCHASE_TYPE;}
            set { _Modify_PURCHASE_TYPE = value; }
        }
        /// <summary>转出方服务点ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            // SERVERPART_ID and SERVERPART_NAME are tracked independently. Changing the id neither
            // clears nor refreshes the name.
            set {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>是否更改 SERVERPART_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_ID
        {
            get {return _Modify_SERVERPART_ID;}
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>转出方服务点名称</summary>
        [System.Runtime.Serialization.DataMember]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            // Reassigning the current name leaves the flag as it was, whether true or false.
            set {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
        }
        /// <summary>是否更改 SERVERPART_NAME</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get {return _Modify_SERVERPART_NAME;}
            set { _Modify_SERVERPART_NAME = value; }
        }
        /// <summary>转出方营业部ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            // Same independence as SERVERPART_ID. SHOPCODE and SERVERPARTSHOP_NAME are not updated
            // by this setter.
            set {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>是否更改 SERVERPARTSHOP_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get {return _Modify_SERVERPARTSHOP_ID;}
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        /// <summary>转出方营业部Code</summary>
        [System.Runtime.Serialization.DataMember]
        public string SHOPCODE
        {
            get { return _SHOPCODE; }
            // Holds the shop code separately from SERVERPARTSHOP_ID. The class does not check that
            // the two refer to the same shop.
            set {
                if (_SHOPCODE != value)
                {
                    _SHOPCODE = value;
                    if (!_Deserializing) _Modify_SHOPCODE = true;
                }
            }
        }
        /// <summary>是否更改 SHOPCODE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SHOPCODE
        {
            get { return _Modify_SHOPCODE; }
            set { _Modify_SHOPCODE = value; }
        }
        /// <summary>转出方营业部名称</summary>
        [System.Runtime.Serialization.DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return _SERVERPARTSHOP_NAME; }
            // A name set while _Deserializing is true is stored without touching
            // Modify_SERVERPARTSHOP_NAME.
            set {
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }
        /// <summary>是否更改 SERVERPARTSHOP_NAME</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get {return _Modify_SERVERPARTSHOP_NAME;}
            set { _Modify_SERVERPARTSHOP_NAME = value; }
        }
        /// <summary>供应商编码</summary>
        [System.Runtime.Serialization.DataMember]
        public string SUPPLIER_CODE
        {
            get { return _SUPPLIER_CODE; }
            // The supplier code, name and id (SUPPLIER_ID, further down) each carry their own
            // flag, so a caller can change one without the others being marked.
            set {
                if (_SUPPLIER_CODE != value)
                {
                    _SUPPLIER_CODE = value;
                    if (!_Deserializing) _Modify_SUPPLIER_CODE = true;
                }
            }
        }
        /// <summary>是否更改 SUPPLIER_CODE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SUPPLIER_CODE
        {
            get {return _Modify_SUPPLIER_CODE;}
            set { _Modify_SUPPLIER_CODE = value; }
        }
        /// <summary>供应商名称</summary>
        [System.Runtime.Serialization.DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            // Ordinal string comparison, so a trailing space counts as a different value and
            // raises the flag.
            set {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        /// <summary>是否更改 SUPPLIER_NAME</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get {return _Modify_SUPPLIER_NAME;}
            set { _Modify_SUPPLIER_NAME = value; }
        }
        /// <summary>收入方编号</summary>
        [System.Runtime.Serialization.DataMember]
        public string HEADQUARTER_CODE
        {
            get { return _HEADQUARTER_CODE; }
            // Setting null over a stored code counts as a change and raises
            // Modify_HEADQUARTER_CODE.
            set {
                if (_HEADQUARTER_CODE != value)
                {
                    _HEADQUARTER_CODE = value;
                    if (!_Deserializing) _Modify_HEADQUARTER_CODE = true;
                }
            }
        }
        /// <summary>是否更改 HEADQUARTER_CODE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_HEADQUARTER_CODE
        {
            get {return _Modify_HEADQUARTER_CODE;}
            set { _Modify_HEADQUARTER_CODE = value; }
        }
        /// <summary>收入方名称</summary>
        [System.Runtime.Serialization.DataMember]
        public string HEADQUARTER_NAME
        {
            get { return _HEADQUARTER_NAME; }
            // The flag stays raised even if the name is later set back to its earlier text.
            set {
                if (_HEADQUARTER_NAME != value)
                {
                    _HEADQUARTER_NAME = value;
                    if (!_Deserializing) _Modify_HEADQUARTER_NAME = true;
                }
            }
        }
        /// <summary>是否更改 HEADQUARTER_NAME</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_HEADQUARTER_NAME
        {
            get {return _Modify_HEADQUARTER_NAME;}
            set { _Modify_HEADQUARTER_NAME = value; }
        }
        /// <summary>入库记录数</summary>
        [System.Runtime.Serialization.DataMember]
        public Int64? RECORD_COUNT
        {
            get { return _RECORD_COUNT; }
            // Int64? comparison. Going from null to 0 is a change, and from 0 to 0 is not.
            set {
                if (_RECORD_COUNT != value)
                {
                    _RECORD_COUNT = value;
                    if (!_Deserializing) _Modify_RECORD_COUNT = true;
                }
            }
        }
        /// <summary>是否更改 RECORD_COUNT</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_RECORD_COUNT
        {
            get {return _Modify_RECORD_COUNT;}
            set { _Modify_RECORD_COUNT = value; }
        }
        /// <summary>入库总价</summary>
        [System.Runtime.Serialization.DataMember]
        public double? TOTAL_AMOUNT
        {
            get { return _TOTAL_AMOUNT; }
            // Example: 10.5 over null raises Modify_TOTAL_AMOUNT. A later 10.5 is equal and
            // changes nothing. 10.50000001 is unequal and is stored.
            set {
                if (_TOTAL_AMOUNT != value)
                {
                    _TOTAL_AMOUNT = value;
                    if (!_Deserializing) _Modify_TOTAL_AMOUNT = true;
                }
            }
        }
        /// <summary>是否更改 TOTAL_AMOUNT</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_TOTAL_AMOUNT
        {
            get {return _Modify_TOTAL_AMOUNT;}
            set { _Modify_TOTAL_AMOUNT = value; }
        }
        /// <summary>采购总价</summary>
        [System.Runtime.Serialization.DataMember]
        public double? PURCHASE_TOTALPRICE
        {
            get { return _PURCHASE_TOTALPRICE; }
            // The class does not check this value against TOTAL_AMOUNT or PURCHASE_TOTALAMOUNT.
            // Each amount is stored and flagged on its own.
            set {
                if (_PURCHASE_TOTALPRICE != value)
                {
                    _PURCHASE_TOTALPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
                }
            }
        }
        /// <summary>是否更改 PURCHASE_TOTALPRICE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            get {return _Modify_PURCHASE_TOTALPRICE;}
            set { _Modify_PURCHASE_TOTALPRICE = value; }
        }
        /// <summary>采购结算价</summary>
        [System.Runtime.Serialization.DataMember]
        public double? PURCHASE_TOTALAMOUNT
        {
            get { return _PURCHASE_TOTALAMOUNT; }
            // Same double comparison as the other amounts. A negative or zero value is accepted as
            // given.
            set {
                if (_PURCHASE_TOTALAMOUNT != value)
                {
                    _PURCHASE_TOTALAMOUNT = value;
                    if (!_Deserializing) _Modify_PURCHASE_TOTALAMOUNT = true;
                }
            }
        }
        /// <summary>是否更改 PURCHASE_TOTALAMOUNT</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_PURCHASE_TOTALAMOUNT
        {
            get {return _Modify_PURCHASE_TOTALAMOUNT;}
            set { _Modify_PURCHASE_TOTALAMOUNT = value; }
        }
        /// <summary>DELIVER_PERSON</summary>
        [System.Runtime.Serialization.DataMember]
        public string DELIVER_PERSON
        {
            get { return _DELIVER_PERSON; }
            // Ordinal comparison as for the other strings. The value is stored exactly as passed.
            set {
                if (_DELIVER_PERSON != value)
                {
                    _DELIVER_PERSON = value;
                    if (!_Deserializing) _Modify_DELIVER_PERSON = true;
                }
            }
        }
        /// <summary>是否更改 DELIVER_PERSON</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVER_PERSON
        {
            get {return _Modify_DELIVER_PERSON;}
            set { _Modify_DELIVER_PERSON = value; }
        }
        /// <summary>DELIVER_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? DELIVER_DATE
        {
            get { return _DELIVER_DATE; }
            // Equal ticks mean no change even when the DateTimeKind differs. The new value is not
            // stored in that case, so the earlier Kind is kept.
            set {
                if (_DELIVER_DATE != value)
                {
                    _DELIVER_DATE = value;
                    if (!_Deserializing) _Modify_DELIVER_DATE = true;
                }
            }
        }
        /// <summary>是否更改 DELIVER_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_DELIVER_DATE
        {
            get {return _Modify_DELIVER_DATE;}
            set { _Modify_DELIVER_DATE = value; }
        }
        /// <summary>RECEIVECENTER_PERSON</summary>
        [System.Runtime.Serialization.DataMember]
        public string RECEIVECENTER_PERSON
        {
            get { return _RECEIVECENTER_PERSON; }
            // Independent of RECEIVECENTER_DATE. Setting one does not set or flag the other.
            set {
                if (_RECEIVECENTER_PERSON != value)
                {
                    _RECEIVECENTER_PERSON = value;
                    if (!_Deserializing) _Modify_RECEIVECENTER_PERSON = true;
                }
            }
        }
        /// <summary>是否更改 RECEIVECENTER_PERSON</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_RECEIVECENTER_PERSON
        {
            get {return _Modify_RECEIVECENTER_PERSON;}
            set { _Modify_RECEIVECENTER_PERSON = value; }
        }
        /// <summary>RECEIVECENTER_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? RECEIVECENTER_DATE
        {
            get { return _RECEIVECENTER_DATE; }
            // Null over a stored date counts as a change and raises Modify_RECEIVECENTER_DATE.
            set {
                if (_RECEIVECENTER_DATE != value)
                {
                    _RECEIVECENTER_DATE = value;
                    if (!_Deserializing) _Modify_RECEIVECENTER_DATE = true;
                }
            }
        }
        /// <summary>是否更改 RECEIVECENTER_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_RECEIVECENTER_DATE
        {
            get {return _Modify_RECEIVECENTER_DATE;}
            set { _Modify_RECEIVECENTER_DATE = value; }
        }
        /// <summary>审批状态</summary>
        [System.Runtime.Serialization.DataMember]
        public Int16? APPROVE_STATE
        {
            get { return _APPROVE_STATE; }
            // Any Int16 is accepted. The setter does not limit which states may follow which.
            set {
                if (_APPROVE_STATE != value)
                {
                    _APPROVE_STATE = value;
                    if (!_Deserializing) _Modify_APPROVE_STATE = true;
                }
            }
        }
        /// <summary>是否更改 APPROVE_STATE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_APPROVE_STATE
        {
            get {return _Modify_APPROVE_STATE;}
            set { _Modify_APPROVE_STATE = value; }
        }
        /// <summary>APPROVE_STAFF</summary>
        [System.Runtime.Serialization.DataMember]
        public string APPROVE_STAFF
        {
            get { return _APPROVE_STAFF; }
            // Not linked to APPROVE_STATE or APPROVE_DATE. Each approval column must be set, and
            // is flagged, separately.
            set {
                if (_APPROVE_STAFF != value)
                {
                    _APPROVE_STAFF = value;
                    if (!_Deserializing) _Modify_APPROVE_STAFF = true;
                }
            }
        }
        /// <summary>是否更改 APPROVE_STAFF</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_APPROVE_STAFF
        {
            get {return _Modify_APPROVE_STAFF;}
            set { _Modify_APPROVE_STAFF = value; }
        }
        /// <summary>APPROVE_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? APPROVE_DATE
        {
            get { return _APPROVE_DATE; }
            // Same DateTime tick comparison as the other date columns.
            set {
                if (_APPROVE_DATE != value)
                {
                    _APPROVE_DATE = value;
                    if (!_Deserializing) _Modify_APPROVE_DATE = true;
                }
            }
        }
        /// <summary>是否更改 APPROVE_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_APPROVE_DATE
        {
            get {return _Modify_APPROVE_DATE;}
            set { _Modify_APPROVE_DATE = value; }
        }
        /// <summary>MAKING_STAFF</summary>
        [System.Runtime.Serialization.DataMember]
        public string MAKING_STAFF
        {
            get { return _MAKING_STAFF; }
            // Reassigning the same staff string leaves Modify_MAKING_STAFF unchanged.
            set {
                if (_MAKING_STAFF != value)
                {
                    _MAKING_STAFF = value;
                    if (!_Deserializing) _Modify_MAKING_STAFF = true;
                }
            }
        }
        /// <summary>是否更改 MAKING_STAFF</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MAKING_STAFF
        {
            get {return _Modify_MAKING_STAFF;}
            set { _Modify_MAKING_STAFF = value; }
        }
        /// <summary>MAKING_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public DateTime? MAKING_DATE
        {
            get { return _MAKING_DATE; }
            // A date assigned during deserialization is stored without raising Modify_MAKING_DATE.
            set {
                if (_MAKING_DATE != value)
                {
                    _MAKING_DATE = value;
                    if (!_Deserializing) _Modify_MAKING_DATE = true;
                }
            }
        }
        /// <summary>是否更改 MAKING_DATE</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_MAKING_DATE
        {
            get {return _Modify_MAKING_DATE;}
            set { _Modify_MAKING_DATE = value; }
        }
        /// <summary>采购描述</summary>
        [System.Runtime.Serialization.DataMember]
        public string STORAGEBILL_DESC
        {
            get { return _STORAGEBILL_DESC; }
            // No length limit or trimming happens here. Null, empty and whitespace are distinct
            // values and are stored as given.
            set {
                if (_STORAGEBILL_DESC != value)
                {
                    _STORAGEBILL_DESC = value;
                    if (!_Deserializing) _Modify_STORAGEBILL_DESC = true;
                }
            }
        }
        /// <summary>是否更改 STORAGEBILL_DESC</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_STORAGEBILL_DESC
        {
            get {return _Modify_STORAGEBILL_DESC;}
            set { _Modify_STORAGEBILL_DESC = value; }
        }
        /// <summary>供应商ID</summary>
        [System.Runtime.Serialization.DataMember]
        public Int32? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            // Not tied to SUPPLIER_CODE or SUPPLIER_NAME. Changing the id flags only
            // Modify_SUPPLIER_ID.
            set {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        /// <summary>是否更改 SUPPLIER_ID</summary>
        [System.Runtime.Serialization.DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get {return _Modify_SUPPLIER_ID;}
            // Clearing this flag does not reset SUPPLIER_ID. The value stays as it is and is
            // simply no longer reported as changed.
            set { _Modify_SUPPLIER_ID = value; }
        }
    }
}
