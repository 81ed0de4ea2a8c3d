/*
 * Holds one record's column values as nullable properties, each paired with a bool Modify_ flag,
 * so a caller can see which columns were given a different value since the flags were last
 * cleared. Each value setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and raise the flag, and it skips the flag while a DataContract
 * deserialization is running. The OnDeserializing and OnDeserialized callbacks mark that window
 * through the shared _Deserializing field. The record identifier also has a string form that is
 * built lazily from the integer through RealEstate_Extend, and assigning the string turns it back
 * into the integer.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Change-tracking record: each value property has a Modify_ flag that its setter raises when
    /// the value actually differs. Flags are only ever raised by the setters and never lowered by
    /// them. Callers reset them through the Modify_ setters, for example after a save. Because the
    /// flags are data members too, they travel with the record and the receiving side can tell
    /// which columns were touched. DataContractSerializer assigns members in ordinal name order by
    /// default and goes through these setters, which raise no flag while deserializing, so every
    /// flag arrives as the sender had it.
    /// </summary>
    [System.Runtime.Serialization.DataContractAttribute()]
    public class RECEIVEDETAILSERVERPART : SuperMap.RealEstate.SaleStore.Storage.Interface.IRECEIVEDETAILSERVERPART, SuperMap.RealEstate.SaleStore.Storage.Interface.IModifyRECEIVEDETAILSERVERPART
    {
        /// <summary>
        /// Read by every value setter, and true only between the OnDeserializing and OnDeserialized
        /// callbacks of one deserialization pass. Its initializer equals the bool default, so an
        /// instance the serializer creates without running field initializers starts out the same.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any member, so the setter calls that follow skip
        /// their Modify_ flags. Without it, every non-null incoming value would differ from the
        /// null default and mark its column modified on arrival.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are assigned, and from then on setter calls made by application
        /// code raise flags again. If deserialization fails before this callback runs,
        /// _Deserializing is not reset.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// Every value field starts as null and every Modify_ field as false, so a new instance
        /// reports no column modified. Assigning null to a property that is still null leaves its
        /// flag down.
        /// </summary>
        private string _CENRECEIVEDETAIL_DESC = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CENRECEIVEDETAIL_DESC
        {
            get { return _CENRECEIVEDETAIL_DESC; }
            set
            {
                // String != compares contents ordinally, not references, so assigning an equal
                // copy of the current text changes nothing. Null and the empty string count as
                // different, so going from null to "" raises the flag, and the comparison is
                // case-sensitive.
                if (_CENRECEIVEDETAIL_DESC != value)
                {
                    _CENRECEIVEDETAIL_DESC = value;
                    if (!_Deserializing) this.Modify_CENRECEIVEDETAIL_DESC = true;
                }
            }
        }
        /// <summary>
        /// The public setter takes any bool and touches nothing else. Setting it true marks the
        /// column modified without changing CENRECEIVEDETAIL_DESC, and the serializer assigns it
        /// directly with whatever the sender held.
        /// </summary>
        private bool _Modify_CENRECEIVEDETAIL_DESC = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_CENRECEIVEDETAIL_DESC
        {
            get { return _Modify_CENRECEIVEDETAIL_DESC; }
            set { _Modify_CENRECEIVEDETAIL_DESC = value; }
        }
        private double? _DUTY_PARAGRAPH = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set
            {
                // This is a lifted double? comparison: two nulls are equal, while null and 0.0
                // differ, so null to 0.0 raises the flag. NaN never equals itself, so each
                // assignment of double.NaN is stored and raises the flag even when NaN is already
                // held.
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                    if (!_Deserializing) this.Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        private bool _Modify_DUTY_PARAGRAPH = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }
        /// <summary>
        /// The comparison is exact, with no tolerance. Assigning 0.1 + 0.2 over a stored 0.3 counts
        /// as a change, because the sum is 0.30000000000000004.
        /// </summary>
        private double? _PURCHASE_SELLPRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_SELLPRICE
        {
            get { return _PURCHASE_SELLPRICE; }
            set
            {
                if (_PURCHASE_SELLPRICE != value)
                {
                    _PURCHASE_SELLPRICE = value;
                    if (!_Deserializing) this.Modify_PURCHASE_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_SELLPRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_SELLPRICE
        {
            get { return _Modify_PURCHASE_SELLPRICE; }
            set { _Modify_PURCHASE_SELLPRICE = value; }
        }
        /// <summary>
        /// -0.0 and 0.0 compare equal, so assigning one over the other keeps the stored sign and
        /// raises no flag.
        /// </summary>
        private double? _PURCHASE_TAXSELLPRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_TAXSELLPRICE
        {
            get { return _PURCHASE_TAXSELLPRICE; }
            set
            {
                if (_PURCHASE_TAXSELLPRICE != value)
                {
                    _PURCHASE_TAXSELLPRICE = value;
                    if (!_Deserializing) this.Modify_PURCHASE_TAXSELLPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_TAXSELLPRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_TAXSELLPRICE
        {
            get { return _Modify_PURCHASE_TAXSELLPRICE; }
            set { _Modify_PURCHASE_TAXSELLPRICE = value; }
        }
        /// <summary>
        /// The value is stored as given, with no rounding or range check, so negative amounts and
        /// infinities are accepted and compared like any other double.
        /// </summary>
        private double? _RECEIVE_TOTALAMOUNT = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? RECEIVE_TOTALAMOUNT
        {
            get { return _RECEIVE_TOTALAMOUNT; }
            set
            {
                if (_RECEIVE_TOTALAMOUNT != value)
                {
                    _RECEIVE_TOTALAMOUNT = value;
                    if (!_Deserializing) this.Modify_RECEIVE_TOTALAMOUNT = true;
                }
            }
        }
        private bool _Modify_RECEIVE_TOTALAMOUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVE_TOTALAMOUNT
        {
            get { return _Modify_RECEIVE_TOTALAMOUNT; }
            set { _Modify_RECEIVE_TOTALAMOUNT = value; }
        }
        /// <summary>
        /// double.PositiveInfinity equals itself, so unlike NaN, assigning it again over a stored
        /// infinity changes nothing and raises no flag.
        /// </summary>
        private double? _RETAIL_DUTY = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? RETAIL_DUTY
        {
            get { return _RETAIL_DUTY; }
            set
            {
                if (_RETAIL_DUTY != value)
                {
                    _RETAIL_DUTY = value;
                    if (!_Deserializing) this.Modify_RETAIL_DUTY = true;
                }
            }
        }
        private bool _Modify_RETAIL_DUTY = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RETAIL_DUTY
        {
            get { return _Modify_RETAIL_DUTY; }
            set { _Modify_RETAIL_DUTY = value; }
        }
        /// <summary>
        /// Nothing in this class derives this value from the price or count properties. It holds
        /// only what a caller or the serializer assigns.
        /// </summary>
        private double? _SELL_AVERAGEPRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? SELL_AVERAGEPRICE
        {
            get { return _SELL_AVERAGEPRICE; }
            set
            {
                if (_SELL_AVERAGEPRICE != value)
                {
                    _SELL_AVERAGEPRICE = value;
                    if (!_Deserializing) this.Modify_SELL_AVERAGEPRICE = true;
                }
            }
        }
        private bool _Modify_SELL_AVERAGEPRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SELL_AVERAGEPRICE
        {
            get { return _Modify_SELL_AVERAGEPRICE; }
            set { _Modify_SELL_AVERAGEPRICE = value; }
        }
        /// <summary>
        /// Text is kept exactly as given, with no trimming, so "A" and "A " differ and switching
        /// between them raises the flag.
        /// </summary>
        private string _SUPPLIER_NAME = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) this.Modify_SUPPLIER_NAME = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind. A value with the same ticks but
        /// a different Kind, such as Utc over Local, counts as unchanged, so the stored Kind stays
        /// and no flag is raised.
        /// </summary>
        private DateTime? _PRODUCTION_DATE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? PRODUCTION_DATE
        {
            get { return _PRODUCTION_DATE; }
            set
            {
                if (_PRODUCTION_DATE != value)
                {
                    _PRODUCTION_DATE = value;
                    if (!_Deserializing) this.Modify_PRODUCTION_DATE = true;
                }
            }
        }
        private bool _Modify_PRODUCTION_DATE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PRODUCTION_DATE
        {
            get { return _Modify_PRODUCTION_DATE; }
            set { _Modify_PRODUCTION_DATE = value; }
        }
        /// <summary>
        /// Held as double?, so a fractional value such as 1.5 is stored and compared as given.
        /// Nothing here links it to PRODUCTION_DATE or REMINDER_DATE.
        /// </summary>
        private double? _GUARANTEE_MONTHS = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? GUARANTEE_MONTHS
        {
            get { return _GUARANTEE_MONTHS; }
            set
            {
                if (_GUARANTEE_MONTHS != value)
                {
                    _GUARANTEE_MONTHS = value;
                    if (!_Deserializing) this.Modify_GUARANTEE_MONTHS = true;
                }
            }
        }
        private bool _Modify_GUARANTEE_MONTHS = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_GUARANTEE_MONTHS
        {
            get { return _Modify_GUARANTEE_MONTHS; }
            set { _Modify_GUARANTEE_MONTHS = value; }
        }
        /// <summary>
        /// Time of day takes part in the comparison, so two values on the same day that differ by a
        /// single tick count as a change.
        /// </summary>
        private DateTime? _REMINDER_DATE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public DateTime? REMINDER_DATE
        {
            get { return _REMINDER_DATE; }
            set
            {
                if (_REMINDER_DATE != value)
                {
                    _REMINDER_DATE = value;
                    if (!_Deserializing) this.Modify_REMINDER_DATE = true;
                }
            }
        }
        private bool _Modify_REMINDER_DATE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_REMINDER_DATE
        {
            get { return _Modify_REMINDER_DATE; }
            set { _Modify_REMINDER_DATE = value; }
        }
        /// <summary>
        /// In the int? comparison null and 0 differ, so assigning 0 to a fresh record raises the
        /// flag, while assigning 0 over a stored 0 does not.
        /// </summary>
        private int? _SERVERPART_ID = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPART_ID
        {
            get { return _SERVERPART_ID; }
            set
            {
                if (_SERVERPART_ID != value)
                {
                    _SERVERPART_ID = value;
                    if (!_Deserializing) this.Modify_SERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPART_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_ID
        {
            get { return _Modify_SERVERPART_ID; }
            set { _Modify_SERVERPART_ID = value; }
        }
        /// <summary>
        /// Independent of SERVERPART_ID: nothing here keeps the two identifiers consistent with
        /// each other or with SERVERPART_NAME and SHOPNAME.
        /// </summary>
        private int? _SERVERPARTSHOP_ID = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SERVERPARTSHOP_ID
        {
            get { return _SERVERPARTSHOP_ID; }
            set
            {
                if (_SERVERPARTSHOP_ID != value)
                {
                    _SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this.Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSHOP_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return _Modify_SERVERPARTSHOP_ID; }
            set { _Modify_SERVERPARTSHOP_ID = value; }
        }
        private string _SERVERPART_NAME = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SERVERPART_NAME
        {
            get { return _SERVERPART_NAME; }
            set
            {
                if (_SERVERPART_NAME != value)
                {
                    _SERVERPART_NAME = value;
                    if (!_Deserializing) this.Modify_SERVERPART_NAME = true;
                }
            }
        }
        private bool _Modify_SERVERPART_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SERVERPART_NAME
        {
            get { return _Modify_SERVERPART_NAME; }
            set { _Modify_SERVERPART_NAME = value; }
        }
        private string _SHOPNAME = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string SHOPNAME
        {
            get { return _SHOPNAME; }
            set
            {
                if (_SHOPNAME != value)
                {
                    _SHOPNAME = value;
                    if (!_Deserializing) this.Modify_SHOPNAME = true;
                }
            }
        }
        private bool _Modify_SHOPNAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SHOPNAME
        {
            get { return _Modify_SHOPNAME; }
            set { _Modify_SHOPNAME = value; }
        }
        /// <summary>
        /// Held as int?, so any integer is accepted, not only 0 or 1, and null stays distinct from
        /// 0, giving at least three separate states.
        /// </summary>
        private int? _ISSTORAGE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? ISSTORAGE
        {
            get { return _ISSTORAGE; }
            set
            {
                if (_ISSTORAGE != value)
                {
                    _ISSTORAGE = value;
                    if (!_Deserializing) this.Modify_ISSTORAGE = true;
                }
            }
        }
        private bool _Modify_ISSTORAGE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_ISSTORAGE
        {
            get { return _Modify_ISSTORAGE; }
            set { _Modify_ISSTORAGE = value; }
        }
        /// <summary>
        /// Kept as text, so "1.0" and "1" are different values. Switching between them raises the
        /// flag even though they read as the same number.
        /// </summary>
        private string _COMMODITY_WEIGHT = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_WEIGHT
        {
            get { return _COMMODITY_WEIGHT; }
            set
            {
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) this.Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        private bool _Modify_COMMODITY_WEIGHT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }
        /// <summary>
        /// Whether SUPPLIER_ID and SUPPLIER_NAME agree is not checked here, and each keeps its own
        /// flag.
        /// </summary>
        private int? _SUPPLIER_ID = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) this.Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        private string _COMMODITY_RULE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) this.Modify_COMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_RULE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        /// <summary>
        /// Uses the same exact double? comparison as the price properties above, so null to 0.0
        /// counts as a change and 0.0 over 0.0 does not.
        /// </summary>
        private double? _SUPPORT_PRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? SUPPORT_PRICE
        {
            get { return _SUPPORT_PRICE; }
            set
            {
                if (_SUPPORT_PRICE != value)
                {
                    _SUPPORT_PRICE = value;
                    if (!_Deserializing) this.Modify_SUPPORT_PRICE = true;
                }
            }
        }
        private bool _Modify_SUPPORT_PRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_SUPPORT_PRICE
        {
            get { return _Modify_SUPPORT_PRICE; }
            set { _Modify_SUPPORT_PRICE = value; }
        }
        /// <summary>
        /// Cache for the string form of _RECEIVEDETAILSERVERPART_ID; when it is null or empty, the
        /// next read rebuilds it. Unlike the other values, this member has no Modify_ flag, and its
        /// setter raises none.
        /// </summary>
        private string _RECEIVEDETAILSERVERPART_ID_Encrypt = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string RECEIVEDETAILSERVERPART_ID_Encrypt
        {
            get
            {
                // Builds the string from the current integer on first read, or after the integer
                // setter has cleared the cache. Serialization reads through this getter, so the
                // string it writes is derived from the integer held at that moment.
                if (string.IsNullOrEmpty(_RECEIVEDETAILSERVERPART_ID_Encrypt))
                    _RECEIVEDETAILSERVERPART_ID_Encrypt = RealEstate_Extend.ToEncrypt(_RECEIVEDETAILSERVERPART_ID);
                return _RECEIVEDETAILSERVERPART_ID_Encrypt;
            }
            set
            {
                // Stores the string as given without checking it, then writes the integer field
                // directly instead of going through the integer setter. The cached string is
                // therefore kept, and Modify_RECEIVEDETAILSERVERPART_ID is not raised, even
                // outside deserialization.
                _RECEIVEDETAILSERVERPART_ID_Encrypt = value;
                // A null or empty string sets the integer to null without calling ToDecryptInt32.
                // Under ordinal ordering RECEIVEDETAILSERVERPART_ID is assigned before
                // RECEIVEDETAILSERVERPART_ID_Encrypt, so during deserialization the integer
                // produced here replaces the one just read.
                if (!string.IsNullOrEmpty(value))
                    _RECEIVEDETAILSERVERPART_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    _RECEIVEDETAILSERVERPART_ID = null;
            }
        }
        private int? _RECEIVEDETAILSERVERPART_ID = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? RECEIVEDETAILSERVERPART_ID
        {
            get { return _RECEIVEDETAILSERVERPART_ID; }
            set
            {
                if (_RECEIVEDETAILSERVERPART_ID != value)
                {
                    _RECEIVEDETAILSERVERPART_ID = value;
                    if (!_Deserializing) this.Modify_RECEIVEDETAILSERVERPART_ID = true;
                }
                // Runs on every assignment, even when the value is equal, so the next read of
                // RECEIVEDETAILSERVERPART_ID_Encrypt rebuilds the string from the integer. For
                // example, after assigning 42 over 7, the string is built from 42 and not left as
                // it was for 7.
                _RECEIVEDETAILSERVERPART_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Rises only through the RECEIVEDETAILSERVERPART_ID setter. Assigning the identifier
        /// through RECEIVEDETAILSERVERPART_ID_Encrypt changes the integer but leaves this flag as
        /// it was.
        /// </summary>
        private bool _Modify_RECEIVEDETAILSERVERPART_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVEDETAILSERVERPART_ID
        {
            get { return _Modify_RECEIVEDETAILSERVERPART_ID; }
            set { _Modify_RECEIVEDETAILSERVERPART_ID = value; }
        }
        /// <summary>
        /// A plain int? column with no string form. Unlike RECEIVEDETAILSERVERPART_ID, assigning it
        /// clears no cache and touches no other member.
        /// </summary>
        private int? _RECEIVESERVERPART_ID = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? RECEIVESERVERPART_ID
        {
            get { return _RECEIVESERVERPART_ID; }
            set
            {
                if (_RECEIVESERVERPART_ID != value)
                {
                    _RECEIVESERVERPART_ID = value;
                    if (!_Deserializing) this.Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }
        private bool _Modify_RECEIVESERVERPART_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVESERVERPART_ID
        {
            get { return _Modify_RECEIVESERVERPART_ID; }
            set { _Modify_RECEIVESERVERPART_ID = value; }
        }
        private string _COMMODITY_NAME = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) this.Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        /// <summary>
        /// Nothing ties this to COMMODITY_CODE, COMMODITY_BARCODE or COMMODITY_NAME. Each is
        /// tracked by its own flag, so changing one leaves the other flags as they were.
        /// </summary>
        private int? _COMMODITY_ID = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    if (!_Deserializing) this.Modify_COMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ID = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        private string _COMMODITY_CODE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) this.Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        /// <summary>
        /// Stored as a string, so leading zeros are kept: "0123" and "123" differ, and switching
        /// between them raises the flag.
        /// </summary>
        private string _COMMODITY_BARCODE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) this.Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// short? holds -32768 to 32767. A caller converting a larger int must cast first, and in
        /// the default unchecked context the cast wraps, so 40000 becomes -25536 before this setter
        /// ever sees it.
        /// </summary>
        private short? _UNIT = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public short? UNIT
        {
            get { return _UNIT; }
            set
            {
                if (_UNIT != value)
                {
                    _UNIT = value;
                    if (!_Deserializing) this.Modify_UNIT = true;
                }
            }
        }
        private bool _Modify_UNIT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UNIT
        {
            get { return _Modify_UNIT; }
            set { _Modify_UNIT = value; }
        }
        /// <summary>
        /// Compared as double, so 3 and 3.0 are the same value and assigning one over the other
        /// raises no flag.
        /// </summary>
        private double? _UNITCOUNT = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? UNITCOUNT
        {
            get { return _UNITCOUNT; }
            set
            {
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;
                    if (!_Deserializing) this.Modify_UNITCOUNT = true;
                }
            }
        }
        private bool _Modify_UNITCOUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_UNITCOUNT
        {
            get { return _Modify_UNITCOUNT; }
            set { _Modify_UNITCOUNT = value; }
        }
        /// <summary>
        /// Independent of UNITCOUNT: nothing here compares one against the other or limits either.
        /// </summary>
        private double? _DELIVERCOUNT = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? DELIVERCOUNT
        {
            get { return _DELIVERCOUNT; }
            set
            {
                if (_DELIVERCOUNT != value)
                {
                    _DELIVERCOUNT = value;
                    if (!_Deserializing) this.Modify_DELIVERCOUNT = true;
                }
            }
        }
        private bool _Modify_DELIVERCOUNT = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_DELIVERCOUNT
        {
            get { return _Modify_DELIVERCOUNT; }
            set { _Modify_DELIVERCOUNT = value; }
        }
        /// <summary>
        /// Independent of PURCHASE_PRICE and PURCHASE_TAXSELLPRICE. No value is computed from
        /// another, so each changes only when assigned.
        /// </summary>
        private double? _PURCHASE_TAXPRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set
            {
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this.Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_TAXPRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }
        private double? _PURCHASE_PRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set
            {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) this.Modify_PURCHASE_PRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_PRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }
        /// <summary>
        /// Not computed from UNITCOUNT or PURCHASE_PRICE. A caller that changes those must assign
        /// this property itself for its value and flag to change.
        /// </summary>
        private double? _RECEIVE_TOTALPRICE = null;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public double? RECEIVE_TOTALPRICE
        {
            get { return _RECEIVE_TOTALPRICE; }
            set
            {
                if (_RECEIVE_TOTALPRICE != value)
                {
                    _RECEIVE_TOTALPRICE = value;
                    if (!_Deserializing) this.Modify_RECEIVE_TOTALPRICE = true;
                }
            }
        }
        private bool _Modify_RECEIVE_TOTALPRICE = false;
        [System.Runtime.Serialization.DataMemberAttribute()]
        public bool Modify_RECEIVE_TOTALPRICE
        {
            get { return _Modify_RECEIVE_TOTALPRICE; }
            set { _Modify_RECEIVE_TOTALPRICE = value; }
        }
    }
}
