/*
 * A serializable record holds one stock entry's values as nullable fields, and each value has a
 * matching Modify_ flag that records whether a caller changed it. A value setter stores a new
 * value and raises its flag only when the value differs from the current one and no
 * deserialization is in progress. The serialization callbacks toggle _Deserializing, so values the
 * DataContract serializer restores do not count as changes. The flags are data members too, so
 * they travel with the object. STOCKCENTER_ID can also be read or written as an encrypted string,
 * which is computed lazily and reset whenever the integer is assigned.
 */
using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    using System.Runtime.Serialization;


    /// <summary>
    /// CENTERSTOCK 实体
    /// </summary>
    [DataContract()]
    public class CENTERSTOCK : SuperMap.RealEstate.SaleStore.Storage.Interface.ICENTERSTOCK
                            , SuperMap.RealEstate.SaleStore.Storage.Interface.IModifyCENTERSTOCK
    {
        /// <summary>
        /// Shared by every value setter in the class: while it is true, setters store values but
        /// leave the Modify_ flags alone. It has no DataMember attribute, so it is never serialized
        /// and only the two callbacks below change it.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// The serializer runs this callback before it assigns any data member, so all setter calls
        /// it makes afterwards see the flag raised. The flag is raised here because the
        /// DataContract serializer does not run a constructor.
        /// </summary>
        [System.Runtime.Serialization.OnDeserializing]
        private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// The serializer runs this callback after every member has been assigned. Lowering the
        /// flag makes any later setter call mark real changes again.
        /// </summary>
        [System.Runtime.Serialization.OnDeserialized]
        private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
        { _Deserializing=false; }
        #region Model

        /// <summary>
        /// A cached encrypted form of _STOCKCENTER_ID. A null value means it has not been derived
        /// yet, or was reset by the STOCKCENTER_ID setter.
        /// </summary>
        private string _STOCKCENTER_ID_Encrypt = null;
        /// <summary>
        /// Written directly by two paths: the STOCKCENTER_ID setter, and decryption in the
        /// STOCKCENTER_ID_Encrypt setter.
        /// </summary>
        private int? _STOCKCENTER_ID;
        /// <summary>
        /// Only the STOCKCENTER_ID setter raises this flag, and only outside deserialization.
        /// Assigning the encrypted string never sets it.
        /// </summary>
        private bool _Modify_STOCKCENTER_ID = false;
        [DataMember()]
        public string STOCKCENTER_ID_Encrypt
        {
            get
            {
                // The cache is rebuilt from the current id, including a null id, whenever it is
                // null or empty. If ToEncrypt returns an empty string, every read calls it again.
                if (string.IsNullOrEmpty(this._STOCKCENTER_ID_Encrypt))
                    this._STOCKCENTER_ID_Encrypt = this._STOCKCENTER_ID.ToEncrypt();
                return this._STOCKCENTER_ID_Encrypt;
            }

            set
            {
                // The text is kept exactly as given, so the getter returns this same string until
                // STOCKCENTER_ID is next assigned.
                this._STOCKCENTER_ID_Encrypt = value;
                // A non-empty string is decrypted into the id, and null or empty clears the id.
                // Neither branch touches _Modify_STOCKCENTER_ID, so an id changed this way is not
                // marked as modified.
                if (!string.IsNullOrEmpty(value))
                    this._STOCKCENTER_ID = value.ToDecryptInt32();
                else
                    this._STOCKCENTER_ID = null;
            }
        }
        [DataMember()]
        public int? STOCKCENTER_ID
        {
            get { return this._STOCKCENTER_ID; }
            set
            {
                // Nullable comparison is lifted: null equals null, 5 to 5 is no change, and null
                // to 5 or 5 to null is a change.
                if (this._STOCKCENTER_ID != value)
                {
                    this._STOCKCENTER_ID = value;
                    // Outside deserialization a real change raises the flag. For example, changing
                    // 5 to 7 sets Modify_STOCKCENTER_ID to true. A value of 7 arriving from
                    // serialized data leaves the flag as the data supplies it.
                    if (!_Deserializing) this._Modify_STOCKCENTER_ID = true;
                }
                // This runs even when the value is unchanged, so the next read of
                // STOCKCENTER_ID_Encrypt re-encrypts the current id. That keeps the two views of
                // the id consistent.
                this._STOCKCENTER_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// Being a data member, this flag keeps its serialized value across a round trip. Its
        /// setter writes the value without any comparison, so callers can clear or force it freely.
        /// </summary>
        [DataMember()]
        public bool Modify_STOCKCENTER_ID
        {
            get { return this._Modify_STOCKCENTER_ID; }
            set { this._Modify_STOCKCENTER_ID = value; }
        }
        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        [DataMember()]
        public string COMMODITY_NAME
        {
            get { return this._COMMODITY_NAME; }
            set
            {
                // String inequality compares content, so assigning a different string object with
                // the same text leaves the flag false. Going from null to "" counts as a change.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    // Every value setter below repeats this step: the flag is raised only on a
                    // real change made outside deserialization. Setting a value back to its
                    // original does not lower an already raised flag.
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_COMMODITY_NAME
        {
            get { return this._Modify_COMMODITY_NAME; }
            set { this._Modify_COMMODITY_NAME = value; }
        }
        private int? _COMMODITY_ID;
        private bool _Modify_COMMODITY_ID = false;
        [DataMember()]
        public int? COMMODITY_ID
        {
            get { return this._COMMODITY_ID; }
            set
            {
                // This comparison on int? works as it does for STOCKCENTER_ID. Unlike that id,
                // this one has no encrypted form to reset.
                if (this._COMMODITY_ID != value)
                {
                    this._COMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_COMMODITY_ID
        {
            get { return this._Modify_COMMODITY_ID; }
            set { this._Modify_COMMODITY_ID = value; }
        }
        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        [DataMember()]
        public string COMMODITY_CODE
        {
            get { return this._COMMODITY_CODE; }
            set
            {
                // Same content comparison as COMMODITY_NAME, so reassigning an equal code is
                // ignored.
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_COMMODITY_CODE
        {
            get { return this._Modify_COMMODITY_CODE; }
            set { this._Modify_COMMODITY_CODE = value; }
        }
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember()]
        public string COMMODITY_BARCODE
        {
            get { return this._COMMODITY_BARCODE; }
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return this._Modify_COMMODITY_BARCODE; }
            set { this._Modify_COMMODITY_BARCODE = value; }
        }
        private short? _UNIT;
        private bool _Modify_UNIT = false;
        [DataMember()]
        public short? UNIT
        {
            get { return this._UNIT; }
            set
            {
                // short? comparison: null to 0 is a change, and 0 to 0 is not.
                if (this._UNIT != value)
                {
                    this._UNIT = value;
                    if (!_Deserializing) this._Modify_UNIT = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_UNIT
        {
            get { return this._Modify_UNIT; }
            set { this._Modify_UNIT = value; }
        }
        private double? _UNITCOUNT;
        private bool _Modify_UNITCOUNT = false;
        [DataMember()]
        public double? UNITCOUNT
        {
            get { return this._UNITCOUNT; }
            set
            {
                // For double?, NaN never equals NaN, so assigning double.NaN always stores and
                // flags the value even when it is already NaN. Also, 0.0 and -0.0 compare equal,
                // so switching between them is ignored.
                if (this._UNITCOUNT != value)
                {
                    this._UNITCOUNT = value;
                    if (!_Deserializing) this._Modify_UNITCOUNT = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_UNITCOUNT
        {
            get { return this._Modify_UNITCOUNT; }
            set { this._Modify_UNITCOUNT = value; }
        }
        private double? _DELIVERCOUNT;
        private bool _Modify_DELIVERCOUNT = false;
        [DataMember()]
        public double? DELIVERCOUNT
        {
            get { return this._DELIVERCOUNT; }
            set
            {
                // Same double? rules as UNITCOUNT: NaN always counts as a change.
                if (this._DELIVERCOUNT != value)
                {
                    this._DELIVERCOUNT = value;
                    if (!_Deserializing) this._Modify_DELIVERCOUNT = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_DELIVERCOUNT
        {
            get { return this._Modify_DELIVERCOUNT; }
            set { this._Modify_DELIVERCOUNT = value; }
        }
        private double? _PURCHASE_TAXPRICE;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        [DataMember()]
        public double? PURCHASE_TAXPRICE
        {
            get { return this._PURCHASE_TAXPRICE; }
            set
            {
                // Same double? comparison, so a price of 10.0 set again as 10.0 does not raise
                // Modify_PURCHASE_TAXPRICE.
                if (this._PURCHASE_TAXPRICE != value)
                {
                    this._PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return this._Modify_PURCHASE_TAXPRICE; }
            set { this._Modify_PURCHASE_TAXPRICE = value; }
        }
        private double? _PURCHASE_PRICE;
        private bool _Modify_PURCHASE_PRICE = false;
        [DataMember()]
        public double? PURCHASE_PRICE
        {
            get { return this._PURCHASE_PRICE; }
            set
            {
                // Same double? comparison and flag behavior as PURCHASE_TAXPRICE.
                if (this._PURCHASE_PRICE != value)
                {
                    this._PURCHASE_PRICE = value;
                    if (!_Deserializing) this._Modify_PURCHASE_PRICE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_PURCHASE_PRICE
        {
            get { return this._Modify_PURCHASE_PRICE; }
            set { this._Modify_PURCHASE_PRICE = value; }
        }
        private double? _SUPPORT_PRICE;
        private bool _Modify_SUPPORT_PRICE = false;
        [DataMember()]
        public double? SUPPORT_PRICE
        {
            get { return this._SUPPORT_PRICE; }
            set
            {
                // Same double? comparison. A null price changed to 0 counts as a change.
                if (this._SUPPORT_PRICE != value)
                {
                    this._SUPPORT_PRICE = value;
                    if (!_Deserializing) this._Modify_SUPPORT_PRICE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_SUPPORT_PRICE
        {
            get { return this._Modify_SUPPORT_PRICE; }
            set { this._Modify_SUPPORT_PRICE = value; }
        }
        private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        [DataMember()]
        public string COMMODITY_RULE
        {
            get { return this._COMMODITY_RULE; }
            set
            {
                // String content comparison, so only different text or a switch between null and a
                // string raises the flag.
                if (this._COMMODITY_RULE != value)
                {
                    this._COMMODITY_RULE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_COMMODITY_RULE
        {
            get { return this._Modify_COMMODITY_RULE; }
            set { this._Modify_COMMODITY_RULE = value; }
        }
        private string _COMMODITY_WEIGHT = null;
        private bool _Modify_COMMODITY_WEIGHT = false;
        [DataMember()]
        public string COMMODITY_WEIGHT
        {
            get { return this._COMMODITY_WEIGHT; }
            set
            {
                // This weight is kept as a string, not a number, so "1.0" and "1" are different
                // values and switching between them raises the flag.
                if (this._COMMODITY_WEIGHT != value)
                {
                    this._COMMODITY_WEIGHT = value;
                    if (!_Deserializing) this._Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return this._Modify_COMMODITY_WEIGHT; }
            set { this._Modify_COMMODITY_WEIGHT = value; }
        }
        private int? _CENPURCHASE_ID;
        private bool _Modify_CENPURCHASE_ID = false;
        [DataMember()]
        public int? CENPURCHASE_ID
        {
            get { return this._CENPURCHASE_ID; }
            set
            {
                // int? comparison. A null id changed to 0 is recorded as a change.
                if (this._CENPURCHASE_ID != value)
                {
                    this._CENPURCHASE_ID = value;
                    if (!_Deserializing) this._Modify_CENPURCHASE_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_CENPURCHASE_ID
        {
            get { return this._Modify_CENPURCHASE_ID; }
            set { this._Modify_CENPURCHASE_ID = value; }
        }
        private int? _RECEIVECENTER_ID;
        private bool _Modify_RECEIVECENTER_ID = false;
        [DataMember()]
        public int? RECEIVECENTER_ID
        {
            get { return this._RECEIVECENTER_ID; }
            set
            {
                // Same int? rules as CENPURCHASE_ID.
                if (this._RECEIVECENTER_ID != value)
                {
                    this._RECEIVECENTER_ID = value;
                    if (!_Deserializing) this._Modify_RECEIVECENTER_ID = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_RECEIVECENTER_ID
        {
            get { return this._Modify_RECEIVECENTER_ID; }
            set { this._Modify_RECEIVECENTER_ID = value; }
        }
        private string _STOCKCENTER_DESC = null;
        private bool _Modify_STOCKCENTER_DESC = false;
        [DataMember()]
        public string STOCKCENTER_DESC
        {
            get { return this._STOCKCENTER_DESC; }
            set
            {
                // Same string content comparison as the other text fields.
                if (this._STOCKCENTER_DESC != value)
                {
                    this._STOCKCENTER_DESC = value;
                    if (!_Deserializing) this._Modify_STOCKCENTER_DESC = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_STOCKCENTER_DESC
        {
            get { return this._Modify_STOCKCENTER_DESC; }
            set { this._Modify_STOCKCENTER_DESC = value; }
        }
        private string _RECEIVECENTER_CODE = null;
        private bool _Modify_RECEIVECENTER_CODE = false;
        [DataMember()]
        public string RECEIVECENTER_CODE
        {
            get { return this._RECEIVECENTER_CODE; }
            set
            {
                // Same string content comparison. This code and RECEIVECENTER_ID are stored
                // independently, and nothing here keeps them in agreement.
                if (this._RECEIVECENTER_CODE != value)
                {
                    this._RECEIVECENTER_CODE = value;
                    if (!_Deserializing) this._Modify_RECEIVECENTER_CODE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_RECEIVECENTER_CODE
        {
            get { return this._Modify_RECEIVECENTER_CODE; }
            set { this._Modify_RECEIVECENTER_CODE = value; }
        }
        private string _STOCKCENTER_CODE = null;
        private bool _Modify_STOCKCENTER_CODE = false;
        [DataMember()]
        public string STOCKCENTER_CODE
        {
            get { return this._STOCKCENTER_CODE; }
            set
            {
                // Same string content comparison. This code is stored independently of
                // STOCKCENTER_ID and its encrypted form.
                if (this._STOCKCENTER_CODE != value)
                {
                    this._STOCKCENTER_CODE = value;
                    if (!_Deserializing) this._Modify_STOCKCENTER_CODE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_STOCKCENTER_CODE
        {
            get { return this._Modify_STOCKCENTER_CODE; }
            set { this._Modify_STOCKCENTER_CODE = value; }
        }
        private DateTime? _RECEIVE_DATE;
        private bool _Modify_RECEIVE_DATE = false;
        [DataMember()]
        public DateTime? RECEIVE_DATE
        {
            get { return this._RECEIVE_DATE; }
            set
            {
                // DateTime equality compares only ticks, so assigning the same instant with a
                // different DateTimeKind is not treated as a change.
                if (this._RECEIVE_DATE != value)
                {
                    this._RECEIVE_DATE = value;
                    if (!_Deserializing) this._Modify_RECEIVE_DATE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_RECEIVE_DATE
        {
            get { return this._Modify_RECEIVE_DATE; }
            set { this._Modify_RECEIVE_DATE = value; }
        }
        private string _CENPURCHASE_CODE = null;
        private bool _Modify_CENPURCHASE_CODE = false;
        [DataMember()]
        public string CENPURCHASE_CODE
        {
            get { return this._CENPURCHASE_CODE; }
            set
            {
                // Same string content comparison. This code is stored independently of
                // CENPURCHASE_ID.
                if (this._CENPURCHASE_CODE != value)
                {
                    this._CENPURCHASE_CODE = value;
                    if (!_Deserializing) this._Modify_CENPURCHASE_CODE = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_CENPURCHASE_CODE
        {
            get { return this._Modify_CENPURCHASE_CODE; }
            set { this._Modify_CENPURCHASE_CODE = value; }
        }
        private double? _OVERPLUSCOUNT;
        private bool _Modify_OVERPLUSCOUNT = false;
        [DataMember()]
        public double? OVERPLUSCOUNT
        {
            get { return this._OVERPLUSCOUNT; }
            set
            {
                // Same double? comparison, including the NaN rule described for UNITCOUNT.
                if (this._OVERPLUSCOUNT != value)
                {
                    this._OVERPLUSCOUNT = value;
                    if (!_Deserializing) this._Modify_OVERPLUSCOUNT = true;
                }
            }
        }
        [DataMember()]
        public bool Modify_OVERPLUSCOUNT
        {
            get { return this._Modify_OVERPLUSCOUNT; }
            set { this._Modify_OVERPLUSCOUNT = value; }
        }
        private double? _TOTALCOUNT;
        private bool _Modify_TOTALCOUNT = false;
        [DataMember()]
        public double? TOTALCOUNT
        {
            get { return this._TOTALCOUNT; }
            set
            {
                // Same double? comparison. Nothing here derives this total from UNITCOUNT,
                // DELIVERCOUNT or OVERPLUSCOUNT, so each count is set on its own.
                if (this._TOTALCOUNT != value)
                {
                    this._TOTALCOUNT = value;
                    if (!_Deserializing) this._Modify_TOTALCOUNT = true;
                }
            }
        }
        /// <summary>
        /// Like the other Modify_ flags, this one is serialized with the record and writable
        /// without checks.
        /// </summary>
        [DataMember()]
        public bool Modify_TOTALCOUNT
        {
            get { return this._Modify_TOTALCOUNT; }
            set { this._Modify_TOTALCOUNT = value; }
        }
        #endregion Model

    }

}
