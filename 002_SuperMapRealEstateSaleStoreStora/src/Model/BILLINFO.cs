/*
 * Holds one record of nullable ID, commodity, amount, supplier and date fields and tracks which of
 * them have been changed, so the flags travel with the values when the record is serialized as a
 * data contract. Every field setter compares the new value with the stored one and, on a real
 * change, raises that field's Modify flag. The only exception is while _Deserializing is true,
 * which the two serializer callbacks switch on before members are read and off afterwards.
 * BILLINFO_ID also has an encrypted string form that is built lazily from the integer, cached, and
 * thrown away whenever the integer is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	///<summary>
	///仓储信息数据模型。
	///</summary>
     [DataContract]
    public class BILLINFO : IBILLINFO, IModifyBILLINFO
	{
        /// <summary>
        /// Shared by every field setter: while it is true, assignments store values without raising
        /// Modify flags. It is true only between the OnDeserializing and OnDeserialized callbacks,
        /// so values coming off the wire never count as edits.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// The serializer calls this before it assigns any data member, so every setter called
        /// during reading sees the guard already up.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members have been assigned. Dropping the guard here means that any later
        /// assignment made by code raises its Modify flag again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        #region 关系字段加密自动属性
		/// <summary>
		/// Cache for the encrypted form of _BILLINFO_ID. Null means it must be rebuilt from the
		/// integer on the next read; BILLINFO_ID's setter resets it to null.
		/// </summary>
		private string _BILLINFO_ID_Encrypt = null;
        [DataMember]
		public string BILLINFO_ID_Encrypt
		{
			get
			{
                // Both null and empty count as "not cached", so an empty string stored through the
                // setter is rebuilt from the current _BILLINFO_ID on the next read.
                if (string.IsNullOrEmpty(_BILLINFO_ID_Encrypt)) _BILLINFO_ID_Encrypt = _BILLINFO_ID.ToEncrypt();
				return _BILLINFO_ID_Encrypt;
			}
			// Writes _BILLINFO_ID directly rather than going through BILLINFO_ID, so
			// Modify_BILLINFO_ID is never raised here and the supplied string stays as the cache.
			// Members read in name order put BILLINFO_ID before BILLINFO_ID_Encrypt, so during
			// deserialization the decrypted value overwrites the plain one. A null or empty string
			// sets the ID to null. For example, assigning "" leaves _BILLINFO_ID null, and the
			// next get rebuilds the cache from that null.
			set
			{
				_BILLINFO_ID_Encrypt = value;
				if(!string.IsNullOrEmpty(value)) _BILLINFO_ID = value.ToDecryptInt32();else _BILLINFO_ID = null;
			}
		}

        #endregion

        #region 关系字段自动属性

		/// <summary>
		/// Plain value behind both BILLINFO_ID and BILLINFO_ID_Encrypt. Whichever of the two
		/// setters runs last decides its value.
		/// </summary>
		private int? _BILLINFO_ID = null;
        private bool _Modify_BILLINFO_ID = false;
        [DataMember]
        public int? BILLINFO_ID
        {
            get { return _BILLINFO_ID; }
            set 
            {
                // Lifted nullable comparison: null equals null, and null differs from any number.
                // Assigning 5 when 5 is already stored leaves the flag alone. Setting a field back
                // to its earlier value after a change does not clear the flag, because no setter
                // ever resets one.
                if (_BILLINFO_ID != value)
                {
                    _BILLINFO_ID = value;
                    if (!_Deserializing) _Modify_BILLINFO_ID = true;
                }
				// Runs outside the comparison, so even an unchanged assignment drops the cached
				// encrypted string and forces the getter to rebuild it.
				_BILLINFO_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// The flag is public and settable and is serialized with the value. Callers can therefore
        /// clear it after they have stored the record, or force it on so that an unchanged field is
        /// still treated as modified.
        /// </summary>
        [DataMember]
        public bool Modify_BILLINFO_ID
        {
            get { return _Modify_BILLINFO_ID; }
            set { _Modify_BILLINFO_ID = value; }
        }
		/// <summary>
		/// Unlike BILLINFO_ID, this ID has no encrypted twin and no cache to reset. It follows the
		/// plain compare-then-flag pattern shared by the remaining fields.
		/// </summary>
		private int? _BILL_ID = null;
        private bool _Modify_BILL_ID = false;
        [DataMember]
        public int? BILL_ID
        {
            get { return _BILL_ID; }
            set 
            {
                // Changing BILL_ID from null to 12 stores 12 and raises Modify_BILL_ID, unless the
                // change happens while deserializing.
                if (_BILL_ID != value)
                {
                    _BILL_ID = value;
                    if (!_Deserializing) _Modify_BILL_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_BILL_ID
        {
            get { return _Modify_BILL_ID; }
            set { _Modify_BILL_ID = value; }
        }
		private int? _RECEIVESERVERPART_ID = null;
        private bool _Modify_RECEIVESERVERPART_ID = false;
        [DataMember]
        public int? RECEIVESERVERPART_ID
        {
            get { return _RECEIVESERVERPART_ID; }
            set 
            {
                // The same rule applies as for every other setter: an assignment equal to the
                // stored value, including null over null, is ignored completely.
                if (_RECEIVESERVERPART_ID != value)
                {
                    _RECEIVESERVERPART_ID = value;
                    if (!_Deserializing) _Modify_RECEIVESERVERPART_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVESERVERPART_ID
        {
            get { return _Modify_RECEIVESERVERPART_ID; }
            set { _Modify_RECEIVESERVERPART_ID = value; }
        }
		private int? _RECEIVEDETAILSERVERPART_ID = null;
        private bool _Modify_RECEIVEDETAILSERVERPART_ID = false;
        [DataMember]
        public int? RECEIVEDETAILSERVERPART_ID
        {
            get { return _RECEIVEDETAILSERVERPART_ID; }
            set 
            {
                if (_RECEIVEDETAILSERVERPART_ID != value)
                {
                    _RECEIVEDETAILSERVERPART_ID = value;
                    if (!_Deserializing) _Modify_RECEIVEDETAILSERVERPART_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVEDETAILSERVERPART_ID
        {
            get { return _Modify_RECEIVEDETAILSERVERPART_ID; }
            set { _Modify_RECEIVEDETAILSERVERPART_ID = value; }
        }
		private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;
        [DataMember]
        public int? COMMODITY_ID
        {
            get { return _COMMODITY_ID; }
            set 
            {
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    if (!_Deserializing) _Modify_COMMODITY_ID = true;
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
		/// String fields are compared by ordinal value, not by reference. A different instance with
		/// the same text does not raise the flag, but null and "" count as different, and so do
		/// values that differ only in letter case.
		/// </summary>
		private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set 
            {
                // Setting "" on a field that is still null therefore marks COMMODITY_CODE as
                // modified, even though both values look blank.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
		private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set 
            {
                // Because of the guard, a name that arrives through deserialization keeps whatever
                // Modify_COMMODITY_NAME value was on the wire.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
		private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set 
            {
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
		private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return _COMMODITY_RULE; }
            set 
            {
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
		/// <summary>
		/// For double? fields a NaN never equals itself. Assigning double.NaN to a field that
		/// already holds NaN passes the inequality test, stores it again and raises the flag each
		/// time.
		/// </summary>
		private double? _RECEIVE_COUNT = null;
        private bool _Modify_RECEIVE_COUNT = false;
        [DataMember]
        public double? RECEIVE_COUNT
        {
            get { return _RECEIVE_COUNT; }
            set 
            {
                // Exact floating comparison: 1.0 and 1.0000000001 count as different, so a
                // recomputed amount that differs only by rounding still marks the field modified.
                if (_RECEIVE_COUNT != value)
                {
                    _RECEIVE_COUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_COUNT = true;
                }
            }
        }
        /// <summary>
        /// "Modify_RECEIVE_COUNT" sorts before "RECEIVE_COUNT", so under default member ordering the
        /// flag is read from the wire first. The setters raise no flag while the record is
        /// deserialized, so the wire flag wins for every field, whichever way its name sorts.
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_COUNT
        {
            get { return _Modify_RECEIVE_COUNT; }
            set { _Modify_RECEIVE_COUNT = value; }
        }
		private double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            get { return _PURCHASE_TAXPRICE; }
            set 
            {
                // Tax-inclusive and tax-exclusive prices are independent fields, and setting one
                // never updates or flags the other.
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }
		private double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE = false;
        [DataMember]
        public double? PURCHASE_PRICE
        {
            get { return _PURCHASE_PRICE; }
            set 
            {
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }
		private double? _RECEIVE_TAXAMOUNT = null;
        private bool _Modify_RECEIVE_TAXAMOUNT = false;
        [DataMember]
        public double? RECEIVE_TAXAMOUNT
        {
            get { return _RECEIVE_TAXAMOUNT; }
            set 
            {
                if (_RECEIVE_TAXAMOUNT != value)
                {
                    // Amount fields are stored exactly as assigned; nothing here derives them from
                    // counts or prices.
                    _RECEIVE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_TAXAMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVE_TAXAMOUNT
        {
            get { return _Modify_RECEIVE_TAXAMOUNT; }
            set { _Modify_RECEIVE_TAXAMOUNT = value; }
        }
		private double? _RECEIVE_AMOUNT = null;
        private bool _Modify_RECEIVE_AMOUNT = false;
        [DataMember]
        public double? RECEIVE_AMOUNT
        {
            get { return _RECEIVE_AMOUNT; }
            set 
            {
                if (_RECEIVE_AMOUNT != value)
                {
                    _RECEIVE_AMOUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_AMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVE_AMOUNT
        {
            get { return _Modify_RECEIVE_AMOUNT; }
            set { _Modify_RECEIVE_AMOUNT = value; }
        }
		private double? _SELL_AVERAGETAXPRICE = null;
        private bool _Modify_SELL_AVERAGETAXPRICE = false;
        [DataMember]
        public double? SELL_AVERAGETAXPRICE
        {
            get { return _SELL_AVERAGETAXPRICE; }
            set 
            {
                // Averages are assigned values, not computed from the receive figures, so updating
                // RECEIVE_COUNT or RECEIVE_AMOUNT leaves them untouched and unflagged.
                if (_SELL_AVERAGETAXPRICE != value)
                {
                    _SELL_AVERAGETAXPRICE = value;
                    if (!_Deserializing) _Modify_SELL_AVERAGETAXPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_AVERAGETAXPRICE
        {
            get { return _Modify_SELL_AVERAGETAXPRICE; }
            set { _Modify_SELL_AVERAGETAXPRICE = value; }
        }
		private double? _SELL_AVERAGEPRICE = null;
        private bool _Modify_SELL_AVERAGEPRICE = false;
        [DataMember]
        public double? SELL_AVERAGEPRICE
        {
            get { return _SELL_AVERAGEPRICE; }
            set 
            {
                if (_SELL_AVERAGEPRICE != value)
                {
                    _SELL_AVERAGEPRICE = value;
                    if (!_Deserializing) _Modify_SELL_AVERAGEPRICE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SELL_AVERAGEPRICE
        {
            get { return _Modify_SELL_AVERAGEPRICE; }
            set { _Modify_SELL_AVERAGEPRICE = value; }
        }
		private double? _REBATE_TAXAMOUNT = null;
        private bool _Modify_REBATE_TAXAMOUNT = false;
        [DataMember]
        public double? REBATE_TAXAMOUNT
        {
            get { return _REBATE_TAXAMOUNT; }
            set 
            {
                if (_REBATE_TAXAMOUNT != value)
                {
                    _REBATE_TAXAMOUNT = value;
                    if (!_Deserializing) _Modify_REBATE_TAXAMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_REBATE_TAXAMOUNT
        {
            get { return _Modify_REBATE_TAXAMOUNT; }
            set { _Modify_REBATE_TAXAMOUNT = value; }
        }
		private double? _REBATE_AMOUNT = null;
        private bool _Modify_REBATE_AMOUNT = false;
        [DataMember]
        public double? REBATE_AMOUNT
        {
            get { return _REBATE_AMOUNT; }
            set 
            {
                if (_REBATE_AMOUNT != value)
                {
                    _REBATE_AMOUNT = value;
                    if (!_Deserializing) _Modify_REBATE_AMOUNT = true;
                }
            }
        }
        [DataMember]
        public bool Modify_REBATE_AMOUNT
        {
            get { return _Modify_REBATE_AMOUNT; }
            set { _Modify_REBATE_AMOUNT = value; }
        }
		private double? _DUTY_PARAGRAPH = null;
        private bool _Modify_DUTY_PARAGRAPH = false;
        [DataMember]
        public double? DUTY_PARAGRAPH
        {
            get { return _DUTY_PARAGRAPH; }
            set 
            {
                if (_DUTY_PARAGRAPH != value)
                {
                    // Stored as a nullable double like the amounts, with the same exact-equality
                    // and NaN behaviour in its change test.
                    _DUTY_PARAGRAPH = value;
                    if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
                }
            }
        }
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
            get { return _Modify_DUTY_PARAGRAPH; }
            set { _Modify_DUTY_PARAGRAPH = value; }
        }
		private int? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        [DataMember]
        public int? SUPPLIER_ID
        {
            get { return _SUPPLIER_ID; }
            set 
            {
                // SUPPLIER_ID and SUPPLIER_NAME are tracked separately. Changing the ID alone
                // raises only Modify_SUPPLIER_ID, so any name kept alongside it has to be updated
                // by the caller.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
		private string _SUPPLIER_NAME = null;
        private bool _Modify_SUPPLIER_NAME = false;
        [DataMember]
        public string SUPPLIER_NAME
        {
            get { return _SUPPLIER_NAME; }
            set 
            {
                // Ordinal string comparison again: changing only the letter case of the name still
                // counts as a change.
                if (_SUPPLIER_NAME != value)
                {
                    _SUPPLIER_NAME = value;
                    if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
                }
            }
        }
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
            get { return _Modify_SUPPLIER_NAME; }
            set { _Modify_SUPPLIER_NAME = value; }
        }
		private DateTime? _RECEIVECENTER_DATE = null;
        private bool _Modify_RECEIVECENTER_DATE = false;
        [DataMember]
        public DateTime? RECEIVECENTER_DATE
        {
            get { return _RECEIVECENTER_DATE; }
            set 
            {
                // DateTime equality compares ticks only. Assigning the same instant with a
                // different DateTimeKind is treated as no change and raises no flag.
                if (_RECEIVECENTER_DATE != value)
                {
                    _RECEIVECENTER_DATE = value;
                    if (!_Deserializing) _Modify_RECEIVECENTER_DATE = true;
                }
            }
        }
        [DataMember]
        public bool Modify_RECEIVECENTER_DATE
        {
            get { return _Modify_RECEIVECENTER_DATE; }
            set { _Modify_RECEIVECENTER_DATE = value; }
        }
		private string _BILLINFO_DESC = null;
        private bool _Modify_BILLINFO_DESC = false;
        [DataMember]
        public string BILLINFO_DESC
        {
            get { return _BILLINFO_DESC; }
            set 
            {
                // Setting the description to null when it holds text raises the flag. Setting null
                // over null does nothing.
                if (_BILLINFO_DESC != value)
                {
                    _BILLINFO_DESC = value;
                    if (!_Deserializing) _Modify_BILLINFO_DESC = true;
                }
            }
        }
        /// <summary>
        /// As with every other field, the flag stays set until a caller assigns false to it.
        /// </summary>
        [DataMember]
        public bool Modify_BILLINFO_DESC
        {
            get { return _Modify_BILLINFO_DESC; }
            set { _Modify_BILLINFO_DESC = value; }
        }
        #endregion
	}
}
