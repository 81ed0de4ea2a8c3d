/*
 * Holds one spare-part stock record as a set of nullable fields. Each field is paired with a
 * Modify_ flag that its setter raises when an assignment changes the stored value, so callers can
 * tell which fields were touched since the flags were last cleared. Every value and every flag is
 * a DataMember, so the change set travels with the object through DataContract serialization. The
 * OnDeserializing and OnDeserialized callbacks wrap member population in the _Deserializing guard,
 * which stops incoming values from raising flags and leaves each flag as transmitted. The stock ID
 * also has an encrypted string form: it is computed lazily through RealEstate_Extend.ToEncrypt and
 * cached until the plain ID is assigned again, and assigning the encrypted form decrypts it back
 * into the ID.
 */
using System;
using System.Linq.Expressions;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    ///<summary>
    /// 备品备件即时库存
    /// </summary>
    [DataContract]
    public class SERVERPARTSTOCK : SuperMap.RealEstate.SaleStore.Storage.Interface.ISERVERPARTSTOCK, SuperMap.RealEstate.SaleStore.Storage.Interface.IModifySERVERPARTSTOCK
    {
        /// <summary>
        /// Guard checked by every value setter: while it is true, an assignment stores the value
        /// but leaves its Modify_ flag alone. It has no DataMember attribute, so it is never
        /// serialized, and a received instance holds false until the deserializing callback raises
        /// it.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any member of this instance, so every setter called
        /// during population sees the guard raised and flags nothing.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Lowers the guard once all members are populated, so later assignments by callers flag
        /// changes again. If population throws first, this callback does not run, and the guard
        /// stays raised on that partial instance.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        #region Model
        /// <summary>
        /// Cache for the encrypted form of the stock ID; null or empty means it must be recomputed
        /// on the next read. Every initializer in this block equals its type's default, so an
        /// instance created without running initializers starts in the same state.
        /// </summary>
        private string _SERVERPARTSTOCK_ID_Encrypt = null;
        /// <summary>
        /// Plain stock ID. Two setters write it: its own, and the encrypted-ID setter, which writes
        /// it directly and does not raise the Modify flag.
        /// </summary>
        private int? _SERVERPARTSTOCK_ID = null;
        /// <summary>
        /// Rule for each value/flag pair below: the _Modify_ field turns true when its setter
        /// stores a different value outside deserialization. It turns back to false only through
        /// the matching public Modify_ property, because no value setter in this class ever clears
        /// a flag.
        /// </summary>
        private bool _Modify_SERVERPARTSTOCK_ID = false;
        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;
        private int? _RECEIVESERVERPART_ID = null;
        private bool _Modify_RECEIVESERVERPART_ID = false;
        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// UNIT is the only short? member; its setter uses the same lifted nullable comparison as
        /// the int? members.
        /// </summary>
        private short? _UNIT = null;
        private bool _Modify_UNIT = false;
        private double? _UNITCOUNT = null;
        private bool _Modify_UNITCOUNT = false;
        private double? _DELIVERCOUNT = null;
        private bool _Modify_DELIVERCOUNT = false;
        private double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        private double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE = false;
        private double? _SUPPORT_PRICE = null;
        private bool _Modify_SUPPORT_PRICE = false;
        private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        private string _COMMODITY_WEIGHT = null;
        private bool _Modify_COMMODITY_WEIGHT = false;
        private int? _PURCHASE_ID = null;
        private bool _Modify_PURCHASE_ID = false;
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SERVERPARTSHOP_NAME = null;
        private bool _Modify_SERVERPARTSHOP_NAME = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private string _STOCKCENTER_DESC = null;
        private bool _Modify_STOCKCENTER_DESC = false;
        private string _RECEIVECENTER_CODE = null;
        private bool _Modify_RECEIVECENTER_CODE = false;
        private string _STOCKCENTER_CODE = null;
        private bool _Modify_STOCKCENTER_CODE = false;
        /// <summary>
        /// The only date member; see its setter for how equality is judged.
        /// </summary>
        private DateTime? _RECEIVE_DATE = null;
        private bool _Modify_RECEIVE_DATE = false;
        private string _PURCHASE_CODE = null;
        private bool _Modify_PURCHASE_CODE = false;
        /// <summary>
        /// The count fields from here to OTHERCOUNT are stored independently; the class never
        /// derives one from another or checks that they add up.
        /// </summary>
        private double? _OVERPLUSCOUNT = null;
        private bool _Modify_OVERPLUSCOUNT = false;
        private double? _TOTALCOUNT = null;
        private bool _Modify_TOTALCOUNT = false;
        private int? _OPERATE_STATE = null;
        private bool _Modify_OPERATE_STATE = false;
        private int? _ORIGIN_TYPE = null;
        private bool _Modify_ORIGIN_TYPE = false;
        private double? _BACKCOUNT = null;
        private bool _Modify_BACKCOUNT = false;
        private double? _PARPARECOUNT = null;
        private bool _Modify_PARPARECOUNT = false;
        private double? _OTHERCOUNT = null;
        private bool _Modify_OTHERCOUNT = false;
        private int? _CHECK_INDEX = null;
        private bool _Modify_CHECK_INDEX = false;
        private int? _COMMODITYTYPE_ID = null;
        private bool _Modify_COMMODITYTYPE_ID = false;
        private string _COMMODITYTYPE_CODE = null;
        private bool _Modify_COMMODITYTYPE_CODE = false;
        private string _COMMODITYTYPE_NAME = null;
        private bool _Modify_COMMODITYTYPE_NAME = false;
        /// <summary>
        /// 加密备品备件即时库存
        /// </summary>
        [DataMember]
        public string SERVERPARTSTOCK_ID_Encrypt
        {
            // Returns the cached text when there is any. Otherwise it encrypts the current plain
            // ID and keeps the result, so repeated reads after one ID change encrypt only once.
            get
            {
                // Recomputes only when the cache is null or empty. A non-empty cache is returned
                // as is, even when it came from the setter rather than from ToEncrypt. If
                // ToEncrypt yields null or empty, this check fails again and the encryption is
                // repeated on every read.
                if (string.IsNullOrEmpty(this._SERVERPARTSTOCK_ID_Encrypt))
                    this._SERVERPARTSTOCK_ID_Encrypt = RealEstate_Extend.ToEncrypt(this._SERVERPARTSTOCK_ID);
                return this._SERVERPARTSTOCK_ID_Encrypt;
            }
            // Keeps the given text as the cache and derives the plain ID from it through
            // ToDecryptInt32. It writes the backing field directly, so the ID changes without
            // raising Modify_SERVERPARTSTOCK_ID, and _Deserializing is never consulted here.
            set
            {
                this._SERVERPARTSTOCK_ID_Encrypt = value;
                // Null or empty text sets the ID to null instead of being decrypted. For example,
                // assigning an empty string stores an empty cache and a null ID, so the next read
                // finds the cache empty and recomputes it from ToEncrypt of the null ID.
                if (!string.IsNullOrEmpty(value))
                    this._SERVERPARTSTOCK_ID = value.ToDecryptInt32();
                else
                    this._SERVERPARTSTOCK_ID = null;
            }
        }
        /// <summary>
        /// 备品备件即时库存
        /// </summary>
        [DataMember]
        public int? SERVERPARTSTOCK_ID
        {
            get { return this._SERVERPARTSTOCK_ID; }
            // Modify_SERVERPARTSTOCK_ID sorts before this member; during deserialization this
            // setter runs afterwards but raises no flag, so the flag stays as sent.
            set
            {
                // Lifted int? comparison: null to 5, 5 to null and 5 to 6 count as changes, while
                // 5 to 5 and null to null do not, so re-assigning the same ID leaves the flag as
                // it was.
                if (this._SERVERPARTSTOCK_ID != value)
                {
                    this._SERVERPARTSTOCK_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSTOCK_ID = true;
                }
                // This runs even when the value is unchanged, so any ID assignment, including one
                // made during deserialization, discards the cached encrypted text, and the next
                // read of SERVERPARTSTOCK_ID_Encrypt re-encrypts the current ID. As a result,
                // whichever of the two ID members is assigned last decides the stored ID.
                this._SERVERPARTSTOCK_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// SERVERPARTSTOCK_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSTOCK_ID { get { return this._Modify_SERVERPARTSTOCK_ID; } set { this._Modify_SERVERPARTSTOCK_ID = value; } }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return this._COMMODITY_NAME; }
            set
            {
                // String != compares contents, so an equal string from another source leaves the
                // flag alone. Null and the empty string are different values, so switching between
                // them marks the field modified.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    // Example: on a new instance, COMMODITY_NAME = "A" sets the flag to true.
                    // Assigning null afterwards restores the original value, but the flag stays
                    // true, because setters only ever raise it.
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_NAME字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME { get { return this._Modify_COMMODITY_NAME; } set { this._Modify_COMMODITY_NAME = value; } }
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get { return this._COMMODITY_ID; }
            set
            {
                // Same int? comparison as the stock ID, but there is no derived cache to clear, so
                // an unchanged assignment has no effect at all.
                if (this._COMMODITY_ID != value)
                {
                    this._COMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ID = true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID { get { return this._Modify_COMMODITY_ID; } set { this._Modify_COMMODITY_ID = value; } }
        /// <summary>
        /// 所属仓库
        /// </summary>
        [DataMember]
        public int? RECEIVESERVERPART_ID
        {
            get { return this._RECEIVESERVERPART_ID; }
            set
            {
                // A new value is flagged whether it replaces null or another number; assigning
                // null over a number also counts as a change.
                if (this._RECEIVESERVERPART_ID != value)
                {
                    this._RECEIVESERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// RECEIVESERVERPART_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVESERVERPART_ID { get { return this._Modify_RECEIVESERVERPART_ID; } set { this._Modify_RECEIVESERVERPART_ID = value; } }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return this._COMMODITY_CODE; }
            set
            {
                // String comparison is ordinal and case-sensitive, so changing only the letter
                // case, such as "ab1" to "AB1", marks the field modified.
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_CODE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE { get { return this._Modify_COMMODITY_CODE; } set { this._Modify_COMMODITY_CODE = value; } }
        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return this._COMMODITY_BARCODE; }
            set
            {
                // Kept as text, so leading zeros and non-digit characters are stored exactly as
                // given; the setter checks no format or length.
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_BARCODE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE { get { return this._Modify_COMMODITY_BARCODE; } set { this._Modify_COMMODITY_BARCODE = value; } }
        /// <summary>
        /// 计量单位
        /// </summary>
        [DataMember]
        public short? UNIT
        {
            get { return this._UNIT; }
            set
            {
                // Zero and null differ under the lifted comparison, so clearing a stored 0 to null
                // marks the field modified.
                if (this._UNIT != value)
                {
                    this._UNIT = value;
                    if (!_Deserializing) this._Modify_UNIT = true;
                }
            }
        }
        /// <summary>
        /// UNIT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_UNIT { get { return this._Modify_UNIT; } set { this._Modify_UNIT = value; } }
        /// <summary>
        /// 批发价
        /// </summary>
        [DataMember]
        public double? UNITCOUNT
        {
            get { return this._UNITCOUNT; }
            set
            {
                // double? comparison is exact: 1.0 replaced by 1.0000000001 counts as a change.
                // Because NaN never equals itself, assigning NaN stores it and raises the flag
                // every time, even when NaN is already held.
                if (this._UNITCOUNT != value)
                {
                    this._UNITCOUNT = value;
                    if (!_Deserializing) this._Modify_UNITCOUNT = true;
                }
            }
        }
        /// <summary>
        /// UNITCOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_UNITCOUNT { get { return this._Modify_UNITCOUNT; } set { this._Modify_UNITCOUNT = value; } }
        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        public double? DELIVERCOUNT
        {
            get { return this._DELIVERCOUNT; }
            set
            {
                // No range check: negative and fractional counts are stored and flagged like any
                // other value.
                if (this._DELIVERCOUNT != value)
                {
                    this._DELIVERCOUNT = value;
                    if (!_Deserializing) this._Modify_DELIVERCOUNT = true;
                }
            }
        }
        /// <summary>
        /// DELIVERCOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERCOUNT { get { return this._Modify_DELIVERCOUNT; } set { this._Modify_DELIVERCOUNT = value; } }
        /// <summary>
        /// 含税进价
        /// </summary>
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get { return this._PURCHASE_TAXPRICE; }
            set
            {
                // Kept apart from PURCHASE_PRICE; nothing here derives one price from the other,
                // so updating one leaves the other and its flag unchanged.
                if (this._PURCHASE_TAXPRICE != value)
                {
                    this._PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        /// <summary>
        /// PURCHASE_TAXPRICE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE { get { return this._Modify_PURCHASE_TAXPRICE; } set { this._Modify_PURCHASE_TAXPRICE = value; } }
        /// <summary>
        /// 不含税进价
        /// </summary>
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get { return this._PURCHASE_PRICE; }
            set
            {
                // Same exact double comparison as the other prices; a recalculated value that
                // differs only in its last bits still counts as a change.
                if (this._PURCHASE_PRICE != value)
                {
                    this._PURCHASE_PRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_PRICE = true;
                }
            }
        }
        /// <summary>
        /// PURCHASE_PRICE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_PRICE { get { return this._Modify_PURCHASE_PRICE; } set { this._Modify_PURCHASE_PRICE = value; } }
        /// <summary>
        /// 销售价
        /// </summary>
        [DataMember]
        public double? SUPPORT_PRICE
        {
            get { return this._SUPPORT_PRICE; }
            set
            {
                // 0.0 and -0.0 compare equal as doubles, so replacing one with the other neither
                // stores the new sign nor raises the flag.
                if (this._SUPPORT_PRICE != value)
                {
                    this._SUPPORT_PRICE = value;
                    if (!_Deserializing) this._Modify_SUPPORT_PRICE = true;
                }
            }
        }
        /// <summary>
        /// SUPPORT_PRICE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SUPPORT_PRICE { get { return this._Modify_SUPPORT_PRICE; } set { this._Modify_SUPPORT_PRICE = value; } }
        /// <summary>
        /// 商品规格(mm)
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return this._COMMODITY_RULE; }
            set
            {
                // Held as free text; the class neither parses nor validates it.
                if (this._COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_RULE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE { get { return this._Modify_COMMODITY_RULE; } set { this._Modify_COMMODITY_RULE = value; } }
        /// <summary>
        /// 商品重量(KG)
        /// </summary>
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get { return this._COMMODITY_WEIGHT; }
            set
            {
                // Text rather than a number, so "1.0" and "1" are different values, and replacing
                // one with the other marks the field modified.
                if (this._COMMODITY_WEIGHT != value)
                {
                    this._COMMODITY_WEIGHT = value;
                    if (!_Deserializing) this._Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        /// <summary>
        /// COMMODITY_WEIGHT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT { get { return this._Modify_COMMODITY_WEIGHT; } set { this._Modify_COMMODITY_WEIGHT = value; } }
        /// <summary>
        /// 采购ID
        /// </summary>
        [DataMember]
        public int? PURCHASE_ID
        {
            get { return this._PURCHASE_ID; }
            set
            {
                // PURCHASE_ID and PURCHASE_CODE are separate members with separate flags; setting
                // one neither updates nor flags the other.
                if (this._PURCHASE_ID != value)
                {
                    this._PURCHASE_ID = value;
                    if (!_Deserializing) this._Modify_PURCHASE_ID = true;
                }
            }
        }
        /// <summary>
        /// PURCHASE_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_ID { get { return this._Modify_PURCHASE_ID; } set { this._Modify_PURCHASE_ID = value; } }
        /// <summary>
        /// 备品备件店ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            set
            {
                if (this._SERVERPARTSHOP_ID != value)
                {
                    // The shop ID and shop name are not linked: changing SERVERPARTSHOP_ID leaves
                    // SERVERPARTSHOP_NAME and its flag as they were, so callers that change one
                    // must set the other themselves.
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// SERVERPARTSHOP_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID { get { return this._Modify_SERVERPARTSHOP_ID; } set { this._Modify_SERVERPARTSHOP_ID = value; } }
        /// <summary>
        /// 备品备件店
        /// </summary>
        [DataMember]
        public string SERVERPARTSHOP_NAME
        {
            get { return this._SERVERPARTSHOP_NAME; }
            set
            {
                if (this._SERVERPARTSHOP_NAME != value)
                {
                    this._SERVERPARTSHOP_NAME = value;
                    // Outside deserialization the flag is raised on any differing assignment,
                    // including replacing a name with null.
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }
        /// <summary>
        /// SERVERPARTSHOP_NAME字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_NAME { get { return this._Modify_SERVERPARTSHOP_NAME; } set { this._Modify_SERVERPARTSHOP_NAME = value; } }
        /// <summary>
        /// 备品备件ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            set
            {
                if (this._SERVERPART_ID != value)
                {
                    // During deserialization a differing incoming value is stored without touching
                    // the flag, so the flag reflects only what the sender transmitted.
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// SERVERPART_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID { get { return this._Modify_SERVERPART_ID; } set { this._Modify_SERVERPART_ID = value; } }
        /// <summary>
        /// 备品备件
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    // Same string rule as the other names: ordinal comparison, with null and empty
                    // treated as distinct.
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }
        /// <summary>
        /// SERVERPART_NAME字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME { get { return this._Modify_SERVERPART_NAME; } set { this._Modify_SERVERPART_NAME = value; } }
        /// <summary>
        /// 仓库名称
        /// </summary>
        [DataMember]
        public string STOCKCENTER_DESC
        {
            get { return this._STOCKCENTER_DESC; }
            set
            {
                if (this._STOCKCENTER_DESC != value)
                {
                    this._STOCKCENTER_DESC = value;
                    // No trimming is done, so a value that differs only by trailing spaces counts
                    // as a change.
                    if (!_Deserializing) this._Modify_STOCKCENTER_DESC = true;
                }
            }
        }
        /// <summary>
        /// STOCKCENTER_DESC字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_STOCKCENTER_DESC { get { return this._Modify_STOCKCENTER_DESC; } set { this._Modify_STOCKCENTER_DESC = value; } }
        /// <summary>
        /// 所属仓库
        /// </summary>
        [DataMember]
        public string RECEIVECENTER_CODE
        {
            get { return this._RECEIVECENTER_CODE; }
            set
            {
                // Stored and flagged separately from RECEIVESERVERPART_ID; neither setter reads or
                // updates the other member.
                if (this._RECEIVECENTER_CODE != value)
                {
                    this._RECEIVECENTER_CODE = value;
                    if (!_Deserializing) this._Modify_RECEIVECENTER_CODE = true;
                }
            }
        }
        /// <summary>
        /// RECEIVECENTER_CODE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVECENTER_CODE { get { return this._Modify_RECEIVECENTER_CODE; } set { this._Modify_RECEIVECENTER_CODE = value; } }
        /// <summary>
        /// 仓库
        /// </summary>
        [DataMember]
        public string STOCKCENTER_CODE
        {
            get { return this._STOCKCENTER_CODE; }
            set
            {
                // Independent of RECEIVECENTER_CODE and STOCKCENTER_DESC; each of the three has
                // its own flag.
                if (this._STOCKCENTER_CODE != value)
                {
                    this._STOCKCENTER_CODE = value;
                    if (!_Deserializing) this._Modify_STOCKCENTER_CODE = true;
                }
            }
        }
        /// <summary>
        /// STOCKCENTER_CODE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_STOCKCENTER_CODE { get { return this._Modify_STOCKCENTER_CODE; } set { this._Modify_STOCKCENTER_CODE = value; } }
        /// <summary>
        /// 入库时间
        /// </summary>
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            get { return this._RECEIVE_DATE; }
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind neither stores the new value nor raises the flag; any difference
                // in ticks, even one millisecond, counts as a change.
                if (this._RECEIVE_DATE != value)
                {
                    this._RECEIVE_DATE = value;
                    if (!_Deserializing) this._Modify_RECEIVE_DATE = true;
                }
            }
        }
        /// <summary>
        /// RECEIVE_DATE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_DATE { get { return this._Modify_RECEIVE_DATE; } set { this._Modify_RECEIVE_DATE = value; } }
        /// <summary>
        /// 采购单编号
        /// </summary>
        [DataMember]
        public string PURCHASE_CODE
        {
            get { return this._PURCHASE_CODE; }
            set
            {
                if (this._PURCHASE_CODE != value)
                {
                    this._PURCHASE_CODE = value;
                    // Setting the code does not touch PURCHASE_ID, so the two can disagree unless
                    // callers keep them in step.
                    if (!_Deserializing) this._Modify_PURCHASE_CODE = true;
                }
            }
        }
        /// <summary>
        /// PURCHASE_CODE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_CODE { get { return this._Modify_PURCHASE_CODE; } set { this._Modify_PURCHASE_CODE = value; } }
        /// <summary>
        /// 可用库存
        /// </summary>
        [DataMember]
        public double? OVERPLUSCOUNT
        {
            // OVERPLUSCOUNT sorts after "Modify_", so during deserialization a value reaches this
            // setter after its flag has arrived; the setter raises no flag then, so
            // Modify_OVERPLUSCOUNT stays as sent. The same holds for every member from O through U.
            get { return this._OVERPLUSCOUNT; }
            set
            {
                // The value is stored exactly as assigned; it is not computed from TOTALCOUNT,
                // BACKCOUNT, PARPARECOUNT or OTHERCOUNT.
                if (this._OVERPLUSCOUNT != value)
                {
                    this._OVERPLUSCOUNT = value;
                    if (!_Deserializing) this._Modify_OVERPLUSCOUNT = true;
                }
            }
        }
        /// <summary>
        /// OVERPLUSCOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUSCOUNT { get { return this._Modify_OVERPLUSCOUNT; } set { this._Modify_OVERPLUSCOUNT = value; } }
        /// <summary>
        /// 总数
        /// </summary>
        [DataMember]
        public double? TOTALCOUNT
        {
            get { return this._TOTALCOUNT; }
            set
            {
                // Example: with TOTALCOUNT at 10, setting OVERPLUSCOUNT to 12 is accepted; only
                // the two values and their flags change, and no relation between the counts is
                // enforced.
                if (this._TOTALCOUNT != value)
                {
                    this._TOTALCOUNT = value;
                    if (!_Deserializing) this._Modify_TOTALCOUNT = true;
                }
            }
        }
        /// <summary>
        /// TOTALCOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_TOTALCOUNT { get { return this._Modify_TOTALCOUNT; } set { this._Modify_TOTALCOUNT = value; } }
        /// <summary>
        /// 操作状态
        /// </summary>
        [DataMember]
        public int? OPERATE_STATE
        {
            get { return this._OPERATE_STATE; }
            set
            {
                // Any int is accepted; the class defines no set of valid states and performs no
                // transition checks.
                if (this._OPERATE_STATE != value)
                {
                    this._OPERATE_STATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_STATE = true;
                }
            }
        }
        /// <summary>
        /// OPERATE_STATE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_OPERATE_STATE { get { return this._Modify_OPERATE_STATE; } set { this._Modify_OPERATE_STATE = value; } }
        /// <summary>
        /// 来源类型
        /// </summary>
        [DataMember]
        public int? ORIGIN_TYPE
        {
            get { return this._ORIGIN_TYPE; }
            set
            {
                // Like OPERATE_STATE, this is a bare int? with no mapping to named values inside
                // this class.
                if (this._ORIGIN_TYPE != value)
                {
                    this._ORIGIN_TYPE = value;
                    if (!_Deserializing) this._Modify_ORIGIN_TYPE = true;
                }
            }
        }
        /// <summary>
        /// ORIGIN_TYPE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_ORIGIN_TYPE { get { return this._Modify_ORIGIN_TYPE; } set { this._Modify_ORIGIN_TYPE = value; } }
        /// <summary>
        /// 调拨在途数
        /// </summary>
        [DataMember]
        public double? BACKCOUNT
        {
            get { return this._BACKCOUNT; }
            set
            {
                // Exact double comparison again; 0 replaced by null, or null by 0, counts as a
                // change and raises the flag.
                if (this._BACKCOUNT != value)
                {
                    this._BACKCOUNT = value;
                    if (!_Deserializing) this._Modify_BACKCOUNT = true;
                }
            }
        }
        /// <summary>
        /// BACKCOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_BACKCOUNT { get { return this._Modify_BACKCOUNT; } set { this._Modify_BACKCOUNT = value; } }
        /// <summary>
        /// 预留数
        /// </summary>
        [DataMember]
        public double? PARPARECOUNT
        {
            get { return this._PARPARECOUNT; }
            set
            {
                // Stored independently of the other counts; reserving stock here does not reduce
                // OVERPLUSCOUNT.
                if (this._PARPARECOUNT != value)
                {
                    this._PARPARECOUNT = value;
                    if (!_Deserializing) this._Modify_PARPARECOUNT = true;
                }
            }
        }
        /// <summary>
        /// PARPARECOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_PARPARECOUNT { get { return this._Modify_PARPARECOUNT; } set { this._Modify_PARPARECOUNT = value; } }
        /// <summary>
        /// 仓储在途数
        /// </summary>
        [DataMember]
        public double? OTHERCOUNT
        {
            get { return this._OTHERCOUNT; }
            set
            {
                // Null and 0 are distinct values, so clearing a count from 0 to null marks the
                // field modified.
                if (this._OTHERCOUNT != value)
                {
                    this._OTHERCOUNT = value;
                    if (!_Deserializing) this._Modify_OTHERCOUNT = true;
                }
            }
        }
        /// <summary>
        /// OTHERCOUNT字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_OTHERCOUNT { get { return this._Modify_OTHERCOUNT; } set { this._Modify_OTHERCOUNT = value; } }
        /// <summary>
        /// 盘点次数
        /// </summary>
        [DataMember]
        public int? CHECK_INDEX
        {
            get { return this._CHECK_INDEX; }
            set
            {
                // There is no increment logic: the number changes only when a caller assigns it,
                // and assigning the current number leaves the flag unchanged.
                if (this._CHECK_INDEX != value)
                {
                    this._CHECK_INDEX = value;
                    if (!_Deserializing) this._Modify_CHECK_INDEX = true;
                }
            }
        }
        /// <summary>
        /// CHECK_INDEX字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_CHECK_INDEX { get { return this._Modify_CHECK_INDEX; } set { this._Modify_CHECK_INDEX = value; } }
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public int? COMMODITYTYPE_ID
        {
            get { return this._COMMODITYTYPE_ID; }
            set
            {
                // The three commodity-type members are stored and flagged one by one; setting
                // COMMODITYTYPE_ID fills in neither the code nor the name.
                if (this._COMMODITYTYPE_ID != value)
                {
                    this._COMMODITYTYPE_ID = value;
                    if (!_Deserializing) this._Modify_COMMODITYTYPE_ID = true;
                }
            }
        }
        /// <summary>
        /// COMMODITYTYPE_ID字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYTYPE_ID { get { return this._Modify_COMMODITYTYPE_ID; } set { this._Modify_COMMODITYTYPE_ID = value; } }
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public string COMMODITYTYPE_CODE
        {
            get { return this._COMMODITYTYPE_CODE; }
            set
            {
                // Ordinal comparison, as for the other codes, so a change of letter case alone
                // raises the flag.
                if (this._COMMODITYTYPE_CODE != value)
                {
                    this._COMMODITYTYPE_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITYTYPE_CODE = true;
                }
            }
        }
        /// <summary>
        /// COMMODITYTYPE_CODE字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYTYPE_CODE { get { return this._Modify_COMMODITYTYPE_CODE; } set { this._Modify_COMMODITYTYPE_CODE = value; } }
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
        public string COMMODITYTYPE_NAME
        {
            get { return this._COMMODITYTYPE_NAME; }
            set
            {
                if (this._COMMODITYTYPE_NAME != value)
                {
                    this._COMMODITYTYPE_NAME = value;
                    // This is the last flagged member. The class has no method that clears every
                    // flag at once, so a caller wanting a fresh change set must reset each Modify_
                    // property itself.
                    if (!_Deserializing) this._Modify_COMMODITYTYPE_NAME = true;
                }
            }
        }
        /// <summary>
        /// COMMODITYTYPE_NAME字段是否被修改
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYTYPE_NAME { get { return this._Modify_COMMODITYTYPE_NAME; } set { this._Modify_COMMODITYTYPE_NAME = value; } }
        #endregion Model
    }
}
