/*
 * Holds one CENDELIVERDETAIL row as a data contract. Each column carries a nullable value and a
 * Modify_ flag that records whether code has given it a new value. The value setters store only
 * values that differ from what is held. They raise the flag only when _Deserializing is false, and
 * the two serialization callbacks set and clear that field around deserialization. The detail id
 * is paired with a cached text form produced by ToEncrypt and parsed back by ToDecryptInt32;
 * assigning the id numerically drops that cache.
 */
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
   /// <summary>
   /// The class has no constructor or methods beyond the two callbacks. All behavior lives in the
   /// property setters, and only members marked [DataMember] are serialized.
   /// </summary>
   [DataContract]
   public class CENDELIVERDETAIL : ICENDELIVERDETAIL, IModifyCENDELIVERDETAIL
   {
        /// <summary>
        /// One field read by every value setter. It is changed only by the callbacks below and is
        /// never serialized.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Invoked before any member is assigned, so the SUPPLIER_ID through DELIVERCENTER_ID
        /// setters store incoming values without flagging them.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Invoked once every member is assigned, which turns change flagging back on for later
        /// assignments.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        private int? _SUPPLIER_ID = null;
        [DataMember]
        public int? SUPPLIER_ID
        {
            get
            {
                return this._SUPPLIER_ID;
            }
            set
            {
                // Lifted comparison on int?: null to 3 and 3 to 4 are changes, while 3 to 3 and
                // null to null are ignored entirely.
                int? _orgvalue = this._SUPPLIER_ID;
                int? _newvalue = value;
                if (_orgvalue != _newvalue) { this._SUPPLIER_ID = value; if (!_Deserializing) this._Modify_SUPPLIER_ID = true; }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get
            {
                return this._Modify_SUPPLIER_ID;
            }
            set
            {
                this._Modify_SUPPLIER_ID = value;
            }
        }

        private string _DELIVERCENTER_DESC = null;
        [DataMember]
        public string DELIVERCENTER_DESC
        {
            get
            {
                return this._DELIVERCENTER_DESC;
            }
            set
            {
                // String != is ordinal and case-sensitive, so null to "" or "x" to "X" count as
                // changes.
                if (this._DELIVERCENTER_DESC != value) { this._DELIVERCENTER_DESC = value; if (!_Deserializing) this._Modify_DELIVERCENTER_DESC = true; }
            }
        }
        private bool _Modify_DELIVERCENTER_DESC = false;
        [DataMember]
        public bool Modify_DELIVERCENTER_DESC
        {
            get
            {
                return this._Modify_DELIVERCENTER_DESC;
            }
            set
            {
                this._Modify_DELIVERCENTER_DESC = value;
            }
        }

        /// <summary>
        /// Cached text form of the detail id. Null or empty means rebuild on the next read.
        /// </summary>
        private string _CENDELIVERDETAIL_ID_Encrypt = null;
        [DataMember]
        public string CENDELIVERDETAIL_ID_Encrypt
        {
            get
            {
                // If ToEncrypt returns empty text, the cache stays empty and each later read calls
                // it again.
                if (string.IsNullOrEmpty(_CENDELIVERDETAIL_ID_Encrypt))_CENDELIVERDETAIL_ID_Encrypt=_CENDELIVERDETAIL_ID.ToEncrypt();
                return _CENDELIVERDETAIL_ID_Encrypt;
            }
            set
            {
                // Stores the text and sets the id backing field directly, so
                // Modify_CENDELIVERDETAIL_ID is not raised and the cache is not cleared. Empty or
                // null text sets the id to null.
                _CENDELIVERDETAIL_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _CENDELIVERDETAIL_ID = value.ToDecryptInt32();
                else _CENDELIVERDETAIL_ID = null;
            }
        }

        /// <summary>
        /// Id backing field. The text setter above can replace it without touching the flag.
        /// </summary>
        private int? _CENDELIVERDETAIL_ID = null;
        [DataMember]
        public int? CENDELIVERDETAIL_ID
        {
            get
            {
                return this._CENDELIVERDETAIL_ID;
            }
            set
            {
                // Only a real change stores the new id and, outside deserialization, raises the
                // flag. For example, null then 12 stores 12 and flags it.
                int? _orgvalue = this._CENDELIVERDETAIL_ID;
                int? _newvalue = value;
                if (_orgvalue != _newvalue) { this._CENDELIVERDETAIL_ID = value; if (!_Deserializing) this._Modify_CENDELIVERDETAIL_ID = true; }
                // Clears the cache after every assignment, changed or not, so
                // CENDELIVERDETAIL_ID_Encrypt always reflects the id last assigned here.
                _CENDELIVERDETAIL_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Flags received in a service call are kept as sent: the setters raise none during
        /// deserialization.
        /// </summary>
        private bool _Modify_CENDELIVERDETAIL_ID = false;
        /// <summary>
        /// Once raised, this flag falls only when assigned false here. Value setters never lower
        /// it, even when the id returns to its first value.
        /// </summary>
        [DataMember]
        public bool Modify_CENDELIVERDETAIL_ID
        {
            get
            {
                return this._Modify_CENDELIVERDETAIL_ID;
            }
            set
            {
                this._Modify_CENDELIVERDETAIL_ID = value;
            }
        }

        private string _COMMODITY_NAME = null;
        [DataMember]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                // Same string rule as DELIVERCENTER_DESC.
                if (this._COMMODITY_NAME != value) { this._COMMODITY_NAME = value; if (!_Deserializing) this._Modify_COMMODITY_NAME = true; }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return this._Modify_COMMODITY_NAME;
            }
            set
            {
                this._Modify_COMMODITY_NAME = value;
            }
        }

        private int? _COMMODITY_ID = null;
        [DataMember]
        public int? COMMODITY_ID
        {
            get
            {
                return this._COMMODITY_ID;
            }
            set
            {
                // int? rule: 0 and null differ, so clearing a zero id to null raises the flag.
                int? _orgvalue = this._COMMODITY_ID;
                int? _newvalue = value;
                if (_orgvalue != _newvalue) { this._COMMODITY_ID = value; if (!_Deserializing) this._Modify_COMMODITY_ID = true; }
            }
        }
        private bool _Modify_COMMODITY_ID = false;
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return this._Modify_COMMODITY_ID;
            }
            set
            {
                this._Modify_COMMODITY_ID = value;
            }
        }

        private string _COMMODITY_CODE = null;
        [DataMember]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                // Text comparison, so codes such as "007" and "7" are different values.
                if (this._COMMODITY_CODE != value) { this._COMMODITY_CODE = value; if (!_Deserializing) this._Modify_COMMODITY_CODE = true; }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return this._Modify_COMMODITY_CODE;
            }
            set
            {
                this._Modify_COMMODITY_CODE = value;
            }
        }

        private string _COMMODITY_BARCODE = null;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                // Stored exactly as given. A barcode differing only by leading zeros or spaces
                // counts as a change.
                if (this._COMMODITY_BARCODE != value) { this._COMMODITY_BARCODE = value; if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true; }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return this._Modify_COMMODITY_BARCODE;
            }
            set
            {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }

        private short? _UNIT = null;
        [DataMember]
        public short? UNIT
        {
            get
            {
                return this._UNIT;
            }
            set
            {
                short? _orgvalue = this._UNIT;
                short? _newvalue = value;
                // short? comparison: 1 to 2 is a change, while 2 to 2 is ignored.
                if (_orgvalue != _newvalue) { this._UNIT = value; if (!_Deserializing) this._Modify_UNIT = true; }
            }
        }
        private bool _Modify_UNIT = false;
        [DataMember]
        public bool Modify_UNIT
        {
            get
            {
                return this._Modify_UNIT;
            }
            set
            {
                this._Modify_UNIT = value;
            }
        }

        private double? _UNITCOUNT = null;
        [DataMember]
        public double? UNITCOUNT
        {
            get
            {
                return this._UNITCOUNT;
            }
            set
            {
                double? _orgvalue = this._UNITCOUNT;
                double? _newvalue = value;
                // Double equality is exact. NaN never equals itself, so assigning NaN raises the
                // flag each time. 0.0 and -0.0 are equal, so swapping them is ignored.
                if (_orgvalue != _newvalue) { this._UNITCOUNT = value; if (!_Deserializing) this._Modify_UNITCOUNT = true; }
            }
        }
        private bool _Modify_UNITCOUNT = false;
        [DataMember]
        public bool Modify_UNITCOUNT
        {
            get
            {
                return this._Modify_UNITCOUNT;
            }
            set
            {
                this._Modify_UNITCOUNT = value;
            }
        }

        private double? _DELIVERCOUNT = null;
        [DataMember]
        public double? DELIVERCOUNT
        {
            get
            {
                return this._DELIVERCOUNT;
            }
            set
            {
                double? _orgvalue = this._DELIVERCOUNT;
                double? _newvalue = value;
                // Same double rule. Setting 5.0 over 5 is no change, because both hold the same
                // double.
                if (_orgvalue != _newvalue) { this._DELIVERCOUNT = value; if (!_Deserializing) this._Modify_DELIVERCOUNT = true; }
            }
        }
        private bool _Modify_DELIVERCOUNT = false;
        [DataMember]
        public bool Modify_DELIVERCOUNT
        {
            get
            {
                return this._Modify_DELIVERCOUNT;
            }
            set
            {
                this._Modify_DELIVERCOUNT = value;
            }
        }

        private double? _PURCHASE_TAXPRICE = null;
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get
            {
                return this._PURCHASE_TAXPRICE;
            }
            set
            {
                double? _orgvalue = this._PURCHASE_TAXPRICE;
                double? _newvalue = value;
                // Same double rule. Null and 0.0 differ, so setting a zero price on a fresh row
                // raises the flag.
                if (_orgvalue != _newvalue) { this._PURCHASE_TAXPRICE = value; if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true; }
            }
        }
        private bool _Modify_PURCHASE_TAXPRICE = false;
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_PURCHASE_TAXPRICE;
            }
            set
            {
                this._Modify_PURCHASE_TAXPRICE = value;
            }
        }

        private double? _PURCHASE_PRICE = null;
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get
            {
                return this._PURCHASE_PRICE;
            }
            set
            {
                double? _orgvalue = this._PURCHASE_PRICE;
                double? _newvalue = value;
                // Same double rule. No rounding is applied, so 9.99 and 9.990000001 count as
                // different.
                if (_orgvalue != _newvalue) { this._PURCHASE_PRICE = value; if (!_Deserializing) this._Modify_PURCHASE_PRICE = true; }
            }
        }
        private bool _Modify_PURCHASE_PRICE = false;
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
            get
            {
                return this._Modify_PURCHASE_PRICE;
            }
            set
            {
                this._Modify_PURCHASE_PRICE = value;
            }
        }

        private double? _SUPPORT_PRICE = null;
        [DataMember]
        public double? SUPPORT_PRICE
        {
            get
            {
                return this._SUPPORT_PRICE;
            }
            set
            {
                double? _orgvalue = this._SUPPORT_PRICE;
                double? _newvalue = value;
                // Same double rule as the other price columns.
                if (_orgvalue != _newvalue) { this._SUPPORT_PRICE = value; if (!_Deserializing) this._Modify_SUPPORT_PRICE = true; }
            }
        }
        private bool _Modify_SUPPORT_PRICE = false;
        [DataMember]
        public bool Modify_SUPPORT_PRICE
        {
            get
            {
                return this._Modify_SUPPORT_PRICE;
            }
            set
            {
                this._Modify_SUPPORT_PRICE = value;
            }
        }

        private string _COMMODITY_RULE = null;
        [DataMember]
        public string COMMODITY_RULE
        {
            get
            {
                return this._COMMODITY_RULE;
            }
            set
            {
                // Same string rule as COMMODITY_CODE.
                if (this._COMMODITY_RULE != value) { this._COMMODITY_RULE = value; if (!_Deserializing) this._Modify_COMMODITY_RULE = true; }
            }
        }
        private bool _Modify_COMMODITY_RULE = false;
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get
            {
                return this._Modify_COMMODITY_RULE;
            }
            set
            {
                this._Modify_COMMODITY_RULE = value;
            }
        }

        private string _COMMODITY_WEIGHT = null;
        [DataMember]
        public string COMMODITY_WEIGHT
        {
            get
            {
                return this._COMMODITY_WEIGHT;
            }
            set
            {
                // Weight is held as text, so "1.0" and "1" count as a change even though they name
                // the same amount.
                if (this._COMMODITY_WEIGHT != value) { this._COMMODITY_WEIGHT = value; if (!_Deserializing) this._Modify_COMMODITY_WEIGHT = true; }
            }
        }
        private bool _Modify_COMMODITY_WEIGHT = false;
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
            get
            {
                return this._Modify_COMMODITY_WEIGHT;
            }
            set
            {
                this._Modify_COMMODITY_WEIGHT = value;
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
                int? _orgvalue = this._DELIVERCENTER_ID;
                int? _newvalue = value;
                // Same int? rule as SUPPLIER_ID. Assigning the value already held leaves both the
                // value and the flag untouched.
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
                // Writing false clears the flag even if DELIVERCENTER_ID still differs from its
                // earlier value.
                this._Modify_DELIVERCENTER_ID = value;
            }
        }

    }
}
