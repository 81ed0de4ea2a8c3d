/*
 * Holds one row of receive-detail history as a serializable data object. Each column value sits in
 * a nullable backing field and has a paired Modify_ flag. A setter raises that flag whenever it
 * changes the value outside deserialization. The _Deserializing flag is raised by the
 * OnDeserializing callback and cleared by OnDeserialized, so values the DataContract serializer
 * writes back in are not counted as changes. The row ID can also be read and written as an
 * encrypted string through the ToEncrypt and ToDecryptInt32 extension methods. The encrypted form
 * is cached, and the cache is dropped whenever the plain ID setter runs.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Only members marked DataMember take part in DataContract serialization. Every property here
    /// carries it, including each Modify_ flag, so a restored copy arrives with both its values and
    /// its change flags as they were sent.
    /// </summary>
    [DataContract]
    public class RECEIVEDETAIL_HISTORY : IRECEIVEDETAIL_HISTORY, IModifyRECEIVEDETAIL_HISTORY
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Every value setter
        /// checks it, so values the serializer assigns are stored without raising their Modify_
        /// flag.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// The serializer calls this before it assigns any member, so the guard is already up when
        /// the first setter runs.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Called after every member has been assigned; lowering the flag here makes later setter
        /// calls from ordinary code count as changes again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// A newly built object holds null in every value field and false in every Modify_ flag, so
        /// it reports no column as changed until a setter changes one.
        /// </summary>
        public RECEIVEDETAIL_HISTORY()
        {
        }
        /// <summary>
        /// Cache for the encrypted form of the ID; null or empty means the getter must rebuild it
        /// from the plain ID on the next read.
        /// </summary>
        string _RECEIVEDETAIL_HISTORY_ID_Encrypt = null;

        /// <summary>
        /// 表ID
        /// </summary>
        [DataMember]
        public string RECEIVEDETAIL_HISTORY_ID_Encrypt
        {
            // Builds the encrypted string lazily. After RECEIVEDETAIL_HISTORY_ID = 5 the cache is
            // null, so the first read encrypts 5 and stores the result. Later reads return that
            // stored string until the plain ID setter runs again.
            get
            {
                // The test is on emptiness, not only on null, so an empty cached string counts as
                // absent and is recomputed on every read.
                if (string.IsNullOrEmpty(_RECEIVEDETAIL_HISTORY_ID_Encrypt))
                    _RECEIVEDETAIL_HISTORY_ID_Encrypt = _RECEIVEDETAIL_HISTORY_ID.ToEncrypt();
                return _RECEIVEDETAIL_HISTORY_ID_Encrypt;
            }
            set
            {
                // The supplied string becomes the cache as given, so the getter returns exactly
                // this text rather than a freshly encrypted one.
                _RECEIVEDETAIL_HISTORY_ID_Encrypt = value;
                // Writes the backing field directly instead of going through
                // RECEIVEDETAIL_HISTORY_ID. As a result Modify_RECEIVEDETAIL_HISTORY_ID stays as
                // it was and the cache just stored is not cleared. A null or empty value sets the
                // ID to null.
                if (!string.IsNullOrEmpty(value))
                    _RECEIVEDETAIL_HISTORY_ID = value.ToDecryptInt32();
                else
                    _RECEIVEDETAIL_HISTORY_ID = null;
            }
        }

        /// <summary>
        /// Plain form of the ID, shared by both ID properties: the encrypted setter writes it and
        /// the encrypted getter reads it.
        /// </summary>
        int? _RECEIVEDETAIL_HISTORY_ID = null;

        /// <summary>
        /// 表ID
        /// </summary>
        [DataMember]
        public int? RECEIVEDETAIL_HISTORY_ID
        {
            get
            {
                return _RECEIVEDETAIL_HISTORY_ID;
            }
            set
            {
                // Lifted nullable comparison: null against null is equal, null against 5 is not.
                // Assigning the value already held therefore leaves the flag untouched.
                if (_RECEIVEDETAIL_HISTORY_ID != value)
                {
                    _RECEIVEDETAIL_HISTORY_ID = value;
                    // Values arriving through deserialization are stored unmarked; their flag
                    // state comes from the serialized Modify_ member when the data carries one.
                    if (!_Deserializing) _Modify_RECEIVEDETAIL_HISTORY_ID = true;
                }
                // Runs even when the value did not change, so any assignment to the ID forces the
                // encrypted getter to re-encrypt. Under the DataContractSerializer's default
                // alphabetical member order, the plain ID is restored before
                // RECEIVEDETAIL_HISTORY_ID_Encrypt. A non-empty encrypted value in the data then
                // overwrites the ID with its decrypted result.
                _RECEIVEDETAIL_HISTORY_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Starts false and is set true only by the ID setter on a real change outside
        /// deserialization; nothing in this class clears it apart from its own public setter.
        /// </summary>
        bool _Modify_RECEIVEDETAIL_HISTORY_ID = false;
        /// <summary>
        /// RECEIVEDETAIL_HISTORY_ID是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVEDETAIL_HISTORY_ID
        {
            get
            {
                return _Modify_RECEIVEDETAIL_HISTORY_ID;
            }
            // Assigning here changes only the flag, never the ID. A caller can clear the mark or
            // force it on without altering the stored value.
            set
            {
                _Modify_RECEIVEDETAIL_HISTORY_ID = value;
            }
        }

        int? _RECEIVEDETAILSERVERPART_ID = null;

        /// <summary>
        /// Same change-tracking pattern as the ID but with no encrypted companion, so the setter
        /// only updates the value and its flag.
        /// </summary>
        [DataMember]
        public int? RECEIVEDETAILSERVERPART_ID
        {
            get
            {
                return _RECEIVEDETAILSERVERPART_ID;
            }
            set
            {
                if (_RECEIVEDETAILSERVERPART_ID != value)
                {
                    _RECEIVEDETAILSERVERPART_ID = value;
                    if (!_Deserializing) _Modify_RECEIVEDETAILSERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// Like every Modify_ flag here it is a DataMember, so its state survives a
        /// serialize-and-restore round trip instead of being derived from the restored value.
        /// </summary>
        bool _Modify_RECEIVEDETAILSERVERPART_ID = false;
        /// <summary>
        /// RECEIVEDETAILSERVERPART_ID是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVEDETAILSERVERPART_ID
        {
            get
            {
                return _Modify_RECEIVEDETAILSERVERPART_ID;
            }
            set
            {
                _Modify_RECEIVEDETAILSERVERPART_ID = value;
            }
        }

        int? _RECEIVESERVERPART_ID = null;

        /// <summary>
        /// Tracked separately from RECEIVEDETAILSERVERPART_ID; changing one never raises the
        /// other's flag.
        /// </summary>
        [DataMember]
        public int? RECEIVESERVERPART_ID
        {
            get
            {
                return _RECEIVESERVERPART_ID;
            }
            set
            {
                if (_RECEIVESERVERPART_ID != value)
                {
                    _RECEIVESERVERPART_ID = value;
                    if (!_Deserializing) _Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }
        bool _Modify_RECEIVESERVERPART_ID = false;
        /// <summary>
        /// RECEIVESERVERPART_ID是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVESERVERPART_ID
        {
            get
            {
                return _Modify_RECEIVESERVERPART_ID;
            }
            set
            {
                _Modify_RECEIVESERVERPART_ID = value;
            }
        }

        string _COMMODITY_NAME = null;

        /// <summary>
        /// For strings, != compares contents, so assigning an equal string from another instance is
        /// not a change. Moving between null and "" is a change, because those two differ.
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return _COMMODITY_NAME;
            }
            set
            {
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        /// COMMODITY_NAME是否有修改过。
        /// </summary>
        [DataMember]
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

        int? _COMMODITY_ID = null;

        /// <summary>
        /// Setting null on a field that already holds null is no change; setting null over 7 is,
        /// and raises Modify_COMMODITY_ID.
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get
            {
                return _COMMODITY_ID;
            }
            set
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    if (!_Deserializing) _Modify_COMMODITY_ID = true;
                }
            }
        }
        bool _Modify_COMMODITY_ID = false;
        /// <summary>
        /// COMMODITY_ID是否有修改过。
        /// </summary>
        [DataMember]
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

        string _COMMODITY_CODE = null;

        /// <summary>
        /// Text is stored as given with no trimming or validation, so a value that differs only in
        /// letter case or surrounding spaces still counts as a change.
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
        bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        /// COMMODITY_CODE是否有修改过。
        /// </summary>
        [DataMember]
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

        string _COMMODITY_BARCODE = null;

        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return _COMMODITY_BARCODE;
            }
            set
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        /// COMMODITY_BARCODE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            // Setting this to false does not restore an earlier barcode; it only stops the column
            // from reading as modified.
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }

        short? _UNIT = null;

        /// <summary>
        /// Compared by value: assigning 3 when 3 is held is no change, while assigning 4 raises
        /// Modify_UNIT.
        /// </summary>
        [DataMember]
        public short? UNIT
        {
            get
            {
                return _UNIT;
            }
            set
            {
                if (_UNIT != value)
                {
                    _UNIT = value;
                    if (!_Deserializing) _Modify_UNIT = true;
                }
            }
        }
        bool _Modify_UNIT = false;
        /// <summary>
        /// UNIT是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_UNIT
        {
            get
            {
                return _Modify_UNIT;
            }
            set
            {
                _Modify_UNIT = value;
            }
        }

        double? _UNITCOUNT = null;

        /// <summary>
        /// Double comparison follows IEEE rules. 0.0 and -0.0 compare equal, so switching between
        /// them is no change. NaN never equals itself, so assigning double.NaN counts as a change
        /// every time.
        /// </summary>
        [DataMember]
        public double? UNITCOUNT
        {
            get
            {
                return _UNITCOUNT;
            }
            set
            {
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;
                    if (!_Deserializing) _Modify_UNITCOUNT = true;
                }
            }
        }
        bool _Modify_UNITCOUNT = false;
        /// <summary>
        /// UNITCOUNT是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_UNITCOUNT
        {
            get
            {
                return _Modify_UNITCOUNT;
            }
            set
            {
                _Modify_UNITCOUNT = value;
            }
        }

        double? _DELIVERCOUNT = null;

        /// <summary>
        /// Comparison is exact, so 0.1 + 0.2 replacing a stored 0.3 counts as a change because the
        /// two doubles differ in their last bits.
        /// </summary>
        [DataMember]
        public double? DELIVERCOUNT
        {
            get
            {
                return _DELIVERCOUNT;
            }
            set
            {
                if (_DELIVERCOUNT != value)
                {
                    _DELIVERCOUNT = value;
                    if (!_Deserializing) _Modify_DELIVERCOUNT = true;
                }
            }
        }
        bool _Modify_DELIVERCOUNT = false;
        /// <summary>
        /// DELIVERCOUNT是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_DELIVERCOUNT
        {
            get
            {
                return _Modify_DELIVERCOUNT;
            }
            set
            {
                _Modify_DELIVERCOUNT = value;
            }
        }

        double? _PURCHASE_TAXPRICE = null;

        /// <summary>
        /// Each price property is stored independently; setting one never recomputes or flags any
        /// other price in this class.
        /// </summary>
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get
            {
                return _PURCHASE_TAXPRICE;
            }
            set
            {
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        bool _Modify_PURCHASE_TAXPRICE = false;
        /// <summary>
        /// PURCHASE_TAXPRICE是否有修改过。
        /// </summary>
        [DataMember]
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

        double? _PURCHASE_PRICE = null;

        [DataMember]
        public double? PURCHASE_PRICE
        {
            get
            {
                return _PURCHASE_PRICE;
            }
            set
            {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        /// <summary>
        /// Cleared only through this setter; a new object starts with it false even though
        /// PURCHASE_PRICE is null.
        /// </summary>
        bool _Modify_PURCHASE_PRICE = false;
        /// <summary>
        /// PURCHASE_PRICE是否有修改过。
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

        double? _RECEIVE_TOTALPRICE = null;

        /// <summary>
        /// Stored exactly as supplied; nothing in this class computes it from UNITCOUNT or from any
        /// price field.
        /// </summary>
        [DataMember]
        public double? RECEIVE_TOTALPRICE
        {
            get
            {
                return _RECEIVE_TOTALPRICE;
            }
            set
            {
                if (_RECEIVE_TOTALPRICE != value)
                {
                    _RECEIVE_TOTALPRICE = value;
                    if (!_Deserializing) _Modify_RECEIVE_TOTALPRICE = true;
                }
            }
        }
        bool _Modify_RECEIVE_TOTALPRICE = false;
        /// <summary>
        /// RECEIVE_TOTALPRICE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_TOTALPRICE
        {
            get
            {
                return _Modify_RECEIVE_TOTALPRICE;
            }
            set
            {
                _Modify_RECEIVE_TOTALPRICE = value;
            }
        }

        double? _RECEIVE_TOTALAMOUNT = null;

        /// <summary>
        /// Same pattern as RECEIVE_TOTALPRICE; the two totals are set and flagged independently.
        /// </summary>
        [DataMember]
        public double? RECEIVE_TOTALAMOUNT
        {
            get
            {
                return _RECEIVE_TOTALAMOUNT;
            }
            set
            {
                if (_RECEIVE_TOTALAMOUNT != value)
                {
                    _RECEIVE_TOTALAMOUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_TOTALAMOUNT = true;
                }
            }
        }
        bool _Modify_RECEIVE_TOTALAMOUNT = false;
        /// <summary>
        /// RECEIVE_TOTALAMOUNT是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_TOTALAMOUNT
        {
            get
            {
                return _Modify_RECEIVE_TOTALAMOUNT;
            }
            set
            {
                _Modify_RECEIVE_TOTALAMOUNT = value;
            }
        }

        double? _SUPPORT_PRICE = null;

        /// <summary>
        /// No range check is made, so negative values and zero are stored and flagged like any
        /// other change.
        /// </summary>
        [DataMember]
        public double? SUPPORT_PRICE
        {
            get
            {
                return _SUPPORT_PRICE;
            }
            set
            {
                if (_SUPPORT_PRICE != value)
                {
                    _SUPPORT_PRICE = value;
                    if (!_Deserializing) _Modify_SUPPORT_PRICE = true;
                }
            }
        }
        bool _Modify_SUPPORT_PRICE = false;
        /// <summary>
        /// SUPPORT_PRICE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_SUPPORT_PRICE
        {
            get
            {
                return _Modify_SUPPORT_PRICE;
            }
            set
            {
                _Modify_SUPPORT_PRICE = value;
            }
        }

        double? _SELL_AVERAGEPRICE = null;

        /// <summary>
        /// Stored as supplied rather than derived from other fields.
        /// </summary>
        [DataMember]
        public double? SELL_AVERAGEPRICE
        {
            get
            {
                return _SELL_AVERAGEPRICE;
            }
            set
            {
                if (_SELL_AVERAGEPRICE != value)
                {
                    _SELL_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_SELL_AVERAGEPRICE = true;
                }
            }
        }
        bool _Modify_SELL_AVERAGEPRICE = false;
        /// <summary>
        /// SELL_AVERAGEPRICE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_SELL_AVERAGEPRICE
        {
            get
            {
                return _Modify_SELL_AVERAGEPRICE;
            }
            set
            {
                _Modify_SELL_AVERAGEPRICE = value;
            }
        }

        double? _PURCHASE_TAXSELLPRICE = null;

        [DataMember]
        public double? PURCHASE_TAXSELLPRICE
        {
            get
            {
                return _PURCHASE_TAXSELLPRICE;
            }
            set
            {
                if (_PURCHASE_TAXSELLPRICE != value)
                {
                    _PURCHASE_TAXSELLPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXSELLPRICE = true;
                }
            }
        }
        bool _Modify_PURCHASE_TAXSELLPRICE = false;
        /// <summary>
        /// PURCHASE_TAXSELLPRICE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TAXSELLPRICE
        {
            get
            {
                return _Modify_PURCHASE_TAXSELLPRICE;
            }
            set
            {
                _Modify_PURCHASE_TAXSELLPRICE = value;
            }
        }

        double? _PURCHASE_SELLPRICE = null;

        /// <summary>
        /// Tracked apart from PURCHASE_TAXSELLPRICE; assigning the same number to both raises both
        /// flags separately.
        /// </summary>
        [DataMember]
        public double? PURCHASE_SELLPRICE
        {
            get
            {
                return _PURCHASE_SELLPRICE;
            }
            set
            {
                if (_PURCHASE_SELLPRICE != value)
                {
                    _PURCHASE_SELLPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_SELLPRICE = true;
                }
            }
        }
        bool _Modify_PURCHASE_SELLPRICE = false;
        /// <summary>
        /// PURCHASE_SELLPRICE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_SELLPRICE
        {
            get
            {
                return _Modify_PURCHASE_SELLPRICE;
            }
            set
            {
                _Modify_PURCHASE_SELLPRICE = value;
            }
        }

        double? _DUTY_PARAGRAPH = null;

        /// <summary>
        /// Accepts any double, including values outside any usual range, with no check.
        /// </summary>
        [DataMember]
        public double? DUTY_PARAGRAPH
        {
            get
            {
                return _DUTY_PARAGRAPH;
            }
            set
            {
                if (_DUTY_PARAGRAPH != value)
                {
                    _DUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        bool _Modify_DUTY_PARAGRAPH = false;
        /// <summary>
        /// DUTY_PARAGRAPH是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
            get
            {
                return _Modify_DUTY_PARAGRAPH;
            }
            set
            {
                _Modify_DUTY_PARAGRAPH = value;
            }
        }

        double? _RETAIL_DUTY = null;

        /// <summary>
        /// Same nullable double pattern as the other numeric columns; null means no value and
        /// compares equal only to null.
        /// </summary>
        [DataMember]
        public double? RETAIL_DUTY
        {
            get
            {
                return _RETAIL_DUTY;
            }
            set
            {
                if (_RETAIL_DUTY != value)
                {
                    _RETAIL_DUTY = value;
                    if (!_Deserializing) _Modify_RETAIL_DUTY = true;
                }
            }
        }
        bool _Modify_RETAIL_DUTY = false;
        /// <summary>
        /// RETAIL_DUTY是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_RETAIL_DUTY
        {
            get
            {
                return _Modify_RETAIL_DUTY;
            }
            set
            {
                _Modify_RETAIL_DUTY = value;
            }
        }

        string _COMMODITY_RULE = null;

        /// <summary>
        /// A string column; replacing null with text, or text with null, counts as a change.
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get
            {
                return _COMMODITY_RULE;
            }
            set
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }
        bool _Modify_COMMODITY_RULE = false;
        /// <summary>
        /// COMMODITY_RULE是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get
            {
                return _Modify_COMMODITY_RULE;
            }
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
        }

        string _COMMODITY_WEIGHT = null;

        /// <summary>
        /// Held as text rather than a number, so "1.0" replacing "1" counts as a change even though
        /// both read as the same quantity.
        /// </summary>
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get
            {
                return _COMMODITY_WEIGHT;
            }
            set
            {
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        bool _Modify_COMMODITY_WEIGHT = false;
        /// <summary>
        /// COMMODITY_WEIGHT是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
            get
            {
                return _Modify_COMMODITY_WEIGHT;
            }
            set
            {
                _Modify_COMMODITY_WEIGHT = value;
            }
        }

        int? _SUPPLIER_ID = null;

        /// <summary>
        /// Independent of SUPPLIER_NAME; changing the ID neither clears nor updates the name or its
        /// flag.
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        /// SUPPLIER_ID是否有修改过。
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

        string _SUPPLIER_NAME = null;

        /// <summary>
        /// Stored as given and not looked up from SUPPLIER_ID.
        /// </summary>
        [DataMember]
        public string SUPPLIER_NAME
        {
            get
            {
                return _SUPPLIER_NAME;
            }
            set
            {
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        bool _Modify_SUPPLIER_NAME = false;
        /// <summary>
        /// SUPPLIER_NAME是否有修改过。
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

        string _CENRECEIVEDETAIL_DESC = null;

        /// <summary>
        /// Last column of the row, following the same compare, store and flag sequence as every
        /// other value setter.
        /// </summary>
        [DataMember]
        public string CENRECEIVEDETAIL_DESC
        {
            get
            {
                return _CENRECEIVEDETAIL_DESC;
            }
            set
            {
                if (_CENRECEIVEDETAIL_DESC != value)
                {
                    _CENRECEIVEDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_CENRECEIVEDETAIL_DESC = true;
                }
            }
        }
        /// <summary>
        /// Raised only by the CENRECEIVEDETAIL_DESC setter outside deserialization; otherwise it
        /// changes only through its own public setter.
        /// </summary>
        bool _Modify_CENRECEIVEDETAIL_DESC = false;
        /// <summary>
        /// CENRECEIVEDETAIL_DESC是否有修改过。
        /// </summary>
        [DataMember]
        public bool Modify_CENRECEIVEDETAIL_DESC
        {
            get
            {
                return _Modify_CENRECEIVEDETAIL_DESC;
            }
            set
            {
                _Modify_CENRECEIVEDETAIL_DESC = value;
            }
        }
    }
}
