/*
 * Holds one CENDELIVERBILL row as a data contract. Each column has a nullable value and a paired
 * Modify_ flag, so a caller can tell which columns were given new values since the flags were last
 * cleared. Each value setter compares the incoming value with the stored one. Only when they
 * differ does it store the value and, unless deserialization is in progress, raise that column's
 * flag. The two serialization callbacks bracket deserialization through the shared _Deserializing
 * field. The id also has a cached text form built with ToEncrypt and read back with
 * ToDecryptInt32.
 */
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
   /// <summary>
   /// Only the [DataMember] properties travel with the record: each value and each Modify_ flag.
   /// The private backing fields and _Deserializing are not serialized.
   /// </summary>
   [DataContract]
   public class CENDELIVERBILL : ICENDELIVERBILL, IModifyCENDELIVERBILL
   {
        /// <summary>
        /// Shared by every value setter in the class and changed only by the two callbacks below.
        /// It is not a data member, so it is never sent with the record.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Called before the serializer assigns any member, which opens the span in which setters
        /// store values without flagging them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Called after all members are assigned. From here on, a setter that changes a value
        /// raises its column's flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// Cache for the text form of the id. Null or empty means it has not been built yet. The id
        /// setter resets it so the text follows the current id.
        /// </summary>
        private string _CENDELIVERBILL_ID_Encrypt = null;
        [DataMember]
        public string CENDELIVERBILL_ID_Encrypt
        {
            get
            {
                // Built lazily. While the cache is null or empty, every read calls ToEncrypt on
                // the current id and stores the result, including when the id itself is null.
                if (string.IsNullOrEmpty(_CENDELIVERBILL_ID_Encrypt))_CENDELIVERBILL_ID_Encrypt=_CENDELIVERBILL_ID.ToEncrypt();
                return _CENDELIVERBILL_ID_Encrypt;
            }
            set
            {
                // Writes the cache and the id backing field directly, bypassing the id setter. As
                // a result, no Modify_ flag is raised and the cache just stored is not cleared.
                _CENDELIVERBILL_ID_Encrypt = value;
                // Null or empty text sets the id to null, and the next read of this property
                // rebuilds the text from that null id rather than returning the empty string.
                if (!string.IsNullOrEmpty(value))
                    _CENDELIVERBILL_ID = value.ToDecryptInt32();
                else _CENDELIVERBILL_ID = null;
            }
        }

        /// <summary>
        /// Id backing field. It is written both by the id setter and by the text setter above, but
        /// only the former can raise Modify_CENDELIVERBILL_ID.
        /// </summary>
        private int? _CENDELIVERBILL_ID = null;
        [DataMember]
        public int? CENDELIVERBILL_ID
        {
            get
            {
                return this._CENDELIVERBILL_ID;
            }
            set
            {
                // Lifted nullable comparison: null to null is no change, while null to 5 or 5 to 6
                // is a change. Only a change stores the value and, outside deserialization, raises
                // the flag.
                int? _orgvalue = this._CENDELIVERBILL_ID;
                int? _newvalue = value;
                if (_orgvalue != _newvalue) { this._CENDELIVERBILL_ID = value; if (!_Deserializing) this._Modify_CENDELIVERBILL_ID = true; }
                // Runs even when the id is unchanged, so every assignment drops the cached text.
                // The next read of CENDELIVERBILL_ID_Encrypt then rebuilds it from the stored id.
                _CENDELIVERBILL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The value setters raise no flag while the record is deserialized, so the sender's flags
        /// win.
        /// </summary>
        private bool _Modify_CENDELIVERBILL_ID = false;
        /// <summary>
        /// The setter takes any value without checks. It is the only way to lower the flag, because
        /// value setters only ever raise it.
        /// </summary>
        [DataMember]
        public bool Modify_CENDELIVERBILL_ID
        {
            get
            {
                return this._Modify_CENDELIVERBILL_ID;
            }
            set
            {
                this._Modify_CENDELIVERBILL_ID = value;
            }
        }

        private int? _DELIVERCENTER_ID = null;
        [DataMember]
        public int? DELIVERCENTER_ID
        {
            get
            {
                return this._DELIVERCENTER_ID;
            }
            set
            {
                // Same pattern as the id, without the cache. Setting 7 and then 7 again raises the
                // flag once. Setting 7 and then restoring the old value still leaves the flag
                // raised.
                int? _orgvalue = this._DELIVERCENTER_ID;
                int? _newvalue = value;
                if (_orgvalue != _newvalue) { this._DELIVERCENTER_ID = value; if (!_Deserializing) this._Modify_DELIVERCENTER_ID = true; }
            }
        }
        private bool _Modify_DELIVERCENTER_ID = false;
        [DataMember]
        public bool Modify_DELIVERCENTER_ID
        {
            get
            {
                return this._Modify_DELIVERCENTER_ID;
            }
            set
            {
                this._Modify_DELIVERCENTER_ID = value;
            }
        }

        private short? _DELIVERCENTER_TYPE = null;
        [DataMember]
        public short? DELIVERCENTER_TYPE
        {
            get
            {
                return this._DELIVERCENTER_TYPE;
            }
            set
            {
                // short? compares the same way as int?: 0 and null differ, so moving between them
                // is a change.
                short? _orgvalue = this._DELIVERCENTER_TYPE;
                short? _newvalue = value;
                if (_orgvalue != _newvalue) { this._DELIVERCENTER_TYPE = value; if (!_Deserializing) this._Modify_DELIVERCENTER_TYPE = true; }
            }
        }
        private bool _Modify_DELIVERCENTER_TYPE = false;
        [DataMember]
        public bool Modify_DELIVERCENTER_TYPE
        {
            get
            {
                return this._Modify_DELIVERCENTER_TYPE;
            }
            set
            {
                this._Modify_DELIVERCENTER_TYPE = value;
            }
        }

        private string _DELIVERCENTER_CODE = null;
        [DataMember]
        public string DELIVERCENTER_CODE
        {
            get
            {
                return this._DELIVERCENTER_CODE;
            }
            set
            {
                // String != compares by value and case. Null to "" and "A" to "a" both count as
                // changes. An equal string held in a different instance does not, so it is neither
                // stored nor flagged.
                if (this._DELIVERCENTER_CODE != value) { this._DELIVERCENTER_CODE = value; if (!_Deserializing) this._Modify_DELIVERCENTER_CODE = true; }
            }
        }
        private bool _Modify_DELIVERCENTER_CODE = false;
        [DataMember]
        public bool Modify_DELIVERCENTER_CODE
        {
            get
            {
                return this._Modify_DELIVERCENTER_CODE;
            }
            set
            {
                this._Modify_DELIVERCENTER_CODE = value;
            }
        }

        private string _HEADQUARTER_CODE = null;
        [DataMember]
        public string HEADQUARTER_CODE
        {
            get
            {
                return this._HEADQUARTER_CODE;
            }
            set
            {
                // Same rule as DELIVERCENTER_CODE. Trailing spaces make strings unequal, so " X"
                // and "X" count as different.
                if (this._HEADQUARTER_CODE != value) { this._HEADQUARTER_CODE = value; if (!_Deserializing) this._Modify_HEADQUARTER_CODE = true; }
            }
        }
        private bool _Modify_HEADQUARTER_CODE = false;
        [DataMember]
        public bool Modify_HEADQUARTER_CODE
        {
            get
            {
                return this._Modify_HEADQUARTER_CODE;
            }
            set
            {
                this._Modify_HEADQUARTER_CODE = value;
            }
        }

        private string _HEADQUARTER_NAME = null;
        [DataMember]
        public string HEADQUARTER_NAME
        {
            get
            {
                return this._HEADQUARTER_NAME;
            }
            set
            {
                if (this._HEADQUARTER_NAME != value) { this._HEADQUARTER_NAME = value; if (!_Deserializing) this._Modify_HEADQUARTER_NAME = true; }
            }
        }
        private bool _Modify_HEADQUARTER_NAME = false;
        [DataMember]
        public bool Modify_HEADQUARTER_NAME
        {
            get
            {
                return this._Modify_HEADQUARTER_NAME;
            }
            set
            {
                this._Modify_HEADQUARTER_NAME = value;
            }
        }

        /// <summary>
        /// Double column with the same change test as the other nullable numbers.
        /// </summary>
        private double? _RECORD_COUNT = null;
        [DataMember]
        public double? RECORD_COUNT
        {
            get
            {
                return this._RECORD_COUNT;
            }
            set
            {
                double? _orgvalue = this._RECORD_COUNT;
                double? _newvalue = value;
                // Double equality: NaN never equals itself, so assigning NaN stores it and raises
                // the flag every time, even when NaN is already held. 0.0 and -0.0 compare equal,
                // so swapping them is not stored.
                if (_orgvalue != _newvalue) { this._RECORD_COUNT = value; if (!_Deserializing) this._Modify_RECORD_COUNT = true; }
            }
        }
        private bool _Modify_RECORD_COUNT = false;
        [DataMember]
        public bool Modify_RECORD_COUNT
        {
            get
            {
                return this._Modify_RECORD_COUNT;
            }
            set
            {
                this._Modify_RECORD_COUNT = value;
            }
        }

        private double? _TOTAL_AMOUNT = null;
        [DataMember]
        public double? TOTAL_AMOUNT
        {
            get
            {
                return this._TOTAL_AMOUNT;
            }
            set
            {
                double? _orgvalue = this._TOTAL_AMOUNT;
                double? _newvalue = value;
                // Exact comparison, so a value that differs only in its last binary digit, for
                // example 0.1 + 0.2 against 0.3, counts as a change.
                if (_orgvalue != _newvalue) { this._TOTAL_AMOUNT = value; if (!_Deserializing) this._Modify_TOTAL_AMOUNT = true; }
            }
        }
        private bool _Modify_TOTAL_AMOUNT = false;
        [DataMember]
        public bool Modify_TOTAL_AMOUNT
        {
            get
            {
                return this._Modify_TOTAL_AMOUNT;
            }
            set
            {
                this._Modify_TOTAL_AMOUNT = value;
            }
        }

        private double? _PURCHASE_TOTALPRICE = null;
        [DataMember]
        public double? PURCHASE_TOTALPRICE
        {
            get
            {
                return this._PURCHASE_TOTALPRICE;
            }
            set
            {
                double? _orgvalue = this._PURCHASE_TOTALPRICE;
                double? _newvalue = value;
                // Same double rule. Null and 0.0 differ, so clearing a zero price to null raises
                // the flag.
                if (_orgvalue != _newvalue) { this._PURCHASE_TOTALPRICE = value; if (!_Deserializing) this._Modify_PURCHASE_TOTALPRICE = true; }
            }
        }
        private bool _Modify_PURCHASE_TOTALPRICE = false;
        [DataMember]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            get
            {
                return this._Modify_PURCHASE_TOTALPRICE;
            }
            set
            {
                this._Modify_PURCHASE_TOTALPRICE = value;
            }
        }

        private string _DELIVER_PERSON = null;
        [DataMember]
        public string DELIVER_PERSON
        {
            get
            {
                return this._DELIVER_PERSON;
            }
            set
            {
                // Same string rule as the other text columns.
                if (this._DELIVER_PERSON != value) { this._DELIVER_PERSON = value; if (!_Deserializing) this._Modify_DELIVER_PERSON = true; }
            }
        }
        private bool _Modify_DELIVER_PERSON = false;
        [DataMember]
        public bool Modify_DELIVER_PERSON
        {
            get
            {
                return this._Modify_DELIVER_PERSON;
            }
            set
            {
                this._Modify_DELIVER_PERSON = value;
            }
        }

        private DateTime? _DELIVER_DATE = null;
        [DataMember]
        public DateTime? DELIVER_DATE
        {
            get
            {
                return this._DELIVER_DATE;
            }
            set
            {
                DateTime? _orgvalue = this._DELIVER_DATE;
                DateTime? _newvalue = value;
                // DateTime equality compares ticks only. A value with the same ticks but a
                // different Kind counts as unchanged, so it is not stored and the old Kind
                // remains.
                if (_orgvalue != _newvalue) { this._DELIVER_DATE = value; if (!_Deserializing) this._Modify_DELIVER_DATE = true; }
            }
        }
        private bool _Modify_DELIVER_DATE = false;
        [DataMember]
        public bool Modify_DELIVER_DATE
        {
            get
            {
                return this._Modify_DELIVER_DATE;
            }
            set
            {
                this._Modify_DELIVER_DATE = value;
            }
        }

        private string _DELIVER_TEL = null;
        [DataMember]
        public string DELIVER_TEL
        {
            get
            {
                return this._DELIVER_TEL;
            }
            set
            {
                // Same string rule. The text is stored as given, with no trimming or format check.
                if (this._DELIVER_TEL != value) { this._DELIVER_TEL = value; if (!_Deserializing) this._Modify_DELIVER_TEL = true; }
            }
        }
        private bool _Modify_DELIVER_TEL = false;
        [DataMember]
        public bool Modify_DELIVER_TEL
        {
            get
            {
                return this._Modify_DELIVER_TEL;
            }
            set
            {
                this._Modify_DELIVER_TEL = value;
            }
        }

        private short? _DELIVER_STATE = null;
        [DataMember]
        public short? DELIVER_STATE
        {
            get
            {
                return this._DELIVER_STATE;
            }
            set
            {
                short? _orgvalue = this._DELIVER_STATE;
                short? _newvalue = value;
                // short? rule: 1 to 2 and null to 0 are changes, while 1 to 1 is not.
                if (_orgvalue != _newvalue) { this._DELIVER_STATE = value; if (!_Deserializing) this._Modify_DELIVER_STATE = true; }
            }
        }
        private bool _Modify_DELIVER_STATE = false;
        [DataMember]
        public bool Modify_DELIVER_STATE
        {
            get
            {
                return this._Modify_DELIVER_STATE;
            }
            set
            {
                this._Modify_DELIVER_STATE = value;
            }
        }

        private string _MAKING_STAFF = null;
        [DataMember]
        public string MAKING_STAFF
        {
            get
            {
                return this._MAKING_STAFF;
            }
            set
            {
                // Same string rule as the other text columns.
                if (this._MAKING_STAFF != value) { this._MAKING_STAFF = value; if (!_Deserializing) this._Modify_MAKING_STAFF = true; }
            }
        }
        private bool _Modify_MAKING_STAFF = false;
        [DataMember]
        public bool Modify_MAKING_STAFF
        {
            get
            {
                return this._Modify_MAKING_STAFF;
            }
            set
            {
                this._Modify_MAKING_STAFF = value;
            }
        }

        private DateTime? _MAKING_DATE = null;
        [DataMember]
        public DateTime? MAKING_DATE
        {
            get
            {
                return this._MAKING_DATE;
            }
            set
            {
                DateTime? _orgvalue = this._MAKING_DATE;
                DateTime? _newvalue = value;
                // Same DateTime rule as DELIVER_DATE: two values differing by one tick are a
                // change, while values differing only in Kind are not.
                if (_orgvalue != _newvalue) { this._MAKING_DATE = value; if (!_Deserializing) this._Modify_MAKING_DATE = true; }
            }
        }
        private bool _Modify_MAKING_DATE = false;
        [DataMember]
        public bool Modify_MAKING_DATE
        {
            get
            {
                return this._Modify_MAKING_DATE;
            }
            set
            {
                this._Modify_MAKING_DATE = value;
            }
        }

        private string _CENDELIVERBILL_DESC = null;
        [DataMember]
        public string CENDELIVERBILL_DESC
        {
            get
            {
                return this._CENDELIVERBILL_DESC;
            }
            set
            {
                // Like every column here, this starts null, so a read before any set returns null
                // and its flag is false.
                if (this._CENDELIVERBILL_DESC != value) { this._CENDELIVERBILL_DESC = value; if (!_Deserializing) this._Modify_CENDELIVERBILL_DESC = true; }
            }
        }
        private bool _Modify_CENDELIVERBILL_DESC = false;
        [DataMember]
        public bool Modify_CENDELIVERBILL_DESC
        {
            get
            {
                return this._Modify_CENDELIVERBILL_DESC;
            }
            set
            {
                // Writing false clears the flag even if the value still differs from its earlier
                // one. Writing true raises it without any value change.
                this._Modify_CENDELIVERBILL_DESC = value;
            }
        }

    }
}
