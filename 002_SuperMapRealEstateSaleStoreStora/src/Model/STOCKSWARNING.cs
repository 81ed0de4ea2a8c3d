/*
 * Holds one stock warning setting for a mall shop. It keeps a name, upper and lower stock counts,
 * a sort index, a state, the operator and date, and a note, each paired with its own Modify_ flag.
 * The warning ID also has an encrypted form: it is computed lazily from the ID and cached, and the
 * cache is reset whenever the ID is assigned. Assigning the encrypted form decodes it into the ID
 * without raising the ID's flag. The mall and shop codes and names are plain values stored beside
 * their IDs, and nothing here keeps them consistent. The serialization callbacks toggle the
 * _Deserializing field, which every value setter reads.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Change-tracked stock warning threshold for a mall and shop. It follows the same per-field
    /// Modify_ flag pattern as the stock entry: a flag is raised only by a setter that receives a
    /// different value, and is never cleared here. With the data contract's default member order,
    /// members are read alphabetically on deserialization. So the Modify_ flags arrive before their
    /// values; the setters raise no flag while deserializing, so each flag stays as sent.
    /// </summary>
    [DataContract]
    public class STOCKSWARNING : ISTOCKSWARNING, IModifySTOCKSWARNING
    {
        /// <summary>
        /// Set by the two callbacks below and read by every value setter; it has no [DataMember]
        /// attribute, so it is never transmitted.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Fires before any member is assigned from the payload, so value setters called by the
        /// serializer see the guard up and raise no flags.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Lowers the guard once every member is in place; from then on, assignments made by code
        /// are tracked again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// 库存预警设置对象(STOCKS_WARNING)，加密列
        /// </summary>
        [DataMember]
        public String STOCKSWARNING_ID_Encrypt
        {
            // Returns the cached text when it is non-empty; otherwise it stores and returns what
            // ToEncrypt gives for the current STOCKSWARNING_ID, so repeated reads reuse that
            // result until the ID is assigned.
            get
            {
                if (string.IsNullOrEmpty(this._STOCKSWARNING_ID_Encrypt))
                    _STOCKSWARNING_ID_Encrypt = this._STOCKSWARNING_ID.ToEncrypt();
                return this._STOCKSWARNING_ID_Encrypt;
            }
            // Keeps the given text as the cache and decodes it into the ID with
            // RealEstate_Extend.ToDecryptInt32; null or empty input sets the ID to null. The
            // backing field is written directly, so Modify_STOCKSWARNING_ID is left unchanged
            // whether or not deserialization is running.
            set
            {
                _STOCKSWARNING_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    this._STOCKSWARNING_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    this._STOCKSWARNING_ID = default(int?);
            }
        }
        /// <summary>
        /// 库存预警设置对象(STOCKS_WARNING)
        /// </summary>
        [DataMember]
        public Int32? STOCKSWARNING_ID
        {
            get
            {
                return this._STOCKSWARNING_ID;
            }
            set
            {
                Int32? oldValue = this._STOCKSWARNING_ID;
                // Example: the ID is null and 12 is assigned, so null != 12; the field becomes 12
                // and, outside deserialization, the flag goes true. Assigning 12 again fails this
                // test and changes nothing.
                if (oldValue != value)
                {
                    this._STOCKSWARNING_ID = value;
                    if (!_Deserializing) this._Modify_STOCKSWARNING_ID = true;
                }
                // Runs for every assignment, changed or not, so after the ID is set through this
                // property the next read of STOCKSWARNING_ID_Encrypt derives fresh text from the
                // stored ID.
                this._STOCKSWARNING_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 库存预警设置对象(STOCKS_WARNING)修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCKSWARNING_ID
        {
            get
            {
                return this._Modify_STOCKSWARNING_ID;
            }
            // Sets the flag directly; this is the only way code can lower it, and the serializer
            // restores the sent flag through it.
            set
            {
                this._Modify_STOCKSWARNING_ID = value;
            }
        }
        /// <summary>
        /// 名称
        /// </summary>
        [DataMember]
        public String STOCKSWARNING_NAME
        {
            get
            {
                return this._STOCKSWARNING_NAME;
            }
            set
            {
                String oldValue = this._STOCKSWARNING_NAME;
                // Ordinal string test: renaming "Stock" to "stock" counts as a change, and so does
                // replacing a null name with an empty string.
                if (oldValue != value)
                {
                    this._STOCKSWARNING_NAME = value;
                    if (!_Deserializing) this._Modify_STOCKSWARNING_NAME = true;
                }
            }
        }
        /// <summary>
        /// 名称修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCKSWARNING_NAME
        {
            get
            {
                return this._Modify_STOCKSWARNING_NAME;
            }
            set
            {
                this._Modify_STOCKSWARNING_NAME = value;
            }
        }
        /// <summary>
        /// 商城编码
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            // Stored independently of SERVERPART_CODE and SERVERPART_NAME; changing it neither
            // updates nor flags those two.
            set
            {
                Int32? oldValue = this._SERVERPART_ID;
                if (oldValue != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 商城编码修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 商城别名(拼音首字母)
        /// </summary>
        [DataMember]
        public String SERVERPART_CODE
        {
            get
            {
                return this._SERVERPART_CODE;
            }
            set
            {
                String oldValue = this._SERVERPART_CODE;
                // No format check is made; any text, including null, is accepted and compared only
                // for ordinal equality.
                if (oldValue != value)
                {
                    this._SERVERPART_CODE = value;
                    if (!_Deserializing) this._Modify_SERVERPART_CODE = true;
                }
            }
        }
        /// <summary>
        /// 商城别名(拼音首字母)修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return this._Modify_SERVERPART_CODE;
            }
            set
            {
                this._Modify_SERVERPART_CODE = value;
            }
        }
        /// <summary>
        /// 商城名称
        /// </summary>
        [DataMember]
        public String SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                String oldValue = this._SERVERPART_NAME;
                // Like the code, the mall name is a free-standing copy; assigning the same text
                // again raises no flag.
                if (oldValue != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        /// <summary>
        /// 商城名称修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return this._Modify_SERVERPART_NAME;
            }
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }
        /// <summary>
        /// 商城门店编码
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                Int32? oldValue = this._SERVERPARTSHOP_ID;
                // Not checked against SERVERPART_ID; any shop ID is stored as given, whatever mall
                // ID the object holds.
                if (oldValue != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// 商城门店编码修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return this._Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
        /// 商城门店名称
        /// </summary>
        [DataMember]
        public String SHOPNAME
        {
            get
            {
                return this._SHOPNAME;
            }
            set
            {
                String oldValue = this._SHOPNAME;
                // SHOPNAME is an independent copy; updating SERVERPARTSHOP_ID leaves it and its
                // flag untouched.
                if (oldValue != value)
                {
                    this._SHOPNAME = value;
                    if (!_Deserializing) this._Modify_SHOPNAME = true;
                }
            }
        }
        /// <summary>
        /// 商城门店名称修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return this._Modify_SHOPNAME;
            }
            set
            {
                this._Modify_SHOPNAME = value;
            }
        }
        /// <summary>
        /// 商城门店别名
        /// </summary>
        [DataMember]
        public String SHOPCODE
        {
            get
            {
                return this._SHOPCODE;
            }
            set
            {
                String oldValue = this._SHOPCODE;
                // An empty string and null are different values here, so switching SHOPCODE
                // between them raises the flag.
                if (oldValue != value)
                {
                    this._SHOPCODE = value;
                    if (!_Deserializing) this._Modify_SHOPCODE = true;
                }
            }
        }
        /// <summary>
        /// 商城门店别名修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get
            {
                return this._Modify_SHOPCODE;
            }
            set
            {
                this._Modify_SHOPCODE = value;
            }
        }
        /// <summary>
        /// 最大库存量(大于等于)
        /// </summary>
        [DataMember]
        public Double? MAX_COUNT
        {
            get
            {
                return this._MAX_COUNT;
            }
            set
            {
                Double? oldValue = this._MAX_COUNT;
                // Double? comparison follows IEEE rules: a stored NaN never equals a newly
                // assigned NaN, so each such assignment raises the flag, while 10 and 10.0 compare
                // equal and are skipped. Nothing keeps MAX_COUNT at or above MIN_COUNT.
                if (oldValue != value)
                {
                    this._MAX_COUNT = value;
                    if (!_Deserializing) this._Modify_MAX_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 最大库存量(大于等于)修改状态
        /// </summary>
        [DataMember]
        public bool Modify_MAX_COUNT
        {
            get
            {
                return this._Modify_MAX_COUNT;
            }
            set
            {
                this._Modify_MAX_COUNT = value;
            }
        }
        /// <summary>
        /// 最小库存量(小于等于)
        /// </summary>
        [DataMember]
        public Double? MIN_COUNT
        {
            get
            {
                return this._MIN_COUNT;
            }
            set
            {
                Double? oldValue = this._MIN_COUNT;
                // Set independently of MAX_COUNT: MIN_COUNT 50 with MAX_COUNT 20 is stored without
                // complaint, and only the flags of the properties actually assigned change.
                if (oldValue != value)
                {
                    this._MIN_COUNT = value;
                    if (!_Deserializing) this._Modify_MIN_COUNT = true;
                }
            }
        }
        /// <summary>
        /// 最小库存量(小于等于)修改状态
        /// </summary>
        [DataMember]
        public bool Modify_MIN_COUNT
        {
            get
            {
                return this._Modify_MIN_COUNT;
            }
            set
            {
                this._Modify_MIN_COUNT = value;
            }
        }
        /// <summary>
        /// 索引排序
        /// </summary>
        [DataMember]
        public Int32? STOCKSWARNING_INDEX
        {
            get
            {
                return this._STOCKSWARNING_INDEX;
            }
            set
            {
                Int32? oldValue = this._STOCKSWARNING_INDEX;
                // The index is stored as given; duplicate or negative values are not checked here.
                if (oldValue != value)
                {
                    this._STOCKSWARNING_INDEX = value;
                    if (!_Deserializing) this._Modify_STOCKSWARNING_INDEX = true;
                }
            }
        }
        /// <summary>
        /// 索引排序修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCKSWARNING_INDEX
        {
            get
            {
                return this._Modify_STOCKSWARNING_INDEX;
            }
            set
            {
                this._Modify_STOCKSWARNING_INDEX = value;
            }
        }
        /// <summary>
        /// 状态
        /// </summary>
        [DataMember]
        public Int32? STOCKSWARNING_STATE
        {
            get
            {
                return this._STOCKSWARNING_STATE;
            }
            set
            {
                Int32? oldValue = this._STOCKSWARNING_STATE;
                // Any integer, or null, is accepted; the class gives no meaning to particular
                // state values.
                if (oldValue != value)
                {
                    this._STOCKSWARNING_STATE = value;
                    if (!_Deserializing) this._Modify_STOCKSWARNING_STATE = true;
                }
            }
        }
        /// <summary>
        /// 状态修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCKSWARNING_STATE
        {
            get
            {
                return this._Modify_STOCKSWARNING_STATE;
            }
            set
            {
                this._Modify_STOCKSWARNING_STATE = value;
            }
        }
        /// <summary>
        /// 操作人编号
        /// </summary>
        [DataMember]
        public Int32? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                Int32? oldValue = this._STAFF_ID;
                // Changing STAFF_ID does not update STAFF_NAME or OPERATE_DATE; each of the three
                // is flagged only when it is assigned itself.
                if (oldValue != value)
                {
                    this._STAFF_ID = value;
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }
        /// <summary>
        /// 操作人编号修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get
            {
                return this._Modify_STAFF_ID;
            }
            set
            {
                this._Modify_STAFF_ID = value;
            }
        }
        /// <summary>
        /// 操作人姓名
        /// </summary>
        [DataMember]
        public String STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                String oldValue = this._STAFF_NAME;
                // The operator name is compared ordinally, so a change in case alone marks it
                // modified.
                if (oldValue != value)
                {
                    this._STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }
        /// <summary>
        /// 操作人姓名修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return this._Modify_STAFF_NAME;
            }
            set
            {
                this._Modify_STAFF_NAME = value;
            }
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
                DateTime? oldValue = this._OPERATE_DATE;
                // DateTime equality ignores Kind, so a value with the same tick count but a
                // different DateTimeKind counts as unchanged and the stored Kind is kept; no other
                // setter fills in this date.
                if (oldValue != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }
        /// <summary>
        /// 操作日期修改状态
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return this._Modify_OPERATE_DATE;
            }
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String STOCKSWARNING_DESC
        {
            get
            {
                return this._STOCKSWARNING_DESC;
            }
            set
            {
                String oldValue = this._STOCKSWARNING_DESC;
                // Clearing the note from text to null, or to an empty string, counts as a change
                // and raises the flag.
                if (oldValue != value)
                {
                    this._STOCKSWARNING_DESC = value;
                    if (!_Deserializing) this._Modify_STOCKSWARNING_DESC = true;
                }
            }
        }
        /// <summary>
        /// 备注修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCKSWARNING_DESC
        {
            get
            {
                return this._Modify_STOCKSWARNING_DESC;
            }
            // Lowering this flag leaves STOCKSWARNING_DESC as it is; the value and its flag are
            // separate fields.
            set
            {
                this._Modify_STOCKSWARNING_DESC = value;
            }
        }

        /// <summary>
        /// Cache for STOCKSWARNING_ID_Encrypt; null or empty means it is derived on the next read.
        /// Besides that getter, only the ID setter and the encrypted setter write it.
        /// </summary>
        private String _STOCKSWARNING_ID_Encrypt = null;

        /// <summary>
        /// Written both by the STOCKSWARNING_ID setter, which tracks the change, and by the
        /// encrypted setter, which does not.
        /// </summary>
        private Int32? _STOCKSWARNING_ID = default(Int32?);

        /// <summary>
        /// Starts false and becomes true only through the ID setter outside deserialization or
        /// through Modify_STOCKSWARNING_ID.
        /// </summary>
        private Boolean _Modify_STOCKSWARNING_ID = false;

        private String _STOCKSWARNING_NAME = null;

        private Boolean _Modify_STOCKSWARNING_NAME = false;

        private Int32? _SERVERPART_ID = default(Int32?);

        private Boolean _Modify_SERVERPART_ID = false;

        private String _SERVERPART_CODE = null;

        private Boolean _Modify_SERVERPART_CODE = false;

        private String _SERVERPART_NAME = null;

        private Boolean _Modify_SERVERPART_NAME = false;

        private Int32? _SERVERPARTSHOP_ID = default(Int32?);

        private Boolean _Modify_SERVERPARTSHOP_ID = false;

        private String _SHOPNAME = null;

        private Boolean _Modify_SHOPNAME = false;

        private String _SHOPCODE = null;

        private Boolean _Modify_SHOPCODE = false;

        /// <summary>
        /// The thresholds are Double?, so fractional values such as 2.5 are kept as given rather
        /// than rounded.
        /// </summary>
        private Double? _MAX_COUNT = default(Double?);

        private Boolean _Modify_MAX_COUNT = false;

        private Double? _MIN_COUNT = default(Double?);

        private Boolean _Modify_MIN_COUNT = false;

        private Int32? _STOCKSWARNING_INDEX = default(Int32?);

        private Boolean _Modify_STOCKSWARNING_INDEX = false;

        private Int32? _STOCKSWARNING_STATE = default(Int32?);

        private Boolean _Modify_STOCKSWARNING_STATE = false;

        private Int32? _STAFF_ID = default(Int32?);

        private Boolean _Modify_STAFF_ID = false;

        private String _STAFF_NAME = null;

        private Boolean _Modify_STAFF_NAME = false;

        /// <summary>
        /// Stays null until assigned; no code in this class sets it.
        /// </summary>
        private DateTime? _OPERATE_DATE = default(DateTime?);

        private Boolean _Modify_OPERATE_DATE = false;

        private String _STOCKSWARNING_DESC = null;

        /// <summary>
        /// Like every _Modify_ field, this one is serialized through its public Modify_ property
        /// rather than as a field.
        /// </summary>
        private Boolean _Modify_STOCKSWARNING_DESC = false;
    }
}
