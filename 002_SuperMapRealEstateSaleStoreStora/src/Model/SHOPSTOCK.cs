/*
 * Holds one stock record as a serializable data contract. Each column value is paired with a
 * Modify_ flag that records whether code assigned it a different value. Every value setter
 * compares the new value with the stored one and, outside deserialization, raises only its own
 * flag. No value setter lowers a flag; flags go back to false only through their public Modify_
 * setters. The record ID also has an encrypted form that is derived lazily from the ID and cached,
 * and assigning that form decodes it back into the ID. The two serialization callbacks toggle the
 * _Deserializing field, which every value setter reads, so assignments made while deserializing
 * raise no flag.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Only members marked [DataMember] are written, so the values, their Modify_ flags and the
    /// encrypted ID all travel with the object; _Deserializing has no such attribute and is never
    /// sent.
    /// </summary>
    [DataContract]
    public class SHOPSTOCK : ISHOPSTOCK, IModifySHOPSTOCK
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks; every value setter
        /// checks it before raising its Modify_ flag.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any member, so the value setters it triggers see
        /// _Deserializing as true and leave their flags alone.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs once all members are assigned; without this reset, later assignments from code
        /// would never mark a field as modified.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// 编码，加密列
        /// </summary>
        [DataMember]
        public String SHOPSTOCK_ID_Encrypt
        {
            // Derives the encrypted ID on first read and caches it; the cache lasts until
            // SHOPSTOCK_ID is assigned or this property is set again.
            get
            {
                // Null and an empty string both count as no cache, so an empty value set through
                // the setter is replaced here by what ToEncrypt returns for the current ID on the
                // next read.
                if (string.IsNullOrEmpty(this._SHOPSTOCK_ID_Encrypt))
                    _SHOPSTOCK_ID_Encrypt = this._SHOPSTOCK_ID.ToEncrypt();
                return this._SHOPSTOCK_ID_Encrypt;
            }
            set
            {
                // The text is kept exactly as given, so later reads return this string rather than
                // one re-derived from the decoded ID.
                _SHOPSTOCK_ID_Encrypt = value;
                // Writes the backing field directly, not through the SHOPSTOCK_ID setter, so the
                // cache set just above survives and Modify_SHOPSTOCK_ID stays as it was; null or
                // empty input sets the ID to null.
                if (!string.IsNullOrEmpty(value))
                    this._SHOPSTOCK_ID = RealEstate_Extend.ToDecryptInt32(value);
                else
                    this._SHOPSTOCK_ID = default(int?);
            }
        }
        /// <summary>
        /// 编码
        /// </summary>
        [DataMember]
        public Int32? SHOPSTOCK_ID
        {
            get
            {
                return this._SHOPSTOCK_ID;
            }
            set
            {
                Int32? oldValue = this._SHOPSTOCK_ID;
                // Int32? inequality treats null and 0 as different and two nulls as equal, so
                // assigning null to a null ID, or 5 to 5, is skipped and raises no flag.
                if (oldValue != value)
                {
                    this._SHOPSTOCK_ID = value;
                    // Once raised, the flag stays set even if the value returns to its old one:
                    // changing 5 to 7 and back to 5 leaves Modify_SHOPSTOCK_ID true.
                    if (!_Deserializing) this._Modify_SHOPSTOCK_ID = true;
                }
                // Clears the cache even when the ID did not change, so the next read of
                // SHOPSTOCK_ID_Encrypt recomputes it; after setting 7 it yields what ToEncrypt
                // returns for 7.
                this._SHOPSTOCK_ID_Encrypt = null;
            }
        }
        /// <summary>
        /// 编码修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SHOPSTOCK_ID
        {
            get
            {
                return this._Modify_SHOPSTOCK_ID;
            }
            // Assigns the flag without touching the value; this is the only way the flag can go
            // back to false, and it is also how a serialized flag is restored.
            set
            {
                this._Modify_SHOPSTOCK_ID = value;
            }
        }
        /// <summary>
        /// 产品编码
        /// </summary>
        [DataMember]
        public Int32? COMMODITY_ID
        {
            get
            {
                return this._COMMODITY_ID;
            }
            set
            {
                Int32? oldValue = this._COMMODITY_ID;
                // Same change test as the ID, but this column has no encrypted form and so no
                // cache to clear.
                if (oldValue != value)
                {
                    this._COMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ID = true;
                }
            }
        }
        /// <summary>
        /// 产品编码修改状态
        /// </summary>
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
        /// <summary>
        /// 销售零售编码
        /// </summary>
        [DataMember]
        public Int32? SALE_DETAIL_ID
        {
            get
            {
                return this._SALE_DETAIL_ID;
            }
            set
            {
                Int32? oldValue = this._SALE_DETAIL_ID;
                // Assigning 0 where null was stored counts as a change and raises the flag,
                // because the nullable comparison tells the two apart.
                if (oldValue != value)
                {
                    this._SALE_DETAIL_ID = value;
                    if (!_Deserializing) this._Modify_SALE_DETAIL_ID = true;
                }
            }
        }
        /// <summary>
        /// 销售零售编码修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SALE_DETAIL_ID
        {
            get
            {
                return this._Modify_SALE_DETAIL_ID;
            }
            set
            {
                this._Modify_SALE_DETAIL_ID = value;
            }
        }
        /// <summary>
        /// 库存位置
        /// </summary>
        [DataMember]
        public String STOCK_POSITION
        {
            get
            {
                return this._STOCK_POSITION;
            }
            set
            {
                String oldValue = this._STOCK_POSITION;
                // String != compares contents ordinally, so null and an empty string differ and
                // casing matters: replacing "a" with "A" raises the flag, while assigning an equal
                // copy of the current text does not.
                if (oldValue != value)
                {
                    this._STOCK_POSITION = value;
                    if (!_Deserializing) this._Modify_STOCK_POSITION = true;
                }
            }
        }
        /// <summary>
        /// 库存位置修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCK_POSITION
        {
            get
            {
                return this._Modify_STOCK_POSITION;
            }
            set
            {
                this._Modify_STOCK_POSITION = value;
            }
        }
        /// <summary>
        /// 店铺编码
        /// </summary>
        [DataMember]
        public Int32? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                Int32? oldValue = this._SERVERPARTSHOP_ID;
                // Nothing ties this shop ID to SERVERPART_ID; each is stored and flagged on its
                // own.
                if (oldValue != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }
        /// <summary>
        /// 店铺编码修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return this._Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
        /// 商城编码
        /// </summary>
        [DataMember]
        public Int32? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                Int32? oldValue = this._SERVERPART_ID;
                if (oldValue != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }
        /// <summary>
        /// 商城编码修改状态
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 库存日期
        /// </summary>
        [DataMember]
        public DateTime? STOCK_DATE
        {
            get
            {
                return this._STOCK_DATE;
            }
            set
            {
                DateTime? oldValue = this._STOCK_DATE;
                // DateTime equality compares ticks only, so a date with the same ticks but a
                // different DateTimeKind counts as unchanged; the stored Kind is kept and no flag
                // is raised.
                if (oldValue != value)
                {
                    this._STOCK_DATE = value;
                    if (!_Deserializing) this._Modify_STOCK_DATE = true;
                }
            }
        }
        /// <summary>
        /// 库存日期修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCK_DATE
        {
            get
            {
                return this._Modify_STOCK_DATE;
            }
            set
            {
                this._Modify_STOCK_DATE = value;
            }
        }
        /// <summary>
        /// 库存数量
        /// </summary>
        [DataMember]
        public Int32? STOCK_NUM
        {
            get
            {
                return this._STOCK_NUM;
            }
            set
            {
                Int32? oldValue = this._STOCK_NUM;
                // No range check is made: zero or negative quantities are stored and flagged like
                // any other new value.
                if (oldValue != value)
                {
                    this._STOCK_NUM = value;
                    if (!_Deserializing) this._Modify_STOCK_NUM = true;
                }
            }
        }
        /// <summary>
        /// 库存数量修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCK_NUM
        {
            get
            {
                return this._Modify_STOCK_NUM;
            }
            set
            {
                this._Modify_STOCK_NUM = value;
            }
        }
        /// <summary>
        /// 进货价
        /// </summary>
        [DataMember]
        public Double? STOCK_PURCHASEPRICE
        {
            get
            {
                return this._STOCK_PURCHASEPRICE;
            }
            set
            {
                Double? oldValue = this._STOCK_PURCHASEPRICE;
                // Double? comparison follows IEEE rules, so a stored NaN never equals a new NaN
                // and each such assignment raises the flag, while 0.0 and -0.0 compare equal and
                // the second is skipped.
                if (oldValue != value)
                {
                    this._STOCK_PURCHASEPRICE = value;
                    if (!_Deserializing) this._Modify_STOCK_PURCHASEPRICE = true;
                }
            }
        }
        /// <summary>
        /// 进货价修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCK_PURCHASEPRICE
        {
            get
            {
                return this._Modify_STOCK_PURCHASEPRICE;
            }
            set
            {
                this._Modify_STOCK_PURCHASEPRICE = value;
            }
        }
        /// <summary>
        /// 零售价
        /// </summary>
        [DataMember]
        public Double? STOCK_RETAILPRICE
        {
            get
            {
                return this._STOCK_RETAILPRICE;
            }
            set
            {
                Double? oldValue = this._STOCK_RETAILPRICE;
                // Nothing relates this value to STOCK_PURCHASEPRICE; a retail price below the
                // purchase price is accepted.
                if (oldValue != value)
                {
                    this._STOCK_RETAILPRICE = value;
                    if (!_Deserializing) this._Modify_STOCK_RETAILPRICE = true;
                }
            }
        }
        /// <summary>
        /// 零售价修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCK_RETAILPRICE
        {
            get
            {
                return this._Modify_STOCK_RETAILPRICE;
            }
            set
            {
                this._Modify_STOCK_RETAILPRICE = value;
            }
        }
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String STOCK_DESC
        {
            get
            {
                return this._STOCK_DESC;
            }
            set
            {
                String oldValue = this._STOCK_DESC;
                // Same ordinal string test as STOCK_POSITION; clearing a note from text to null
                // counts as a change.
                if (oldValue != value)
                {
                    this._STOCK_DESC = value;
                    if (!_Deserializing) this._Modify_STOCK_DESC = true;
                }
            }
        }
        /// <summary>
        /// 备注修改状态
        /// </summary>
        [DataMember]
        public bool Modify_STOCK_DESC
        {
            get
            {
                return this._Modify_STOCK_DESC;
            }
            set
            {
                this._Modify_STOCK_DESC = value;
            }
        }

        /// <summary>
        /// Cache for SHOPSTOCK_ID_Encrypt; null or empty means it is derived on the next read, and
        /// the ID setter resets it to null.
        /// </summary>
        private String _SHOPSTOCK_ID_Encrypt = null;

        /// <summary>
        /// Backing value for SHOPSTOCK_ID; the encrypted setter also writes here, without touching
        /// the flag.
        /// </summary>
        private Int32? _SHOPSTOCK_ID = default(Int32?);

        /// <summary>
        /// Each _Modify_ field starts false and becomes true only through its value setter outside
        /// deserialization or through its public Modify_ setter.
        /// </summary>
        private Boolean _Modify_SHOPSTOCK_ID = false;

        private Int32? _COMMODITY_ID = default(Int32?);

        private Boolean _Modify_COMMODITY_ID = false;

        private Int32? _SALE_DETAIL_ID = default(Int32?);

        private Boolean _Modify_SALE_DETAIL_ID = false;

        private String _STOCK_POSITION = null;

        private Boolean _Modify_STOCK_POSITION = false;

        private Int32? _SERVERPARTSHOP_ID = default(Int32?);

        private Boolean _Modify_SERVERPARTSHOP_ID = false;

        private Int32? _SERVERPART_ID = default(Int32?);

        private Boolean _Modify_SERVERPART_ID = false;

        private DateTime? _STOCK_DATE = default(DateTime?);

        private Boolean _Modify_STOCK_DATE = false;

        private Int32? _STOCK_NUM = default(Int32?);

        private Boolean _Modify_STOCK_NUM = false;

        private Double? _STOCK_PURCHASEPRICE = default(Double?);

        private Boolean _Modify_STOCK_PURCHASEPRICE = false;

        private Double? _STOCK_RETAILPRICE = default(Double?);

        private Boolean _Modify_STOCK_RETAILPRICE = false;

        private String _STOCK_DESC = null;

        /// <summary>
        /// Like every _Modify_ field, this one is serialized through its public property, not as a
        /// field.
        /// </summary>
        private Boolean _Modify_STOCK_DESC = false;
    }
}
