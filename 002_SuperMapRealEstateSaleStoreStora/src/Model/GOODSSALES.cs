/*
 * Holds one goods-sale line as a data contract that records which fields were changed since
 * creation or since a caller reset the flags. Every value property pairs with a public Modify
 * flag. Its setter stores a differing value and raises the flag unless the serializer is filling
 * the object, which the OnDeserializing and OnDeserialized callbacks signal through one shared
 * field. The sale id can also be read or written as an encrypted string that is cached and kept
 * consistent with the plain id. Prices, counts and totals are stored exactly as assigned, with no
 * checks or arithmetic between them.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// 货品销售实体类IGOODSSALES
    /// </summary>
    [DataContract]
	public class	GOODSSALES:IGOODSSALES,IModifyGOODSSALES
	  {
		/// <summary>
		/// Set only while the serializer runs the callbacks below, which keeps restored values from
		/// being reported as edits. Because it lives on the instance, each object tracks this on
		/// its own.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
        #region Model
        /// <summary>
        /// Lazily filled cache of the encrypted sale id; both null and empty mean it is stale, and
        /// the next read will encrypt again.
        /// </summary>
        private string _GOODSSALES_ID_Encrypt=null;	
        private int?	_GOODSSALES_ID=null;
        private bool _Modify_GOODSSALES_ID=false;
        /// <summary>
        /// The write path decrypts with ToDecryptInt32 into _GOODSSALES_ID directly and skips the
        /// id setter, so neither the Modify flag nor the cache reset runs, and the given string
        /// itself becomes the cached value. Null or empty clears the id to null.
        /// </summary>
        [DataMember]
        public string GOODSSALES_ID_Encrypt { get { if (string.IsNullOrEmpty(_GOODSSALES_ID_Encrypt))_GOODSSALES_ID_Encrypt = _GOODSSALES_ID.ToEncrypt(); return _GOODSSALES_ID_Encrypt; } set { _GOODSSALES_ID_Encrypt = value; if (!string.IsNullOrEmpty(value))_GOODSSALES_ID = value.ToDecryptInt32(); else _GOODSSALES_ID = null; } }
        [DataMember]
        public  int? GOODSSALES_ID
        {
            get{ return _GOODSSALES_ID; }
            set 
            {
                // Compares lifted int? values: null to 12 or 12 to 13 is a change, but assigning
                // 12 over 12 is not.
                if(_GOODSSALES_ID != value)
                {
                    _GOODSSALES_ID=value;
                    if (!_Deserializing) _Modify_GOODSSALES_ID=true;
                }
            // Cleared on every assignment, even an unchanged one, so the getter above cannot
            // return an encryption of an older id.
            _GOODSSALES_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Only the plain id setter raises this flag; assigning GOODSSALES_ID_Encrypt changes the
        /// id without touching it.
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSALES_ID
        {
            get { return _Modify_GOODSSALES_ID; }
            set { _Modify_GOODSSALES_ID = value; }
        }
        private int?	_CHECKCOMMODITY_ID=null;
        private bool _Modify_CHECKCOMMODITY_ID=false;
        [DataMember]
        public  int? CHECKCOMMODITY_ID
        {
            get{ return _CHECKCOMMODITY_ID; }
            set 
            {
                // A flag once raised stays up: setting 4 and then the original null again still
                // leaves Modify_CHECKCOMMODITY_ID true.
                if(_CHECKCOMMODITY_ID != value)
                {
                    _CHECKCOMMODITY_ID=value;
                    if (!_Deserializing) _Modify_CHECKCOMMODITY_ID=true;
                }
            }
        }
        [DataMember]
        public bool Modify_CHECKCOMMODITY_ID
        {
            get { return _Modify_CHECKCOMMODITY_ID; }
            set { _Modify_CHECKCOMMODITY_ID = value; }
        }
        /// <summary>
        /// Unlike GOODSSALES_ID, this and the other reference ids have no encrypted twin and are
        /// only ever handled as plain int?.
        /// </summary>
        private int?	_INSALES_STATISTIC_ID=null;
        private bool _Modify_INSALES_STATISTIC_ID=false;
        [DataMember]
        public  int? INSALES_STATISTIC_ID
        {
            get{ return _INSALES_STATISTIC_ID; }
            set 
            {
                if(_INSALES_STATISTIC_ID != value)
                {
                    _INSALES_STATISTIC_ID=value;
                    if (!_Deserializing) _Modify_INSALES_STATISTIC_ID=true;
                }
            }
        }
        [DataMember]
        public bool Modify_INSALES_STATISTIC_ID
        {
            get { return _Modify_INSALES_STATISTIC_ID; }
            set { _Modify_INSALES_STATISTIC_ID = value; }
        }
        /// <summary>
        /// Kept beside CHECKCOMMODITY_ID without any link between them; each id changes and raises
        /// its flag on its own.
        /// </summary>
        private int?	_COMMODITY_ID=null;
        private bool _Modify_COMMODITY_ID=false;
        [DataMember]
        public  int? COMMODITY_ID
        {
            get{ return _COMMODITY_ID; }
            set 
            {
                if(_COMMODITY_ID != value)
                {
                    _COMMODITY_ID=value;
                    // Outside deserialization every differing assignment raises the flag. Inside
                    // it, the value is stored and the flag keeps whatever the serializer writes
                    // into Modify_COMMODITY_ID.
                    if (!_Deserializing) _Modify_COMMODITY_ID=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        /// <summary>
        /// Held as int? here, while the delivery record keeps its type field as short?.
        /// </summary>
        private int?	_COMMODITY_TYPE=null;
        private bool _Modify_COMMODITY_TYPE=false;
        [DataMember]
        public  int? COMMODITY_TYPE
        {
            get{ return _COMMODITY_TYPE; }
            set 
            {
                if(_COMMODITY_TYPE != value)
                {
                    _COMMODITY_TYPE=value;
                    if (!_Deserializing) _Modify_COMMODITY_TYPE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get { return _Modify_COMMODITY_TYPE; }
            set { _Modify_COMMODITY_TYPE = value; }
        }
        private string _COMMODITYTYPE_NAME=null;
        private bool _Modify_COMMODITYTYPE_NAME=false;
        [DataMember]
        public  string COMMODITYTYPE_NAME
        {
            get{ return _COMMODITYTYPE_NAME; }
            set 
            {
                // No member ties this name to COMMODITY_TYPE; each has its own flag and can change
                // without the other.
                if(_COMMODITYTYPE_NAME != value)
                {
                    _COMMODITYTYPE_NAME=value;
                    if (!_Deserializing) _Modify_COMMODITYTYPE_NAME=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITYTYPE_NAME
        {
            get { return _Modify_COMMODITYTYPE_NAME; }
            set { _Modify_COMMODITYTYPE_NAME = value; }
        }
        private string _COMMODITY_CODE=null;
        private bool _Modify_COMMODITY_CODE=false;
        [DataMember]
        public  string COMMODITY_CODE
        {
            get{ return _COMMODITY_CODE; }
            set 
            {
                // Strings are compared by content, so assigning "" over null raises the flag,
                // while assigning an equal copy of the current code does not.
                if(_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE=value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        private string _COMMODITY_NAME=null;
        private bool _Modify_COMMODITY_NAME=false;
        [DataMember]
        public  string COMMODITY_NAME
        {
            get{ return _COMMODITY_NAME; }
            set 
            {
                if(_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME=value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        private string _COMMODITY_BARCODE=null;
        private bool _Modify_COMMODITY_BARCODE=false;
        [DataMember]
        public  string COMMODITY_BARCODE
        {
            get{ return _COMMODITY_BARCODE; }
            set 
            {
                if(_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE=value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        private string _COMMODITY_UNIT=null;
        private bool _Modify_COMMODITY_UNIT=false;
        [DataMember]
        public  string COMMODITY_UNIT
        {
            get{ return _COMMODITY_UNIT; }
            set 
            {
                if(_COMMODITY_UNIT != value)
                {
                    _COMMODITY_UNIT=value;
                    if (!_Deserializing) _Modify_COMMODITY_UNIT=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return _Modify_COMMODITY_UNIT; }
            set { _Modify_COMMODITY_UNIT = value; }
        }
        private string _COMMODITY_RULE=null;
        private bool _Modify_COMMODITY_RULE=false;
        [DataMember]
        public  string COMMODITY_RULE
        {
            get{ return _COMMODITY_RULE; }
            set 
            {
                if(_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE=value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        private double?	_SELL_COUNT=null;
        private bool _Modify_SELL_COUNT=false;
        [DataMember]
        public  double? SELL_COUNT
        {
            get{ return _SELL_COUNT; }
            set 
            {
                // With double?, NaN never equals itself, so assigning NaN raises the flag even
                // when NaN is already stored.
                if(_SELL_COUNT != value)
                {
                    _SELL_COUNT=value;
                    if (!_Deserializing) _Modify_SELL_COUNT=true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_COUNT
        {
            get { return _Modify_SELL_COUNT; }
            set { _Modify_SELL_COUNT = value; }
        }
        private double?	_SELL_UNITTAXPRICE=null;
        private bool _Modify_SELL_UNITTAXPRICE=false;
        [DataMember]
        public  double? SELL_UNITTAXPRICE
        {
            get{ return _SELL_UNITTAXPRICE; }
            set 
            {
                // The comparison is exact: a recomputed price such as 0.1 + 0.2 differs from a
                // stored 0.3 and counts as an edit.
                if(_SELL_UNITTAXPRICE != value)
                {
                    _SELL_UNITTAXPRICE=value;
                    if (!_Deserializing) _Modify_SELL_UNITTAXPRICE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_UNITTAXPRICE
        {
            get { return _Modify_SELL_UNITTAXPRICE; }
            set { _Modify_SELL_UNITTAXPRICE = value; }
        }
        /// <summary>
        /// Stored as given, since nothing here derives it from SELL_COUNT and SELL_UNITTAXPRICE. A
        /// count of 3 at 2.5 leaves this null until a caller sets 7.5.
        /// </summary>
        private double?	_SELL_TOTALTAXPRICE=null;
        private bool _Modify_SELL_TOTALTAXPRICE=false;
        [DataMember]
        public  double? SELL_TOTALTAXPRICE
        {
            get{ return _SELL_TOTALTAXPRICE; }
            set 
            {
                if(_SELL_TOTALTAXPRICE != value)
                {
                    _SELL_TOTALTAXPRICE=value;
                    if (!_Deserializing) _Modify_SELL_TOTALTAXPRICE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_TOTALTAXPRICE
        {
            get { return _Modify_SELL_TOTALTAXPRICE; }
            set { _Modify_SELL_TOTALTAXPRICE = value; }
        }
        /// <summary>
        /// The untaxed unit and total prices are independent of the taxed pair above; no rule here
        /// keeps any ratio between them.
        /// </summary>
        private double?	_SELL_UNITPRICE=null;
        private bool _Modify_SELL_UNITPRICE=false;
        [DataMember]
        public  double? SELL_UNITPRICE
        {
            get{ return _SELL_UNITPRICE; }
            set 
            {
                if(_SELL_UNITPRICE != value)
                {
                    _SELL_UNITPRICE=value;
                    if (!_Deserializing) _Modify_SELL_UNITPRICE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_UNITPRICE
        {
            get { return _Modify_SELL_UNITPRICE; }
            set { _Modify_SELL_UNITPRICE = value; }
        }
        private double?	_SELL_TOTALPRICE=null;
        private bool _Modify_SELL_TOTALPRICE=false;
        [DataMember]
        public  double? SELL_TOTALPRICE
        {
            get{ return _SELL_TOTALPRICE; }
            set 
            {
                if(_SELL_TOTALPRICE != value)
                {
                    _SELL_TOTALPRICE=value;
                    if (!_Deserializing) _Modify_SELL_TOTALPRICE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_TOTALPRICE
        {
            get { return _Modify_SELL_TOTALPRICE; }
            set { _Modify_SELL_TOTALPRICE = value; }
        }
        private int?	_GOODSSALES_STATE=null;
        private bool _Modify_GOODSSALES_STATE=false;
        [DataMember]
        public  int? GOODSSALES_STATE
        {
            get{ return _GOODSSALES_STATE; }
            set 
            {
                // Any int? is accepted; the setter checks no range of states.
                if(_GOODSSALES_STATE != value)
                {
                    _GOODSSALES_STATE=value;
                    if (!_Deserializing) _Modify_GOODSSALES_STATE=true;
                }
            }
        }
        [DataMember]
        public bool Modify_GOODSSALES_STATE
        {
            get { return _Modify_GOODSSALES_STATE; }
            set { _Modify_GOODSSALES_STATE = value; }
        }
        /// <summary>
        /// STAFF_ID and STAFF_NAME are set and flagged separately, so one may change while the
        /// other keeps an older value.
        /// </summary>
        private int?	_STAFF_ID=null;
        private bool _Modify_STAFF_ID=false;
        [DataMember]
        public  int? STAFF_ID
        {
            get{ return _STAFF_ID; }
            set 
            {
                if(_STAFF_ID != value)
                {
                    _STAFF_ID=value;
                    if (!_Deserializing) _Modify_STAFF_ID=true;
                }
            }
        }
        [DataMember]
        public bool Modify_STAFF_ID
        {
            get { return _Modify_STAFF_ID; }
            set { _Modify_STAFF_ID = value; }
        }
        private string _STAFF_NAME=null;
        private bool _Modify_STAFF_NAME=false;
        [DataMember]
        public  string STAFF_NAME
        {
            get{ return _STAFF_NAME; }
            set 
            {
                if(_STAFF_NAME != value)
                {
                    _STAFF_NAME=value;
                    if (!_Deserializing) _Modify_STAFF_NAME=true;
                }
            }
        }
        [DataMember]
        public bool Modify_STAFF_NAME
        {
            get { return _Modify_STAFF_NAME; }
            set { _Modify_STAFF_NAME = value; }
        }
        private DateTime?	_CREATE_DATE=null;
        private bool _Modify_CREATE_DATE=false;
        [DataMember]
        public  DateTime? CREATE_DATE
        {
            get{ return _CREATE_DATE; }
            set 
            {
                // No default is supplied, so the date stays null unless it is assigned or
                // received. DateTime equality ignores Kind, so the same ticks with a different
                // Kind are no change.
                if(_CREATE_DATE != value)
                {
                    _CREATE_DATE=value;
                    if (!_Deserializing) _Modify_CREATE_DATE=true;
                }
            }
        }
        /// <summary>
        /// Like every Modify flag here, this is a DataMember. It is written after the value during
        /// deserialization, because members are ordered alphabetically, and the CREATE_DATE setter
        /// raises no flag while the value is being restored, so the flag received from the sender
        /// stays.
        /// </summary>
        [DataMember]
        public bool Modify_CREATE_DATE
        {
            get { return _Modify_CREATE_DATE; }
            set { _Modify_CREATE_DATE = value; }
        }
        private string _GOODSSALES_DESC=null;
        private bool _Modify_GOODSSALES_DESC=false;
        [DataMember]
        public  string GOODSSALES_DESC
        {
            get{ return _GOODSSALES_DESC; }
            set 
            {
                // Same change test as the other strings: null and empty are distinct, so setting a
                // description to "" where it was null is recorded as an edit.
                if(_GOODSSALES_DESC != value)
                {
                    _GOODSSALES_DESC=value;
                    if (!_Deserializing) _Modify_GOODSSALES_DESC=true;
                }
            }
        }
        /// <summary>
        /// As with every flag, nothing in this class lowers it after a save; a caller must write
        /// false through this setter to start tracking afresh.
        /// </summary>
        [DataMember]
        public bool Modify_GOODSSALES_DESC
        {
            get { return _Modify_GOODSSALES_DESC; }
            set { _Modify_GOODSSALES_DESC = value; }
        }
		#endregion Model
	}
}
