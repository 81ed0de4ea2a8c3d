/*
 * A serializable record for one commodity-receipt history row that tracks which fields have been
 * changed since it was built or received. Each nullable value is paired with a Modify_ flag that
 * its setter raises only when the new value differs from the stored one and the object is not
 * being deserialized. The two serialization callbacks bracket member population with the
 * _Deserializing field, so values restored from the wire leave the flags alone. The flags are data
 * members too, so they are restored with the object. The primary key is exposed both as an integer
 * and as an encrypted string, and the two are kept in step.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    ///接收商品历史表，用于反冲
    /// </summary>
    [DataContract]
    public class RECEIVECOMMODITY_HISTORY : IRECEIVECOMMODITY_HISTORY, IModifyRECEIVECOMMODITY_HISTORY
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; every tracked setter
        /// checks it, so values the serializer assigns do not count as modifications.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any data member, which switches off change tracking
        /// for that whole phase.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are populated; from here on, assignments through the setters
        /// raise Modify_ flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        ///进货单价
        /// </summary>
        [DataMember]
        public double? PURCHASE_TAXPRICE
        {
            // The nullable comparison decides whether anything changed: assigning null over null,
            // or 12.5 over 12.5, leaves the flag untouched, while null to 12.5 raises it. The
            // setter never lowers the flag, so setting a value and then restoring the old one
            // still leaves it true.
            set
            {
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
            }
            get { return _PURCHASE_TAXPRICE; }
        }
        private double? _PURCHASE_TAXPRICE = null;
        /// <summary>
        /// The flag is public and settable, so callers can clear it after saving. Because it is
        /// also a data member, its value is copied across serialization rather than rebuilt from
        /// the setters.
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }
        /// <summary>
        /// Starts false, so a new object reports no fields as modified until a setter actually
        /// changes one.
        /// </summary>
        private bool _Modify_PURCHASE_TAXPRICE = false;
        /// <summary>
        ///进货单价
        /// </summary>
        [DataMember]
        public double? PURCHASE_PRICE
        {
            set
            {
                // This is exact double equality, so a computed 0.1 + 0.2 assigned over a stored
                // 0.3 counts as a change and raises the flag.
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
            }
            get { return _PURCHASE_PRICE; }
        }
        private double? _PURCHASE_PRICE = null;
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }
        /// <summary>
        /// Lowered only by an explicit write to Modify_PURCHASE_PRICE or by the value restored
        /// during deserialization.
        /// </summary>
        private bool _Modify_PURCHASE_PRICE = false;
        /// <summary>
        ///本次反冲含税单价
        /// </summary>
        [DataMember]
        public double? RECEIVETAXPRICE
        {
            set
            {
                // Like the other tracked setters, the flag is raised only outside deserialization
                // and only on an actual difference.
                if (_RECEIVETAXPRICE != value)
                {
                    _RECEIVETAXPRICE = value;
                    if (!_Deserializing) _Modify_RECEIVETAXPRICE = true;
                }
            }
            get { return _RECEIVETAXPRICE; }
        }
        private double? _RECEIVETAXPRICE = null;
        [DataMember]
        public bool Modify_RECEIVETAXPRICE
        {
            get { return _Modify_RECEIVETAXPRICE; }
            set { _Modify_RECEIVETAXPRICE = value; }
        }
        private bool _Modify_RECEIVETAXPRICE = false;
        /// <summary>
        ///本次反冲不含税单价
        /// </summary>
        [DataMember]
        public double? RECEIVEPRICE
        {
            set
            {
                // Same change test as the other double fields: a null-to-value or value-to-null
                // assignment always counts as a change.
                if (_RECEIVEPRICE != value)
                {
                    _RECEIVEPRICE = value;
                    if (!_Deserializing) _Modify_RECEIVEPRICE = true;
                }
            }
            get { return _RECEIVEPRICE; }
        }
        private double? _RECEIVEPRICE = null;
        [DataMember]
        public bool Modify_RECEIVEPRICE
        {
            get { return _Modify_RECEIVEPRICE; }
            set { _Modify_RECEIVEPRICE = value; }
        }
        private bool _Modify_RECEIVEPRICE = false;
        /// <summary>
        ///商品进销单位含税零售价
        /// </summary>
        [DataMember]
        public double? SELLTAXPRICE
        {
            set
            {
                // The flag records only that the stored value changed. It says nothing about
                // whether the new value agrees with SELLPRICE; no check between the two prices
                // exists here.
                if (_SELLTAXPRICE != value)
                {
                    _SELLTAXPRICE = value;
                    if (!_Deserializing) _Modify_SELLTAXPRICE = true;
                }
            }
            get { return _SELLTAXPRICE; }
        }
        private double? _SELLTAXPRICE = null;
        [DataMember]
        public bool Modify_SELLTAXPRICE
        {
            get { return _Modify_SELLTAXPRICE; }
            set { _Modify_SELLTAXPRICE = value; }
        }
        private bool _Modify_SELLTAXPRICE = false;
        /// <summary>
        ///商品进销单位不含税零售价
        /// </summary>
        [DataMember]
        public double? SELLPRICE
        {
            set
            {
                // Changing this field has no effect on SELLTAXPRICE or on any other price; each
                // field tracks its own modification only.
                if (_SELLPRICE != value)
                {
                    _SELLPRICE = value;
                    if (!_Deserializing) _Modify_SELLPRICE = true;
                }
            }
            get { return _SELLPRICE; }
        }
        private double? _SELLPRICE = null;
        [DataMember]
        public bool Modify_SELLPRICE
        {
            get { return _Modify_SELLPRICE; }
            set { _Modify_SELLPRICE = value; }
        }
        private bool _Modify_SELLPRICE = false;
        /// <summary>
        ///接收商品含税零售价
        /// </summary>
        [DataMember]
        public double? RECEIVE_SELLTAXPRICE
        {
            set
            {
                // Same tracked-setter rule: an unchanged assignment is a no-op and leaves the
                // modification flag as it was.
                if (_RECEIVE_SELLTAXPRICE != value)
                {
                    _RECEIVE_SELLTAXPRICE = value;
                    if (!_Deserializing) _Modify_RECEIVE_SELLTAXPRICE = true;
                }
            }
            get { return _RECEIVE_SELLTAXPRICE; }
        }
        private double? _RECEIVE_SELLTAXPRICE = null;
        [DataMember]
        public bool Modify_RECEIVE_SELLTAXPRICE
        {
            get { return _Modify_RECEIVE_SELLTAXPRICE; }
            set { _Modify_RECEIVE_SELLTAXPRICE = value; }
        }
        private bool _Modify_RECEIVE_SELLTAXPRICE = false;
        /// <summary>
        ///接收商品不含税零售价
        /// </summary>
        [DataMember]
        public double? RECEIVE_SELLPRICE
        {
            set
            {
                // A value assigned here during deserialization is stored without raising
                // Modify_RECEIVE_SELLPRICE.
                if (_RECEIVE_SELLPRICE != value)
                {
                    _RECEIVE_SELLPRICE = value;
                    if (!_Deserializing) _Modify_RECEIVE_SELLPRICE = true;
                }
            }
            get { return _RECEIVE_SELLPRICE; }
        }
        private double? _RECEIVE_SELLPRICE = null;
        [DataMember]
        public bool Modify_RECEIVE_SELLPRICE
        {
            get { return _Modify_RECEIVE_SELLPRICE; }
            set { _Modify_RECEIVE_SELLPRICE = value; }
        }
        private bool _Modify_RECEIVE_SELLPRICE = false;
        /// <summary>
        ///备注
        /// </summary>
        [DataMember]
        public string RECEIVE_DESC
        {
            get { return _RECEIVE_DESC; }
            set
            {
                // String equality compares content, so a different instance with the same text is
                // not a change. An empty string replacing null does count as a change, because ""
                // and null compare unequal.
                if (_RECEIVE_DESC != value)
                {
                    _RECEIVE_DESC = value;
                    if (!_Deserializing) _Modify_RECEIVE_DESC = true;
                }
            }
        }
        private string _RECEIVE_DESC = null;
        [DataMember]
        public bool Modify_RECEIVE_DESC
        {
            get { return _Modify_RECEIVE_DESC; }
            set { _Modify_RECEIVE_DESC = value; }
        }
        private bool _Modify_RECEIVE_DESC = false;
        /// <summary>
        ///SUPPLIER_ID
        /// </summary>
        [DataMember]
        public int? SUPPLIER_ID
        {
            set
            {
                // The nullable int comparison treats null and 0 as different, so setting 0 on a
                // new object raises the flag.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
            get { return _SUPPLIER_ID; }
        }
        private int? _SUPPLIER_ID = null;
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        private bool _Modify_SUPPLIER_ID = false;
        /// <summary>
        ///接收日期
        /// </summary>
        [DataMember]
        public DateTime? RECEIVE_DATE
        {
            set
            {
                // DateTime equality compares ticks only, so assigning the same instant with a
                // different Kind is treated as unchanged and the flag stays as it was.
                if (_RECEIVE_DATE != value)
                {
                    _RECEIVE_DATE = value;
                    if (!_Deserializing) _Modify_RECEIVE_DATE = true;
                }
            }
            get { return _RECEIVE_DATE; }
        }
        private DateTime? _RECEIVE_DATE = null;
        [DataMember]
        public bool Modify_RECEIVE_DATE
        {
            get { return _Modify_RECEIVE_DATE; }
            set { _Modify_RECEIVE_DATE = value; }
        }
        private bool _Modify_RECEIVE_DATE = false;
        /// <summary>
        ///COMMODITY_ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            set
            {
                // Same change rule as the other integer identifiers: only a differing value,
                // outside deserialization, marks the field modified.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    if (!_Deserializing) _Modify_COMMODITY_ID = true;
                }
            }
            get { return _COMMODITY_ID; }
        }
        private int? _COMMODITY_ID = null;
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        private bool _Modify_COMMODITY_ID = false;

        /// <summary>
        ///主键
        /// </summary>
        [DataMember]
        public string RECEIVECOMMODITY_HISTORY_ID_Encrypt
        {
            // The getter fills the cache lazily. When the cache is null or empty, it is rebuilt
            // from the current integer key and stored, and later reads return the cached string
            // until the integer setter clears it.
            get
            {
                if (string.IsNullOrEmpty(_RECEIVECOMMODITY_HISTORY_ID_Encrypt))
                    _RECEIVECOMMODITY_HISTORY_ID_Encrypt = _RECEIVECOMMODITY_HISTORY_ID.ToEncrypt();
                return _RECEIVECOMMODITY_HISTORY_ID_Encrypt;
            }
            // This setter writes the cache and the backing integer directly, without going through
            // the integer property. As a result, it never raises
            // Modify_RECEIVECOMMODITY_HISTORY_ID, even outside deserialization. A null or empty
            // string resets the key to null.
            set
            {
                _RECEIVECOMMODITY_HISTORY_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value))
                    _RECEIVECOMMODITY_HISTORY_ID = value.ToDecryptInt32();
                else
                    _RECEIVECOMMODITY_HISTORY_ID = null;
            }
        }
        /// <summary>
        /// Holds the string exactly as last set or computed. A value set from outside is kept as
        /// given and is not regenerated from the integer.
        /// </summary>
        private string _RECEIVECOMMODITY_HISTORY_ID_Encrypt = null;
        /// <summary>
        ///主键
        /// </summary>
        [DataMember]
        public int? RECEIVECOMMODITY_HISTORY_ID
        {
            set
            {
                // Only a real change to the key raises the flag. The cache clearing that follows
                // runs after this check regardless of whether the key changed.
                if (_RECEIVECOMMODITY_HISTORY_ID != value)
                {
                    _RECEIVECOMMODITY_HISTORY_ID = value;
                    if (!_Deserializing) _Modify_RECEIVECOMMODITY_HISTORY_ID = true;
                }
                // Dropping the cached string forces the next read of
                // RECEIVECOMMODITY_HISTORY_ID_Encrypt to recompute it from the new key, so the two
                // views cannot drift apart.
                _RECEIVECOMMODITY_HISTORY_ID_Encrypt = null;
            }
            get { return _RECEIVECOMMODITY_HISTORY_ID; }
        }
        /// <summary>
        /// Written both by its own setter and by the encrypted-key setter. When both members are
        /// assigned, for example during deserialization, whichever is assigned last decides the
        /// stored key.
        /// </summary>
        private int? _RECEIVECOMMODITY_HISTORY_ID = null;
        [DataMember]
        public bool Modify_RECEIVECOMMODITY_HISTORY_ID
        {
            get { return _Modify_RECEIVECOMMODITY_HISTORY_ID; }
            set { _Modify_RECEIVECOMMODITY_HISTORY_ID = value; }
        }
        /// <summary>
        /// Tracks changes made through the integer property only; assignments made via the
        /// encrypted string leave it unchanged.
        /// </summary>
        private bool _Modify_RECEIVECOMMODITY_HISTORY_ID = false;
        /// <summary>
        ///接收商品编号
        /// </summary>
        [DataMember]
        public int? RECEIVECOMMODITY_ID
        {
            set
            {
                // Same tracked-setter rule as the other identifiers: null and any number always
                // differ.
                if (_RECEIVECOMMODITY_ID != value)
                {
                    _RECEIVECOMMODITY_ID = value;
                    if (!_Deserializing) _Modify_RECEIVECOMMODITY_ID = true;
                }
            }
            get { return _RECEIVECOMMODITY_ID; }
        }
        private int? _RECEIVECOMMODITY_ID = null;
        [DataMember]
        public bool Modify_RECEIVECOMMODITY_ID
        {
            get { return _Modify_RECEIVECOMMODITY_ID; }
            set { _Modify_RECEIVECOMMODITY_ID = value; }
        }
        private bool _Modify_RECEIVECOMMODITY_ID = false;
        /// <summary>
        ///定时库存快照编号
        /// </summary>
        [DataMember]
        public int? SERVERPARTSTOCK_ID
        {
            set
            {
                // Assigning the same identifier again does not raise the flag, so repeated writes
                // of an unchanged value do not mark the field modified.
                if (_SERVERPARTSTOCK_ID != value)
                {
                    _SERVERPARTSTOCK_ID = value;
                    if (!_Deserializing) _Modify_SERVERPARTSTOCK_ID = true;
                }
            }
            get { return _SERVERPARTSTOCK_ID; }
        }
        private int? _SERVERPARTSTOCK_ID = null;
        [DataMember]
        public bool Modify_SERVERPARTSTOCK_ID
        {
            get { return _Modify_SERVERPARTSTOCK_ID; }
            set { _Modify_SERVERPARTSTOCK_ID = value; }
        }
        private bool _Modify_SERVERPARTSTOCK_ID = false;
        /// <summary>
        ///超市商品实例编号
        /// </summary>
        [DataMember]
        public int? SALESTOREPROINST_ID
        {
            set
            {
                // Like every tracked field, this one starts null with its flag false, so a fresh
                // object has no modified fields.
                if (_SALESTOREPROINST_ID != value)
                {
                    _SALESTOREPROINST_ID = value;
                    if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
                }
            }
            get { return _SALESTOREPROINST_ID; }
        }
        private int? _SALESTOREPROINST_ID = null;
        [DataMember]
        public bool Modify_SALESTOREPROINST_ID
        {
            get { return _Modify_SALESTOREPROINST_ID; }
            set { _Modify_SALESTOREPROINST_ID = value; }
        }
        private bool _Modify_SALESTOREPROINST_ID = false;
        /// <summary>
        ///接收商品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return _COMMODITY_NAME; }
            set
            {
                // Same content-based string comparison as RECEIVE_DESC: equal text is a no-op,
                // while null and empty are distinct.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private string _COMMODITY_NAME = null;
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        private bool _Modify_COMMODITY_NAME = false;
        /// <summary>
        ///接收商品编号
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return _COMMODITY_CODE; }
            set
            {
                // Raises the flag only when the text actually changes; a replacement string with
                // identical content is ignored.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private string _COMMODITY_CODE = null;
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        private bool _Modify_COMMODITY_CODE = false;
        /// <summary>
        ///接收商品条形码
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return _COMMODITY_BARCODE; }
            set
            {
                // Any whitespace or case difference in the barcode text counts as a change,
                // because the comparison is exact.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private string _COMMODITY_BARCODE = null;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        /// <summary>
        ///数量
        /// </summary>
        [DataMember]
        public double? RECEIVE_COUNT
        {
            set
            {
                // The count is a nullable double compared exactly. Going from 3 to 3.0 is no
                // change, while 3 to 2.9999999 raises the flag.
                if (_RECEIVE_COUNT != value)
                {
                    _RECEIVE_COUNT = value;
                    if (!_Deserializing) _Modify_RECEIVE_COUNT = true;
                }
            }
            get { return _RECEIVE_COUNT; }
        }
        private double? _RECEIVE_COUNT = null;
        [DataMember]
        public bool Modify_RECEIVE_COUNT
        {
            get { return _Modify_RECEIVE_COUNT; }
            set { _Modify_RECEIVE_COUNT = value; }
        }
        /// <summary>
        /// Like every other Modify_ flag, this is cleared only by an explicit write or by the value
        /// restored during deserialization.
        /// </summary>
        private bool _Modify_RECEIVE_COUNT = false;

    }
}
