/*
 * Holds one group-purchase record as a DataContract entity. Each value property except the
 * encrypted ID is paired with a Modify_ flag, so callers can tell which fields were written with a
 * different value after the object was built or received. Every value setter stores a differing
 * value and raises its flag only when no deserialization is under way. The _Deserializing field,
 * switched on and off by the two serialization callbacks, is the state all those setters share.
 * The record ID can also be read and written as an encrypted string, which is cached and dropped
 * whenever the plain ID is set.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// 集采信息(GROUPPURCHASE)业务实体类
    /// </summary>
	[DataContract]
	public class GROUPPURCHASE : IGROUPPURCHASE, IModifyGROUPPURCHASE
	{
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Every value setter
		/// reads it to skip raising its Modify_ flag while the serializer fills the object.
		/// DataContract deserialization does not run field initializers, so this also relies on the
		/// bool default of false.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before any member is read from the payload, so setters called by the serializer see
		/// the flag as true; without it, every incoming value would mark its own field as modified.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Runs after all members are read. From here on, assignments made by code raise Modify_
		/// flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
        /// <summary>
        /// Cached encrypted form of _GROUPPURCHASE_ID. Null or empty means it is rebuilt from the
        /// plain ID on the next read of GROUPPURCHASE_ID_Encrypt.
        /// </summary>
        private string _GROUPPURCHASE_ID_Encrypt = null;//集采ID(加密)
        /// <summary>
        /// ModelEnCode
        /// </summary>
        [DataMember]
        public string GROUPPURCHASE_ID_Encrypt
        {
            // Keeps the string as given and decodes the plain ID from it. It writes
            // _GROUPPURCHASE_ID directly rather than through GROUPPURCHASE_ID, so this path never
            // raises Modify_GROUPPURCHASE_ID, even outside deserialization. Null or empty input
            // clears the ID to null.
            set
            {
                _GROUPPURCHASE_ID_Encrypt = value;
                //根据传入的加密串来赋值属性
                if (!string.IsNullOrEmpty(value))
                    _GROUPPURCHASE_ID = value.ToDecryptInt32();
                else
                    _GROUPPURCHASE_ID = null;
            }
            // Encrypts the current ID only when no cached string is held and keeps the result, so
            // repeated reads reuse it until GROUPPURCHASE_ID is set again. If the encryption
            // yields an empty string, every read computes it anew.
            get
            {
                if (string.IsNullOrEmpty(_GROUPPURCHASE_ID_Encrypt))
                    {
                        //根据属性的值来加密赋值
                        _GROUPPURCHASE_ID_Encrypt = _GROUPPURCHASE_ID.ToEncrypt();
                    }
                return _GROUPPURCHASE_ID_Encrypt;
            }
        }
        /// <summary>
        /// With the default alphabetical member order of DataContract serialization,
        /// GROUPPURCHASE_ID is read before GROUPPURCHASE_ID_Encrypt. When both are in the payload,
        /// the value decoded from the encrypted string is the one written to this field last.
        /// </summary>
        private int? _GROUPPURCHASE_ID = null;//集采ID
        /// <summary>
        /// ModelIgnore
        /// 集采ID
        /// </summary>
        [DataMember]
        public int? GROUPPURCHASE_ID
        {
            // The cached encrypted string is cleared on every set, even when the value is
            // unchanged or deserialization is running. The next read of GROUPPURCHASE_ID_Encrypt
            // then encrypts whatever ID is current.
            set
            {
                // This is a lifted comparison on int?: null against null is equal and leaves the
                // flag alone, while null against 0 counts as a change. For example, an ID of 5 set
                // to 5 raises nothing, but set to 6 it raises Modify_GROUPPURCHASE_ID.
                if (_GROUPPURCHASE_ID != value)
                {
                    _GROUPPURCHASE_ID = value;
                    // The flag is only ever raised here, never lowered, so setting the ID back to
                    // its first value still leaves it true. Only the Modify_GROUPPURCHASE_ID
                    // setter can reset it.
                    if (!_Deserializing) _Modify_GROUPPURCHASE_ID = true;
                }
                //属性发生修改, 同步加密串
                _GROUPPURCHASE_ID_Encrypt = null;
            }
            get
            {
                return _GROUPPURCHASE_ID;
            }
        }
        /// <summary>
        /// Starts false on an object built in code. After deserialization it holds whatever the
        /// payload carried, because the value setters raise nothing during that phase.
        /// </summary>
        private bool _Modify_GROUPPURCHASE_ID = false;
        ///<summary>
        ///ModelIgnore
        ///是否修改:GROUPPURCHASE_ID
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_ID
        {
            // The flags can be written directly and are DataMembers, so the set of changed fields
            // travels with the record. The value setters raise no flag while the payload is read,
            // so the flags from the payload are kept as sent.
            set
            {
                // There is no check or side effect, so a caller can mark or unmark the field
                // whether or not the value actually changed.
                _Modify_GROUPPURCHASE_ID = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_ID;
            }
        }

        private string _GROUPPURCHASE_CODE = null;//集采单号
        /// <summary>
        /// 集采单号
        /// </summary>
        [DataMember]
        public string GROUPPURCHASE_CODE
        {
            set
            {
                // String inequality is ordinal and case-sensitive, and null differs from empty.
                // Setting "" on a null code raises the flag, as does changing "a1" to "A1".
                if (_GROUPPURCHASE_CODE != value)
                {
                    _GROUPPURCHASE_CODE = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_CODE = true;
                }
            }
            get
            {
                return _GROUPPURCHASE_CODE;
            }
        }
        private bool _Modify_GROUPPURCHASE_CODE = false;
        ///<summary>
        ///是否修改:GROUPPURCHASE_CODE
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_CODE
        {
            set
            {
                // Writing true here marks the code as modified even when its value never changed,
                // since flags and values are stored independently.
                _Modify_GROUPPURCHASE_CODE = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_CODE;
            }
        }

        private int? _SERVERPARTSHOP_ID = null;//门市ID
        /// <summary>
        /// 门市ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            set
            {
                // As with the ID, null and 0 are different values. Clearing a shop ID of 0 to null
                // stores null and raises Modify_SERVERPARTSHOP_ID.
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
                }
            }
            get
            {
                return _SERVERPARTSHOP_ID;
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID = false;
        ///<summary>
        ///是否修改:SERVERPARTSHOP_ID
        ///</summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
        }

        private string _SERVERPARTSHOP_NAME = null;//门市名称
        /// <summary>
        /// 门市名称
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            set
            {
                // A name changed and then changed back, such as "X" to "Y" to "X", ends equal to
                // its start yet keeps Modify_SERVERPARTSHOP_NAME true. The flag records that a
                // differing write happened, not whether the value differs from the one loaded.
                if (_SERVERPARTSHOP_NAME != value)
                {
                    _SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME = true;
                }
            }
            get
            {
                return _SERVERPARTSHOP_NAME;
            }
        }
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        ///<summary>
        ///是否修改:SERVERPARTSHOP_NAME
        ///</summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            set
            {
                _Modify_SERVERPARTSHOP_NAME = value;
            }
            get
            {
                return _Modify_SERVERPARTSHOP_NAME;
            }
        }

        private int? _SERVERPART_ID = null;//部门ID
        /// <summary>
        /// 部门ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    // During deserialization the value is stored but the flag is left as the
                    // payload set it. That makes the order in which the serializer reads a value
                    // and its flag irrelevant; the Modify_ members sort before the SERVERPART_
                    // members alphabetically.
                    if (!_Deserializing) _Modify_SERVERPART_ID = true;
                }
            }
            get
            {
                return _SERVERPART_ID;
            }
        }
        private bool _Modify_SERVERPART_ID = false;
        ///<summary>
        ///是否修改:SERVERPART_ID
        ///</summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            set
            {
                _Modify_SERVERPART_ID = value;
            }
            get
            {
                return _Modify_SERVERPART_ID;
            }
        }

        private string _SERVERPART_NAME = null;//部门名称
        /// <summary>
        /// 部门名称
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            set
            {
                // No trimming or normalisation happens before the comparison, so a name that
                // differs only by trailing spaces counts as a change and is flagged.
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) _Modify_SERVERPART_NAME = true;
                }
            }
            get
            {
                return _SERVERPART_NAME;
            }
        }
        private bool _Modify_SERVERPART_NAME = false;
        ///<summary>
        ///是否修改:SERVERPART_NAME
        ///</summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
            get
            {
                return _Modify_SERVERPART_NAME;
            }
        }

        private string _SERVERPART_CODE = null;//部门编码
        /// <summary>
        /// 部门编码
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE
        {
            set
            {
                // The code is compared as text, so "007" and "7" are different values and
                // switching between them raises Modify_SERVERPART_CODE.
                if (_SERVERPART_CODE != value)
                {
                    _SERVERPART_CODE = value;
                    if (!_Deserializing) _Modify_SERVERPART_CODE = true;
                }
            }
            get
            {
                return _SERVERPART_CODE;
            }
        }
        private bool _Modify_SERVERPART_CODE = false;
        ///<summary>
        ///是否修改:SERVERPART_CODE
        ///</summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
            get
            {
                return _Modify_SERVERPART_CODE;
            }
        }

        private string _PURCHASE_TYPE = null;//采购类型
        /// <summary>
        /// 采购类型
        /// </summary>
        [DataMember]
        public string PURCHASE_TYPE
        {
            set
            {
                // The type is stored as free text. Nothing here restricts it to a fixed set of
                // values; any differing string is accepted and flagged.
                if (_PURCHASE_TYPE != value)
                {
                    _PURCHASE_TYPE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TYPE = true;
                }
            }
            get
            {
                return _PURCHASE_TYPE;
            }
        }
        private bool _Modify_PURCHASE_TYPE = false;
        ///<summary>
        ///是否修改:PURCHASE_TYPE
        ///</summary>
        [DataMember]
        public bool Modify_PURCHASE_TYPE
        {
            set
            {
                _Modify_PURCHASE_TYPE = value;
            }
            get
            {
                return _Modify_PURCHASE_TYPE;
            }
        }

        private string _GROUPPURCHASE_PERSON = null;//联系人
        /// <summary>
        /// 联系人
        /// </summary>
        [DataMember]
        public string GROUPPURCHASE_PERSON
        {
            set
            {
                // Setting the contact to null after it held a name counts as a change, because
                // null and a non-null string are unequal.
                if (_GROUPPURCHASE_PERSON != value)
                {
                    _GROUPPURCHASE_PERSON = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_PERSON = true;
                }
            }
            get
            {
                return _GROUPPURCHASE_PERSON;
            }
        }
        private bool _Modify_GROUPPURCHASE_PERSON = false;
        ///<summary>
        ///是否修改:GROUPPURCHASE_PERSON
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_PERSON
        {
            set
            {
                _Modify_GROUPPURCHASE_PERSON = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_PERSON;
            }
        }

        private DateTime? _GROUPPURCHASE_DATE = null;//集采时间
        /// <summary>
        /// 集采时间
        /// </summary>
        [DataMember]
        public DateTime? GROUPPURCHASE_DATE
        {
            set
            {
                // DateTime equality compares ticks only and ignores Kind. Setting the same clock
                // time marked Utc instead of Local is not seen as a change, so the old value and
                // its Kind are kept and no flag is raised; a difference of one tick is a change.
                if (_GROUPPURCHASE_DATE != value)
                {
                    _GROUPPURCHASE_DATE = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_DATE = true;
                }
            }
            get
            {
                return _GROUPPURCHASE_DATE;
            }
        }
        private bool _Modify_GROUPPURCHASE_DATE = false;
        ///<summary>
        ///是否修改:GROUPPURCHASE_DATE
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_DATE
        {
            set
            {
                _Modify_GROUPPURCHASE_DATE = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_DATE;
            }
        }

        private string _GROUPPURCHASE_PERSONTEL = null;//联系人电话
        /// <summary>
        /// 联系人电话
        /// </summary>
        [DataMember]
        public string GROUPPURCHASE_PERSONTEL
        {
            set
            {
                // The phone number is kept as a string, so formatting differences such as added
                // spaces or dashes count as changes even when the digits are the same.
                if (_GROUPPURCHASE_PERSONTEL != value)
                {
                    _GROUPPURCHASE_PERSONTEL = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_PERSONTEL = true;
                }
            }
            get
            {
                return _GROUPPURCHASE_PERSONTEL;
            }
        }
        private bool _Modify_GROUPPURCHASE_PERSONTEL = false;
        ///<summary>
        ///是否修改:GROUPPURCHASE_PERSONTEL
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_PERSONTEL
        {
            set
            {
                _Modify_GROUPPURCHASE_PERSONTEL = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_PERSONTEL;
            }
        }

        private double? _TOTAL_TAXPRICE = null;//总金额(含税)
        /// <summary>
        /// 总金额(含税)
        /// </summary>
        [DataMember]
        public double? TOTAL_TAXPRICE
        {
            set
            {
                // Nullable double comparison is exact, so 10.0 and 10.000000001 differ and raise
                // the flag. NaN never equals itself, so assigning NaN raises the flag on every
                // write, even when the field already holds NaN.
                if (_TOTAL_TAXPRICE != value)
                {
                    _TOTAL_TAXPRICE = value;
                    if (!_Deserializing) _Modify_TOTAL_TAXPRICE = true;
                }
            }
            get
            {
                return _TOTAL_TAXPRICE;
            }
        }
        private bool _Modify_TOTAL_TAXPRICE = false;
        ///<summary>
        ///是否修改:TOTAL_TAXPRICE
        ///</summary>
        [DataMember]
        public bool Modify_TOTAL_TAXPRICE
        {
            set
            {
                _Modify_TOTAL_TAXPRICE = value;
            }
            get
            {
                return _Modify_TOTAL_TAXPRICE;
            }
        }

        private double? _TOTAL_PRICE = null;//总金额(不含税)
        /// <summary>
        /// 总金额(不含税)
        /// </summary>
        [DataMember]
        public double? TOTAL_PRICE
        {
            set
            {
                // No relation to TOTAL_TAXPRICE is enforced. The amounts with and without tax are
                // set, compared and flagged independently, so one can change while the other stays
                // stale.
                if (_TOTAL_PRICE != value)
                {
                    _TOTAL_PRICE = value;
                    if (!_Deserializing) _Modify_TOTAL_PRICE = true;
                }
            }
            get
            {
                return _TOTAL_PRICE;
            }
        }
        private bool _Modify_TOTAL_PRICE = false;
        ///<summary>
        ///是否修改:TOTAL_PRICE
        ///</summary>
        [DataMember]
        public bool Modify_TOTAL_PRICE
        {
            set
            {
                _Modify_TOTAL_PRICE = value;
            }
            get
            {
                return _Modify_TOTAL_PRICE;
            }
        }

        private double? _GROUPSELL_TAXPRICE = null;//集销金额(含税)
        /// <summary>
        /// 集销金额(含税)
        /// </summary>
        [DataMember]
        public double? GROUPSELL_TAXPRICE
        {
            set
            {
                // Here -0.0 and 0.0 compare equal, so assigning one over the other is skipped
                // entirely. The old value is kept, sign included, and Modify_GROUPSELL_TAXPRICE is
                // left as it was.
                if (_GROUPSELL_TAXPRICE != value)
                {
                    _GROUPSELL_TAXPRICE = value;
                    if (!_Deserializing) _Modify_GROUPSELL_TAXPRICE = true;
                }
            }
            get
            {
                return _GROUPSELL_TAXPRICE;
            }
        }
        private bool _Modify_GROUPSELL_TAXPRICE = false;
        ///<summary>
        ///是否修改:GROUPSELL_TAXPRICE
        ///</summary>
        [DataMember]
        public bool Modify_GROUPSELL_TAXPRICE
        {
            set
            {
                _Modify_GROUPSELL_TAXPRICE = value;
            }
            get
            {
                return _Modify_GROUPSELL_TAXPRICE;
            }
        }

        private double? _GROUPSELL_PRICE = null;//集销金额(不含税)
        /// <summary>
        /// 集销金额(不含税)
        /// </summary>
        [DataMember]
        public double? GROUPSELL_PRICE
        {
            set
            {
                // A null amount and 0 are different values. Assigning 0 to an unset amount stores
                // 0 and raises Modify_GROUPSELL_PRICE.
                if (_GROUPSELL_PRICE != value)
                {
                    _GROUPSELL_PRICE = value;
                    if (!_Deserializing) _Modify_GROUPSELL_PRICE = true;
                }
            }
            get
            {
                return _GROUPSELL_PRICE;
            }
        }
        private bool _Modify_GROUPSELL_PRICE = false;
        ///<summary>
        ///是否修改:GROUPSELL_PRICE
        ///</summary>
        [DataMember]
        public bool Modify_GROUPSELL_PRICE
        {
            set
            {
                _Modify_GROUPSELL_PRICE = value;
            }
            get
            {
                return _Modify_GROUPSELL_PRICE;
            }
        }

        private int? _GROUPPURCHASE_STATE = null;//集采状态
        /// <summary>
        /// 集采状态
        /// </summary>
        [DataMember]
        public int? GROUPPURCHASE_STATE
        {
            set
            {
                // The state is a raw integer with no range check. Any int, negatives included, is
                // accepted and flagged when it differs from the current value.
                if (_GROUPPURCHASE_STATE != value)
                {
                    _GROUPPURCHASE_STATE = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_STATE = true;
                }
            }
            get
            {
                return _GROUPPURCHASE_STATE;
            }
        }
        private bool _Modify_GROUPPURCHASE_STATE = false;
        ///<summary>
        ///是否修改:GROUPPURCHASE_STATE
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_STATE
        {
            set
            {
                _Modify_GROUPPURCHASE_STATE = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_STATE;
            }
        }

        private int? _STAFF_ID = null;//申请人ID
        /// <summary>
        /// 申请人ID
        /// </summary>
        [DataMember]
        public int? STAFF_ID
        {
            set
            {
                // Nothing ties the ID to STAFF_NAME. Changing the ID leaves the name and its flag
                // as they were, so a caller updating one must set the other itself.
                if (_STAFF_ID != value)
                {
                    _STAFF_ID = value;
                    if (!_Deserializing) _Modify_STAFF_ID = true;
                }
            }
            get
            {
                return _STAFF_ID;
            }
        }
        private bool _Modify_STAFF_ID = false;
        ///<summary>
        ///是否修改:STAFF_ID
        ///</summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            set
            {
                _Modify_STAFF_ID = value;
            }
            get
            {
                return _Modify_STAFF_ID;
            }
        }

        private string _STAFF_NAME = null;//申请人姓名
        /// <summary>
        /// 申请人姓名
        /// </summary>
        [DataMember]
        public string STAFF_NAME
        {
            set
            {
                // If the same name is assigned again, the setter does nothing, so a
                // Modify_STAFF_NAME lowered by a caller stays false.
                if (_STAFF_NAME != value)
                {
                    _STAFF_NAME = value;
                    if (!_Deserializing) _Modify_STAFF_NAME = true;
                }
            }
            get
            {
                return _STAFF_NAME;
            }
        }
        private bool _Modify_STAFF_NAME = false;
        ///<summary>
        ///是否修改:STAFF_NAME
        ///</summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            set
            {
                _Modify_STAFF_NAME = value;
            }
            get
            {
                return _Modify_STAFF_NAME;
            }
        }

        private DateTime? _APPLY_DATE = null;//申请时间
        /// <summary>
        /// 申请时间
        /// </summary>
        [DataMember]
        public DateTime? APPLY_DATE
        {
            set
            {
                if (_APPLY_DATE != value)
                {
                    // The same Kind-blind comparison as GROUPPURCHASE_DATE applies: only a change
                    // in ticks, or a change to or from null, raises Modify_APPLY_DATE.
                    _APPLY_DATE = value;
                    if (!_Deserializing) _Modify_APPLY_DATE = true;
                }
            }
            get
            {
                return _APPLY_DATE;
            }
        }
        private bool _Modify_APPLY_DATE = false;
        ///<summary>
        ///是否修改:APPLY_DATE
        ///</summary>
        [DataMember]
        public bool Modify_APPLY_DATE
        {
            set
            {
                _Modify_APPLY_DATE = value;
            }
            get
            {
                return _Modify_APPLY_DATE;
            }
        }

        private int? _APPROVE_ID = null;//审批人ID
        /// <summary>
        /// 审批人ID
        /// </summary>
        [DataMember]
        public int? APPROVE_ID
        {
            set
            {
                if (_APPROVE_ID != value)
                {
                    // The approver's ID and name are separate fields. Setting one neither checks
                    // nor updates the other.
                    _APPROVE_ID = value;
                    if (!_Deserializing) _Modify_APPROVE_ID = true;
                }
            }
            get
            {
                return _APPROVE_ID;
            }
        }
        private bool _Modify_APPROVE_ID = false;
        ///<summary>
        ///是否修改:APPROVE_ID
        ///</summary>
        [DataMember]
        public bool Modify_APPROVE_ID
        {
            set
            {
                _Modify_APPROVE_ID = value;
            }
            get
            {
                return _Modify_APPROVE_ID;
            }
        }

        private string _APPROVE_NAME = null;//审批人姓名
        /// <summary>
        /// 审批人姓名
        /// </summary>
        [DataMember]
        public string APPROVE_NAME
        {
            set
            {
                if (_APPROVE_NAME != value)
                {
                    _APPROVE_NAME = value;
                    if (!_Deserializing) _Modify_APPROVE_NAME = true;
                }
            }
            get
            {
                return _APPROVE_NAME;
            }
        }
        private bool _Modify_APPROVE_NAME = false;
        ///<summary>
        ///是否修改:APPROVE_NAME
        ///</summary>
        [DataMember]
        public bool Modify_APPROVE_NAME
        {
            set
            {
                _Modify_APPROVE_NAME = value;
            }
            get
            {
                return _Modify_APPROVE_NAME;
            }
        }

        private DateTime? _APPROVE_DATE = null;//审批时间
        /// <summary>
        /// 审批时间
        /// </summary>
        [DataMember]
        public DateTime? APPROVE_DATE
        {
            set
            {
                if (_APPROVE_DATE != value)
                {
                    // No order is enforced between APPLY_DATE and APPROVE_DATE. An approval time
                    // earlier than the application time is stored and flagged as given.
                    _APPROVE_DATE = value;
                    if (!_Deserializing) _Modify_APPROVE_DATE = true;
                }
            }
            get
            {
                return _APPROVE_DATE;
            }
        }
        private bool _Modify_APPROVE_DATE = false;
        ///<summary>
        ///是否修改:APPROVE_DATE
        ///</summary>
        [DataMember]
        public bool Modify_APPROVE_DATE
        {
            set
            {
                _Modify_APPROVE_DATE = value;
            }
            get
            {
                return _Modify_APPROVE_DATE;
            }
        }

        private string _PASSPORT_GUID = null;//ERP数据全局唯一标识
        /// <summary>
        /// ERP数据全局唯一标识
        /// </summary>
        [DataMember]
        public string PASSPORT_GUID
        {
            set
            {
                if (_PASSPORT_GUID != value)
                {
                    // The identifier is held as a string rather than a Guid. Two spellings of the
                    // same text, such as upper- and lower-case forms, compare unequal and raise
                    // the flag.
                    _PASSPORT_GUID = value;
                    if (!_Deserializing) _Modify_PASSPORT_GUID = true;
                }
            }
            get
            {
                return _PASSPORT_GUID;
            }
        }
        private bool _Modify_PASSPORT_GUID = false;
        ///<summary>
        ///是否修改:PASSPORT_GUID
        ///</summary>
        [DataMember]
        public bool Modify_PASSPORT_GUID
        {
            set
            {
                _Modify_PASSPORT_GUID = value;
            }
            get
            {
                return _Modify_PASSPORT_GUID;
            }
        }

        private int? _SUPPLIER_ID = null;//供应商ID
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    // As with the other IDs, a change to or from null counts, so clearing the
                    // supplier raises Modify_SUPPLIER_ID unless it was already null.
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
            get
            {
                return _SUPPLIER_ID;
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        ///<summary>
        ///是否修改:SUPPLIER_ID
        ///</summary>
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            set
            {
                _Modify_SUPPLIER_ID = value;
            }
            get
            {
                return _Modify_SUPPLIER_ID;
            }
        }

        private string _SUPPLIER_NAME = null;//供应商
        /// <summary>
        /// 供应商
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    // The supplier name is not checked against SUPPLIER_ID. Either can change
                    // alone, and each carries its own flag.
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
            get
            {
                return _SUPPLIER_NAME;
            }
        }
        private bool _Modify_SUPPLIER_NAME = false;
        ///<summary>
        ///是否修改:SUPPLIER_NAME
        ///</summary>
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            set
            {
                _Modify_SUPPLIER_NAME = value;
            }
            get
            {
                return _Modify_SUPPLIER_NAME;
            }
        }

        private string _GROUPPURCHASE_DESC = null;//备注
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string GROUPPURCHASE_DESC
        {
            set
            {
                if (_GROUPPURCHASE_DESC != value)
                {
                    // The remark is free text of any length. Only an exact ordinal difference from
                    // the stored text raises Modify_GROUPPURCHASE_DESC.
                    _GROUPPURCHASE_DESC = value;
                    if (!_Deserializing) _Modify_GROUPPURCHASE_DESC = true;
                }
            }
            get
            {
                return _GROUPPURCHASE_DESC;
            }
        }
        private bool _Modify_GROUPPURCHASE_DESC = false;
        ///<summary>
        ///是否修改:GROUPPURCHASE_DESC
        ///</summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_DESC
        {
            set
            {
                // Once GROUPPURCHASE_DESC has raised this flag, writing false here is the only way
                // to lower it. No value setter ever clears a flag.
                _Modify_GROUPPURCHASE_DESC = value;
            }
            get
            {
                return _Modify_GROUPPURCHASE_DESC;
            }
        }

	}
}
