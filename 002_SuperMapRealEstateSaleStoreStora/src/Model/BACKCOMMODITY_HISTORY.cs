/*
 * Holds one record as a data-contract object whose nullable values each carry a matching Modify_
 * flag, so a caller can tell which values were assigned after construction or after
 * deserialization. Every value setter compares the new value with the stored one and raises its
 * flag only on a real change while the shared _Deserializing guard is false. The serialization
 * callbacks set that guard for the whole time incoming members are assigned, so loaded data starts
 * with whatever flag values were themselves serialized. The record ID also has a string form built
 * with System.RealEstate_Extend.ToEncrypt, and assigning that string turns it back into the ID.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Every public property, the Modify_ flags included, is a DataMember, so the flags travel with
    /// the values; the private fields, _Deserializing among them, are not serialized.
    /// </summary>
    [DataContractAttribute()]
    public class BACKCOMMODITY_HISTORY : IBACKCOMMODITY_HISTORY, IModifyBACKCOMMODITY_HISTORY
    {
        /// <summary>
        /// Shared guard read by every value setter; it is true only between the two callbacks
        /// below, and while it is true setters store values without touching their Modify_ flags.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before any member is assigned during deserialization, so incoming values are not
        /// counted as edits.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are assigned; from here on, assignments again raise Modify_
        /// flags.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// Cache for the encrypted ID; null means it has not been computed yet or was discarded by
        /// the ID setter.
        /// </summary>
        private string _BACKCOMMODITY_HISTORY_ID_Encrypt = null;
        [DataMemberAttribute()]
        public string BACKCOMMODITY_HISTORY_ID_Encrypt
        {
            get {
                // Computed lazily from the current ID on the first read after the cache was
                // cleared, then reused. Because an empty cache also counts as missing, an empty
                // result is recomputed on every read.
                if (string.IsNullOrEmpty(_BACKCOMMODITY_HISTORY_ID_Encrypt)) _BACKCOMMODITY_HISTORY_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_BACKCOMMODITY_HISTORY_ID);
                return _BACKCOMMODITY_HISTORY_ID_Encrypt;
            }
            // Whichever of the ID and this member is assigned last decides the ID.
            set
            {
                _BACKCOMMODITY_HISTORY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _BACKCOMMODITY_HISTORY_ID = System.RealEstate_Extend.ToDecryptInt32(value);
                else
                    _BACKCOMMODITY_HISTORY_ID = null;
            }
        }
        /// <summary>
        /// Plain form of the record ID; the encrypted property above both reads and writes this
        /// field.
        /// </summary>
        private int? _BACKCOMMODITY_HISTORY_ID = null;
        [DataMemberAttribute()]
        public int? BACKCOMMODITY_HISTORY_ID
        {
             get {
                return _BACKCOMMODITY_HISTORY_ID;
            }
            set {
                // The lifted != treats two nulls as equal, so null over null changes nothing,
                // while null over 5 or 5 over null counts as a change.
                if (_BACKCOMMODITY_HISTORY_ID != value)
                {
                    _BACKCOMMODITY_HISTORY_ID = value;
                    if (!_Deserializing) _Modify_BACKCOMMODITY_HISTORY_ID = true;
                }
                // Runs even when the value did not change, so the next read of the encrypted form
                // always re-encrypts. Example: ID 5 with a cached string, then set to 7: the flag
                // becomes true (outside deserialization), the cache becomes null, and the next
                // encrypted read is built from 7.
                _BACKCOMMODITY_HISTORY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Once raised, a flag stays true; nothing in this class lowers it, so only an assignment
        /// through its public setter resets it.
        /// </summary>
        private bool _Modify_BACKCOMMODITY_HISTORY_ID = false;
        [DataMemberAttribute()]
        public bool Modify_BACKCOMMODITY_HISTORY_ID
        {
            get
            {
                return _Modify_BACKCOMMODITY_HISTORY_ID;
            }
            // Assigning the flag changes only the flag; the value it describes stays as stored.
            set
            {
                _Modify_BACKCOMMODITY_HISTORY_ID = value;
            }
        }
        /// <summary>
        /// Follows the same change-tracked pattern as the ID, but without any cached or derived
        /// form.
        /// </summary>
        private int? _BACKCOMMODITY_ID = null;
        [DataMemberAttribute()]
        public int? BACKCOMMODITY_ID
        {
             get {
                return _BACKCOMMODITY_ID;
            }
            set {
                // Assigning the value already held, including null over null, leaves the flag as
                // it was.
                if (_BACKCOMMODITY_ID != value)
                {
                    _BACKCOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_BACKCOMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_BACKCOMMODITY_ID = false;
        [DataMemberAttribute()]
        public bool Modify_BACKCOMMODITY_ID
        {
            get
            {
                return _Modify_BACKCOMMODITY_ID;
            }
            set
            {
                _Modify_BACKCOMMODITY_ID = value;
            }
        }
        /// <summary>
        /// Nullable integer tracked like the fields above; a fresh object holds null with its flag
        /// false.
        /// </summary>
        private int? _SERVERPARTSTOCK_ID = null;
        [DataMemberAttribute()]
        public int? SERVERPARTSTOCK_ID
        {
             get {
                return _SERVERPARTSTOCK_ID;
            }
            set {
                if (_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
        }
        private bool _Modify_SERVERPARTSTOCK_ID = false;
        [DataMemberAttribute()]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get
            {
                return _Modify_SERVERPARTSTOCK_ID;
            }
            set
            {
                _Modify_SERVERPARTSTOCK_ID = value;
            }
        }
        /// <summary>
        /// Changes are detected with the lifted int? comparison, as for the other integer IDs.
        /// </summary>
        private int? _SALESTOREPROINST_ID = null;
        [DataMemberAttribute()]
        public int? SALESTOREPROINST_ID
        {
             get {
                return _SALESTOREPROINST_ID;
            }
            set {
                if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
                }
            }
        }
        private bool _Modify_SALESTOREPROINST_ID = false;
        [DataMemberAttribute()]
        public bool Modify_SALESTOREPROINST_ID
        {
            get
            {
                return _Modify_SALESTOREPROINST_ID;
            }
            set
            {
                _Modify_SALESTOREPROINST_ID = value;
            }
        }
        /// <summary>
        /// String values are compared by content, not by reference, in the setter below.
        /// </summary>
        private string _COMMODITY_NAME = null;
        [DataMemberAttribute()]
        public string COMMODITY_NAME
        {
             get {
                return _COMMODITY_NAME;
            }
            set {
                // An equal string from a different instance does not raise the flag. An empty
                // string over null does raise it, because "" and null are unequal.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [DataMemberAttribute()]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }
        /// <summary>
        /// Tracked with the same content comparison as COMMODITY_NAME.
        /// </summary>
        private string _COMMODITY_CODE = null;
        [DataMemberAttribute()]
        public string COMMODITY_CODE
        {
             get {
                return _COMMODITY_CODE;
            }
            set {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        [DataMemberAttribute()]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }
        /// <summary>
        /// Another content-compared string; whitespace or case differences count as changes.
        /// </summary>
        private string _COMMODITY_BARCODE = null;
        [DataMemberAttribute()]
        public string COMMODITY_BARCODE
        {
             get {
                return _COMMODITY_BARCODE;
            }
            set {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMemberAttribute()]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
        /// <summary>
        /// For double? values, != is true when either side is NaN, so assigning NaN raises the flag
        /// on every assignment, even over NaN.
        /// </summary>
        private double? _BACK_COUNT = null;
        [DataMemberAttribute()]
        public double? BACK_COUNT
        {
             get {
                return _BACK_COUNT;
            }
            set {
                // Outside that NaN case, a new value equal to the stored one, such as 2.0 over 2,
                // leaves the flag untouched.
                if (_BACK_COUNT != value)
                {
                    _BACK_COUNT = value;
                    if (!_Deserializing) _Modify_BACK_COUNT = true;
                }
            }
        }
        private bool _Modify_BACK_COUNT = false;
        [DataMemberAttribute()]
        public bool Modify_BACK_COUNT
        {
            get
            {
                return _Modify_BACK_COUNT;
            }
            set
            {
                _Modify_BACK_COUNT = value;
            }
        }
        /// <summary>
        /// Another nullable integer with the same pattern, separate from BACKCOMMODITY_ID and with
        /// its own flag.
        /// </summary>
        private int? _COMMODITY_ID = null;
        [DataMemberAttribute()]
        public int? COMMODITY_ID
        {
             get {
                return _COMMODITY_ID;
            }
            set {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    if (!_Deserializing) _Modify_COMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ID = false;
        [DataMemberAttribute()]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return _Modify_COMMODITY_ID;
            }
            set
            {
                _Modify_COMMODITY_ID = value;
            }
        }
        /// <summary>
        /// DateTime equality compares ticks only and ignores Kind.
        /// </summary>
        private DateTime? _BACK_DATE = null;
        [DataMemberAttribute()]
        public DateTime? BACK_DATE
        {
             get {
                return _BACK_DATE;
            }
            set {
                // A time with the same ticks but a different Kind is treated as unchanged: the old
                // value, Kind included, is kept and no flag is raised.
                if (_BACK_DATE != value)
                {
                    _BACK_DATE = value;
                    if (!_Deserializing) _Modify_BACK_DATE = true;
                }
            }
        }
        private bool _Modify_BACK_DATE = false;
        [DataMemberAttribute()]
        public bool Modify_BACK_DATE
        {
            get
            {
                return _Modify_BACK_DATE;
            }
            set
            {
                _Modify_BACK_DATE = value;
            }
        }
        /// <summary>
        /// Nullable integer tracked like the other ID fields.
        /// </summary>
        private int? _SUPPLIER_ID = null;
        [DataMemberAttribute()]
        public int? SUPPLIER_ID
        {
             get {
                return _SUPPLIER_ID;
            }
            set {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        [DataMemberAttribute()]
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
        /// <summary>
        /// Each price-like double below uses the same change test and NaN behaviour as BACK_COUNT;
        /// no value is derived from another, so each one is stored and tracked on its own.
        /// </summary>
        private double? _PURCHASE_TAXPRICE = null;
        [DataMemberAttribute()]
        public double? PURCHASE_TAXPRICE
        {
             get {
                return _PURCHASE_TAXPRICE;
            }
            set {
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_TAXPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get
            {
                return _Modify_PURCHASE_TAXPRICE;
            }
            set
            {
                _Modify_PURCHASE_TAXPRICE = value;
            }
        }
        /// <summary>
        /// Independent of PURCHASE_TAXPRICE; setting one never updates or flags the other.
        /// </summary>
        private double? _PURCHASE_PRICE = null;
        [DataMemberAttribute()]
        public double? PURCHASE_PRICE
        {
             get {
                return _PURCHASE_PRICE;
            }
            set {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_PRICE = false;
        [DataMemberAttribute()]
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
        /// <summary>
        /// Stored as given, with no rounding or range check; negative values are accepted.
        /// </summary>
        private double? _BACKTAXPRICE = null;
        [DataMemberAttribute()]
        public double? BACKTAXPRICE
        {
             get {
                return _BACKTAXPRICE;
            }
            set {
                if (_BACKTAXPRICE != value)
                {
                    _BACKTAXPRICE = value;
                    if (!_Deserializing) _Modify_BACKTAXPRICE = true;
                }
            }
        }
        private bool _Modify_BACKTAXPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_BACKTAXPRICE
        {
            get
            {
                return _Modify_BACKTAXPRICE;
            }
            set
            {
                _Modify_BACKTAXPRICE = value;
            }
        }
        /// <summary>
        /// Tracked separately from BACKTAXPRICE, and only its own flag reflects its changes.
        /// </summary>
        private double? _BACKPRICE = null;
        [DataMemberAttribute()]
        public double? BACKPRICE
        {
             get {
                return _BACKPRICE;
            }
            set {
                if (_BACKPRICE != value)
                {
                    _BACKPRICE = value;
                    if (!_Deserializing) _Modify_BACKPRICE = true;
                }
            }
        }
        private bool _Modify_BACKPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_BACKPRICE
        {
            get
            {
                return _Modify_BACKPRICE;
            }
            set
            {
                _Modify_BACKPRICE = value;
            }
        }
        /// <summary>
        /// Same double? pattern; a null assignment over a number counts as a change.
        /// </summary>
        private double? _SELLTAXPRICE = null;
        [DataMemberAttribute()]
        public double? SELLTAXPRICE
        {
             get {
                return _SELLTAXPRICE;
            }
            set {
                if (_SELLTAXPRICE != value)
                {
                    _SELLTAXPRICE = value;
                    if (!_Deserializing) _Modify_SELLTAXPRICE = true;
                }
            }
        }
        private bool _Modify_SELLTAXPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_SELLTAXPRICE
        {
            get
            {
                return _Modify_SELLTAXPRICE;
            }
            set
            {
                _Modify_SELLTAXPRICE = value;
            }
        }
        /// <summary>
        /// Independent of SELLTAXPRICE; each value and flag pair is kept apart.
        /// </summary>
        private double? _SELLPRICE = null;
        [DataMemberAttribute()]
        public double? SELLPRICE
        {
             get {
                return _SELLPRICE;
            }
            set {
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_SELLPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_SELLPRICE
        {
            get
            {
                return _Modify_SELLPRICE;
            }
            set
            {
                _Modify_SELLPRICE = value;
            }
        }
        /// <summary>
        /// Same tracking as the other doubles; nothing links it to SELLTAXPRICE.
        /// </summary>
        private double? _BACK_SELLTAXPRICE = null;
        [DataMemberAttribute()]
        public double? BACK_SELLTAXPRICE
        {
             get {
                return _BACK_SELLTAXPRICE;
            }
            set {
                if (_BACK_SELLTAXPRICE != value)
                {
                    _BACK_SELLTAXPRICE = value;
                    if (!_Deserializing) _Modify_BACK_SELLTAXPRICE = true;
                }
            }
        }
        private bool _Modify_BACK_SELLTAXPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_BACK_SELLTAXPRICE
        {
            get
            {
                return _Modify_BACK_SELLTAXPRICE;
            }
            set
            {
                _Modify_BACK_SELLTAXPRICE = value;
            }
        }
        /// <summary>
        /// Stored and flagged on its own, like every other double in this class.
        /// </summary>
        private double? _BACK_SELLPRICE = null;
        [DataMemberAttribute()]
        public double? BACK_SELLPRICE
        {
             get {
                return _BACK_SELLPRICE;
            }
            set {
                if (_BACK_SELLPRICE != value)
                {
                    _BACK_SELLPRICE = value;
                    if (!_Deserializing) _Modify_BACK_SELLPRICE = true;
                }
            }
        }
        private bool _Modify_BACK_SELLPRICE = false;
        [DataMemberAttribute()]
        public bool Modify_BACK_SELLPRICE
        {
            get
            {
                return _Modify_BACK_SELLPRICE;
            }
            set
            {
                _Modify_BACK_SELLPRICE = value;
            }
        }
        /// <summary>
        /// Free-text value compared by content, like the other strings.
        /// </summary>
        private string _BACK_DESC = null;
        [DataMemberAttribute()]
        public string BACK_DESC
        {
             get {
                return _BACK_DESC;
            }
            set {
                // Setting null over a non-null text counts as a change and raises the flag outside
                // deserialization.
                if (_BACK_DESC != value)
                {
                    _BACK_DESC = value;
                    if (!_Deserializing) _Modify_BACK_DESC = true;
                }
            }
        }
        /// <summary>
        /// Like every Modify_ flag, this is serialized with the object, so a flag raised before
        /// sending arrives still raised after deserialization.
        /// </summary>
        private bool _Modify_BACK_DESC = false;
        [DataMemberAttribute()]
        public bool Modify_BACK_DESC
        {
            get
            {
                return _Modify_BACK_DESC;
            }
            set
            {
                _Modify_BACK_DESC = value;
            }
        }
    }
}
