/*
 * Holds one purchase-detail row as a serializable data contract and records which of its values
 * have changed since their flags were last cleared. Each stored column has a nullable backing
 * field and a boolean flag. A value setter raises the flag only when the new value differs from
 * the current one and the object is not being deserialized. The flags are data members too, so
 * they travel with the object and are restored from the stream rather than recomputed. The row ID
 * also has an encrypted string form, derived lazily from the ID, which decodes back into the ID
 * when assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Marked as a data contract, so only members tagged DataMember are serialized: every value
    /// property and every Modify_ flag here, but not the private fields or the _Deserializing
    /// guard.
    /// </summary>
    [DataContract]
    public class CENPURCHASEDETAIL : ICENPURCHASEDETAIL, IModifyCENPURCHASEDETAIL
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks, so setters run by
        /// the serializer fill in values without raising modify flags. DataContractSerializer does
        /// not run constructors or field initializers, so the callbacks set the flag explicitly
        /// rather than relying on this initializer.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before any member is read from the stream; without it every incoming value would
        /// count as an edit made in code.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members have been read, so later assignments in code are tracked again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        #region  存储字段
        /// <summary>
        /// Cached encrypted text of the row ID; null or empty means it must be rebuilt from
        /// _CENPURCHASEDETAIL_ID on the next read.
        /// </summary>
        private String _CENPURCHASEDETAIL_ID_Encrypt = null;
        private Int32? _CENPURCHASEDETAIL_ID = null;
        /// <summary>
        /// Each _Modify_ field pairs with the value field above it and starts false, so a new
        /// object reports no changes even though every value is null.
        /// </summary>
        private bool _Modify_CENPURCHASEDETAIL_ID = false;
        private String _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        private Int32? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;
        private Int16? _UNIT = null;
        private bool _Modify_UNIT = false;
        private Double? _UNITCOUNT = null;
        private bool _Modify_UNITCOUNT = false;
        private Double? _PURCHASECOUNT = null;
        private bool _Modify_PURCHASECOUNT = false;
        private Double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        private Double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE = false;
        private Double? _SUPPORT_PRICE = null;
        private bool _Modify_SUPPORT_PRICE = false;
        private String _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        private String _COMMODITY_WEIGHT = null;
        private bool _Modify_COMMODITY_WEIGHT = false;
        private Int32? _CENPURCHASE_ID = null;
        private bool _Modify_CENPURCHASE_ID = false;
        private Int32? _SUPPLIER_ID = null;
        private bool _Modify_SUPPLIER_ID = false;
        private Int32? _PURCHASETYPE = null;
        private bool _Modify_PURCHASETYPE = false;
        private String _PURCHASEDETAIL_DESC = null;
        private bool _Modify_PURCHASEDETAIL_DESC = false;
        private String _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        private String _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        #endregion
        
        #region  可加密属性
        /// <summary>
        /// Serialized alongside the plain ID, giving callers an encoded form of the key.
        /// </summary>
        [DataMember]
        public String CENPURCHASEDETAIL_ID_Encrypt
        {
            get
            {
                // Empty is treated like null here, so an empty cache is replaced on read by
                // whatever ToEncrypt returns for the current ID, and that result is kept until the
                // ID is assigned again.
                if (String.IsNullOrEmpty(_CENPURCHASEDETAIL_ID_Encrypt))
                    _CENPURCHASEDETAIL_ID_Encrypt = _CENPURCHASEDETAIL_ID.ToEncrypt();
                return _CENPURCHASEDETAIL_ID_Encrypt;
            }
            // Writes the ID backing field directly, so decoding a new encrypted ID never raises
            // Modify_CENPURCHASEDETAIL_ID, even outside deserialization.
            set
            {
                _CENPURCHASEDETAIL_ID_Encrypt = value;
                // Example: assigning null or an empty string clears the ID to null; any other text
                // is passed to ToDecryptInt32 and its result becomes the ID.
                if (!String.IsNullOrEmpty(value))
                    _CENPURCHASEDETAIL_ID = value.ToDecryptInt32();
                else
                    _CENPURCHASEDETAIL_ID = null;
            }
        }
        #endregion
        
        #region  数据存储属性及是否修改属性
        /// <summary>
        /// 商品明细ID
        /// </summary>
        [DataMember]
        public Int32? CENPURCHASEDETAIL_ID
        {
            get { return this._CENPURCHASEDETAIL_ID; }
            // Unlike the other value setters, this one has an effect outside the change check.
            set
            {
                // Nullable comparison: null versus 5 counts as a change, null versus null does
                // not, so re-assigning the same ID leaves the flag as it was.
                if (_CENPURCHASEDETAIL_ID != value)
                {
                    _CENPURCHASEDETAIL_ID = value;
                    if (!_Deserializing) _Modify_CENPURCHASEDETAIL_ID = true;
                }
                // Cleared on every assignment, changed or not, so the next read of
                // CENPURCHASEDETAIL_ID_Encrypt re-encrypts the current ID instead of returning
                // text built for an older one. Under DataContractSerializer's default alphabetical
                // member order, this property is set before CENPURCHASEDETAIL_ID_Encrypt, so the
                // encrypted member read afterwards decides the final ID.
                _CENPURCHASEDETAIL_ID_Encrypt = null;
           }
        }
        
        /// <summary>
        /// The public setter lets callers clear or raise the flag directly; the value setter above
        /// only ever raises it.
        /// </summary>
        [DataMember]
        public bool Modify_CENPURCHASEDETAIL_ID
        {
            get { return this._Modify_CENPURCHASEDETAIL_ID; }
            set { this._Modify_CENPURCHASEDETAIL_ID = value; } 
        }
        
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
        public String COMMODITY_NAME
        {
            get { return this._COMMODITY_NAME; }
            set
            {
                // String != compares content ordinally, so changing "abc" to "ABC" counts as a
                // change, and null and the empty string are treated as different values.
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
            get { return this._Modify_COMMODITY_NAME; }
            set { this._Modify_COMMODITY_NAME = value; } 
        }
        
        /// <summary>
        /// 商品ID
        /// </summary>
        [DataMember]
        public Int32? COMMODITY_ID
        {
            get { return this._COMMODITY_ID; }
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
            get { return this._Modify_COMMODITY_ID; }
            set { this._Modify_COMMODITY_ID = value; } 
        }
        
        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public Int16? UNIT
        {
            get { return this._UNIT; }
            set
            {
                // Int16? holds -32768 to 32767; a wider integer must be cast before it can be
                // assigned.
                if (_UNIT != value)
                {
                    _UNIT = value;
                    if (!_Deserializing) _Modify_UNIT = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_UNIT
        {
            get { return this._Modify_UNIT; }
            set { this._Modify_UNIT = value; } 
        }
        
        /// <summary>
        /// 单位数量
        /// </summary>
        [DataMember]
        public Double? UNITCOUNT
        {
            get { return this._UNITCOUNT; }
            set
            {
                // Double? compares by value, so assigning 2.0 over 2.0 is no change. NaN never
                // equals itself, so assigning NaN raises the flag even when NaN is already stored.
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;
                    if (!_Deserializing) _Modify_UNITCOUNT = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_UNITCOUNT
        {
            get { return this._Modify_UNITCOUNT; }
            set { this._Modify_UNITCOUNT = value; } 
        }
        
        /// <summary>
        /// 进货数量
        /// </summary>
        [DataMember]
        public Double? PURCHASECOUNT
        {
            get { return this._PURCHASECOUNT; }
            set
            {
                if (_PURCHASECOUNT != value)
                {
                    _PURCHASECOUNT = value;
                    if (!_Deserializing) _Modify_PURCHASECOUNT = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_PURCHASECOUNT
        {
            get { return this._Modify_PURCHASECOUNT; }
            set { this._Modify_PURCHASECOUNT = value; } 
        }
        
        /// <summary>
        /// 进货含税单价
        /// </summary>
        [DataMember]
        public Double? PURCHASE_TAXPRICE
        {
            get { return this._PURCHASE_TAXPRICE; }
            set
            {
                // The taxed and untaxed unit prices are independent fields; nothing here derives
                // one from the other or from SUPPORT_PRICE.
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
            get { return this._Modify_PURCHASE_TAXPRICE; }
            set { this._Modify_PURCHASE_TAXPRICE = value; } 
        }
        
        /// <summary>
        /// 进货不含税单价
        /// </summary>
        [DataMember]
        public Double? PURCHASE_PRICE
        {
            get { return this._PURCHASE_PRICE; }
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
            get { return this._Modify_PURCHASE_PRICE; }
            set { this._Modify_PURCHASE_PRICE = value; } 
        }
        
        /// <summary>
        /// 税级
        /// </summary>
        [DataMember]
        public Double? SUPPORT_PRICE
        {
            get { return this._SUPPORT_PRICE; }
            set
            {
                if (_SUPPORT_PRICE != value)
                {
                    _SUPPORT_PRICE = value;
                    if (!_Deserializing) _Modify_SUPPORT_PRICE = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_SUPPORT_PRICE
        {
            get { return this._Modify_SUPPORT_PRICE; }
            set { this._Modify_SUPPORT_PRICE = value; } 
        }
        
        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public String COMMODITY_RULE
        {
            get { return this._COMMODITY_RULE; }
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
            get { return this._Modify_COMMODITY_RULE; }
            set { this._Modify_COMMODITY_RULE = value; } 
        }
        
        /// <summary>
        /// 重量
        /// </summary>
        [DataMember]
        public String COMMODITY_WEIGHT
        {
            get { return this._COMMODITY_WEIGHT; }
            set
            {
                // Weight is kept as text, so no numeric or unit check is applied on assignment,
                // and "1" and "1.0" count as different values.
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
            get { return this._Modify_COMMODITY_WEIGHT; }
            set { this._Modify_COMMODITY_WEIGHT = value; } 
        }
        
        /// <summary>
        /// 采购单ID
        /// </summary>
        [DataMember]
        public Int32? CENPURCHASE_ID
        {
            get { return this._CENPURCHASE_ID; }
            set
            {
                // Only the ID is stored; assigning it does not load or validate any related
                // record.
                if (_CENPURCHASE_ID != value)
                {
                    _CENPURCHASE_ID = value;
                    if (!_Deserializing) _Modify_CENPURCHASE_ID = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_CENPURCHASE_ID
        {
            get { return this._Modify_CENPURCHASE_ID; }
            set { this._Modify_CENPURCHASE_ID = value; } 
        }
        
        /// <summary>
        /// 供应商ID
        /// </summary>
        [DataMember]
        public Int32? SUPPLIER_ID
        {
            get { return this._SUPPLIER_ID; }
            set
            {
                // During deserialization this branch still stores the value; only the flag update
                // is suppressed.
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
            get { return this._Modify_SUPPLIER_ID; }
            set { this._Modify_SUPPLIER_ID = value; } 
        }
        
        /// <summary>
        /// 采购类型
        /// </summary>
        [DataMember]
        public Int32? PURCHASETYPE
        {
            get { return this._PURCHASETYPE; }
            set
            {
                // Held as a bare integer with no range check; any Int32 or null is accepted and
                // tracked.
                if (_PURCHASETYPE != value)
                {
                    _PURCHASETYPE = value;
                    if (!_Deserializing) _Modify_PURCHASETYPE = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_PURCHASETYPE
        {
            get { return this._Modify_PURCHASETYPE; }
            set { this._Modify_PURCHASETYPE = value; } 
        }
        
        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public String PURCHASEDETAIL_DESC
        {
            get { return this._PURCHASEDETAIL_DESC; }
            set
            {
                if (_PURCHASEDETAIL_DESC != value)
                {
                    _PURCHASEDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_PURCHASEDETAIL_DESC = true;
                }
            }
        }
        
        [DataMember]
        public bool Modify_PURCHASEDETAIL_DESC
        {
            get { return this._Modify_PURCHASEDETAIL_DESC; }
            set { this._Modify_PURCHASEDETAIL_DESC = value; } 
        }
        
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
        public String COMMODITY_CODE
        {
            get { return this._COMMODITY_CODE; }
            set
            {
                // Codes are compared exactly, so a trailing space makes a different value and
                // raises the flag.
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
            get { return this._Modify_COMMODITY_CODE; }
            set { this._Modify_COMMODITY_CODE = value; } 
        }
        
        /// <summary>
        /// 商品条码
        /// </summary>
        [DataMember]
        public String COMMODITY_BARCODE
        {
            get { return this._COMMODITY_BARCODE; }
            set
            {
                // The flag line sits inside the change check; moving it out would mark
                // re-assigned, unchanged values as edited.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        
        /// <summary>
        /// Like every other flag, this member is serialized, so a flag raised before sending is
        /// still raised after the object is read back, whatever order the serializer uses.
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return this._Modify_COMMODITY_BARCODE; }
            set { this._Modify_COMMODITY_BARCODE = value; } 
        }
        #endregion
    }
}
