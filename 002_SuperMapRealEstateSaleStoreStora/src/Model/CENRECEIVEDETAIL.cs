/*
 * Holds one record as a set of nullable, serializable fields. Each field is paired with a change
 * flag that its setter raises only when the value actually changes, so the flags separate fields
 * assigned in code from fields left at their defaults or loaded from a stream. The serializer's
 * OnDeserializing and OnDeserialized callbacks run before and after members are loaded. They
 * toggle a private flag that every setter checks, so values assigned by the serializer leave the
 * change flags exactly as they were sent. The integer key also has an encrypted string form,
 * computed lazily from the key and decoded back into the key when it is set.
 */
using System;
using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Every field and every change flag is a data member, so a serialized copy carries both the
    /// values and the record of which ones were marked as changed. The private deserializing flag
    /// is not a member and is never sent.
    /// </summary>
    [DataContract]
    public class CENRECEIVEDETAIL : SuperMap.RealEstate.SaleStore.Storage.Interface.ICENRECEIVEDETAIL, SuperMap.RealEstate.SaleStore.Storage.Interface.IModifyCENRECEIVEDETAIL
    {
        /// <summary>
        /// While this is true, setters still store the value but skip raising its change flag. It
        /// starts false, so any assignment made in code after construction counts as a change.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any member, switching every setter into its quiet
        /// mode.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are assigned, so assignments made in code from here on raise
        /// change flags again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        //加密字符串
        private string _CENRECEIVEDETAIL_ID_Encrypt = null;
        /// <summary>
        /// Kept consistent with the integer key in both directions: the key's setter discards this
        /// cached string, and this property's setter overwrites the key.
        /// </summary>
        [DataMember]
        public string CENRECEIVEDETAIL_ID_Encrypt
        {
            get
            {
                // The string is rebuilt only when the cache is null or empty, for example after
                // the key setter cleared it. Otherwise the stored string is returned as is, even
                // if it was supplied from outside rather than produced by ToEncrypt. ToEncrypt is
                // called whatever the key holds, including null.
                if (string.IsNullOrEmpty(_CENRECEIVEDETAIL_ID_Encrypt))
                    _CENRECEIVEDETAIL_ID_Encrypt = CENRECEIVEDETAIL_ID.ToEncrypt();
                return _CENRECEIVEDETAIL_ID_Encrypt;
            }
            // Writes the key's backing field directly rather than going through the key's setter.
            // This path therefore never raises Modify_CENRECEIVEDETAIL_ID and does not clear the
            // string it just stored. When a stream carries both the key and this string, whichever
            // is assigned later decides the key.
            set
            {
                _CENRECEIVEDETAIL_ID_Encrypt = value;
                // Null and the empty string both clear the key to null. Any other text is passed
                // to ToDecryptInt32 and its result becomes the key.
                if (!string.IsNullOrEmpty(value))
                    _CENRECEIVEDETAIL_ID = value.ToDecryptInt32();
                else
                    _CENRECEIVEDETAIL_ID = null;
            }
        }
        
        #region 属性 CENRECEIVEDETAIL_ID
        private System.Nullable<System.Int32> _CENRECEIVEDETAIL_ID = null;
        [DataMember]
        public System.Nullable<System.Int32> CENRECEIVEDETAIL_ID
        {
            get
            {
                return _CENRECEIVEDETAIL_ID;
            }
            set
            {
                // Nullable comparison: null and 0 count as different, so moving between them
                // raises the flag. Assigning the value already held leaves the flag untouched.
                if (_CENRECEIVEDETAIL_ID != value)
                {
                    _CENRECEIVEDETAIL_ID = value;
                    if (!_Deserializing) _Modify_CENRECEIVEDETAIL_ID = true;
                }
                // This sits outside the if, so even assigning the same key discards the cached
                // encrypted string. The next read of CENRECEIVEDETAIL_ID_Encrypt rebuilds it from
                // the key.
                _CENRECEIVEDETAIL_ID_Encrypt = null;
            }
        }
        private bool _Modify_CENRECEIVEDETAIL_ID = false;
        /// <summary>
        /// Change flags are data members too, so they travel with the record. The field setters
        /// raise none while the record is read, so a deserialized flag stays as sent.
        /// </summary>
        [DataMember]
        public bool Modify_CENRECEIVEDETAIL_ID 
        { 
            // Only the field setter raises the flag, and only this setter clears it. Setting the
            // field back to its earlier value leaves the flag true, so resetting it is up to
            // whoever uses this setter.
            get { return _Modify_CENRECEIVEDETAIL_ID; }
            set { _Modify_CENRECEIVEDETAIL_ID = value; }
        }
        #endregion

        #region 属性 COMMODITY_NAME
        /// <summary>
        /// From here on each field follows the key's pattern, minus the cache reset. The setter
        /// stores a value and raises the flag only on a real change made outside deserialization,
        /// and the flag property exposes that mark and allows resetting it.
        /// </summary>
        private System.String _COMMODITY_NAME = null;
        [DataMember]
        public System.String COMMODITY_NAME
        {
            get
            {
                return _COMMODITY_NAME;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal copy does not
                // raise the flag. Null and the empty string are different values here, so
                // switching between them does.
                if (_COMMODITY_NAME != value)
                {
                    _COMMODITY_NAME = value;
                    if (!_Deserializing) _Modify_COMMODITY_NAME = true;
                }
            }
        }
        private bool _Modify_COMMODITY_NAME = false;
        [DataMember]
        public bool Modify_COMMODITY_NAME 
        { 
            get { return _Modify_COMMODITY_NAME; }
            set { _Modify_COMMODITY_NAME = value; }
        }
        #endregion

        #region 属性 COMMODITY_ID
        private System.Nullable<System.Int32> _COMMODITY_ID = null;
        [DataMember]
        public System.Nullable<System.Int32> COMMODITY_ID
        {
            get
            {
                return _COMMODITY_ID;
            }
            set
            {
                // A change between null and any number, or between two numbers, raises the flag.
                // Unlike the key, nothing else is invalidated.
                if (_COMMODITY_ID != value)
                {
                    _COMMODITY_ID = value;
                    if (!_Deserializing) _Modify_COMMODITY_ID = true;
                }
            }
        }
        private bool _Modify_COMMODITY_ID = false;
        [DataMember]
        public bool Modify_COMMODITY_ID 
        { 
            get { return _Modify_COMMODITY_ID; }
            set { _Modify_COMMODITY_ID = value; }
        }
        #endregion

        #region 属性 COMMODITY_CODE
        private System.String _COMMODITY_CODE = null;
        [DataMember]
        public System.String COMMODITY_CODE
        {
            get
            {
                return _COMMODITY_CODE;
            }
            set
            {
                // Same content comparison as COMMODITY_NAME, so null and the empty string count as
                // different.
                if (_COMMODITY_CODE != value)
                {
                    _COMMODITY_CODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_CODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_CODE = false;
        [DataMember]
        public bool Modify_COMMODITY_CODE 
        { 
            get { return _Modify_COMMODITY_CODE; }
            set { _Modify_COMMODITY_CODE = value; }
        }
        #endregion

        #region 属性 COMMODITY_BARCODE
        private System.String _COMMODITY_BARCODE = null;
        [DataMember]
        public System.String COMMODITY_BARCODE
        {
            get
            {
                return _COMMODITY_BARCODE;
            }
            set
            {
                // Same string rules: an equal copy is ignored, and null versus empty raises the
                // flag.
                if (_COMMODITY_BARCODE != value)
                {
                    _COMMODITY_BARCODE = value;
                    if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember]
        public bool Modify_COMMODITY_BARCODE 
        { 
            get { return _Modify_COMMODITY_BARCODE; }
            set { _Modify_COMMODITY_BARCODE = value; }
        }
        #endregion

        #region 属性 UNIT
        private System.Nullable<System.Int16> _UNIT = null;
        [DataMember]
        public System.Nullable<System.Int16> UNIT
        {
            get
            {
                return _UNIT;
            }
            set
            {
                // The stored Int16? is lifted to Int32? for the comparison, and the result matches
                // a direct comparison. For example, stored 3 and incoming 3 are equal, so nothing
                // is flagged; stored null and incoming 0 differ, so the flag is raised.
                if (((System.Nullable<System.Int32>)_UNIT) != value)
                {
                    _UNIT = value;
                    if (!_Deserializing) _Modify_UNIT = true;
                }
            }
        }
        private bool _Modify_UNIT = false;
        [DataMember]
        public bool Modify_UNIT 
        { 
            get { return _Modify_UNIT; }
            set { _Modify_UNIT = value; }
        }
        #endregion

        #region 属性 UNITCOUNT
        private System.Nullable<System.Double> _UNITCOUNT = null;
        [DataMember]
        public System.Nullable<System.Double> UNITCOUNT
        {
            get
            {
                return _UNITCOUNT;
            }
            set
            {
                // Lifted double comparison: NaN never equals itself, so assigning NaN raises the
                // flag every time, even when NaN is already stored. 0.0 and -0.0 compare equal, so
                // switching between them neither stores the new value nor raises the flag.
                if (_UNITCOUNT != value)
                {
                    _UNITCOUNT = value;
                    if (!_Deserializing) _Modify_UNITCOUNT = true;
                }
            }
        }
        private bool _Modify_UNITCOUNT = false;
        [DataMember]
        public bool Modify_UNITCOUNT 
        { 
            get { return _Modify_UNITCOUNT; }
            set { _Modify_UNITCOUNT = value; }
        }
        #endregion

        #region 属性 DELIVERCOUNT
        private System.Nullable<System.Double> _DELIVERCOUNT = null;
        [DataMember]
        public System.Nullable<System.Double> DELIVERCOUNT
        {
            get
            {
                return _DELIVERCOUNT;
            }
            set
            {
                // The same double rules as UNITCOUNT apply, including NaN and signed zero.
                if (_DELIVERCOUNT != value)
                {
                    _DELIVERCOUNT = value;
                    if (!_Deserializing) _Modify_DELIVERCOUNT = true;
                }
            }
        }
        private bool _Modify_DELIVERCOUNT = false;
        [DataMember]
        public bool Modify_DELIVERCOUNT 
        { 
            get { return _Modify_DELIVERCOUNT; }
            set { _Modify_DELIVERCOUNT = value; }
        }
        #endregion

        #region 属性 PURCHASE_TAXPRICE
        private System.Nullable<System.Double> _PURCHASE_TAXPRICE = null;
        [DataMember]
        public System.Nullable<System.Double> PURCHASE_TAXPRICE
        {
            get
            {
                return _PURCHASE_TAXPRICE;
            }
            set
            {
                // The same double rules apply. An assignment that compares equal keeps the old
                // stored value.
                if (_PURCHASE_TAXPRICE != value)
                {
                    _PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_TAXPRICE = false;
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE 
        { 
            get { return _Modify_PURCHASE_TAXPRICE; }
            set { _Modify_PURCHASE_TAXPRICE = value; }
        }
        #endregion

        #region 属性 PURCHASE_PRICE
        private System.Nullable<System.Double> _PURCHASE_PRICE = null;
        [DataMember]
        public System.Nullable<System.Double> PURCHASE_PRICE
        {
            get
            {
                return _PURCHASE_PRICE;
            }
            set
            {
                // The same double rules apply here.
                if (_PURCHASE_PRICE != value)
                {
                    _PURCHASE_PRICE = value;
                    if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
                }
            }
        }
        private bool _Modify_PURCHASE_PRICE = false;
        [DataMember]
        public bool Modify_PURCHASE_PRICE 
        { 
            get { return _Modify_PURCHASE_PRICE; }
            set { _Modify_PURCHASE_PRICE = value; }
        }
        #endregion

        #region 属性 SUPPORT_PRICE
        private System.Nullable<System.Double> _SUPPORT_PRICE = null;
        [DataMember]
        public System.Nullable<System.Double> SUPPORT_PRICE
        {
            get
            {
                return _SUPPORT_PRICE;
            }
            set
            {
                // The same double rules apply here.
                if (_SUPPORT_PRICE != value)
                {
                    _SUPPORT_PRICE = value;
                    if (!_Deserializing) _Modify_SUPPORT_PRICE = true;
                }
            }
        }
        private bool _Modify_SUPPORT_PRICE = false;
        [DataMember]
        public bool Modify_SUPPORT_PRICE 
        { 
            get { return _Modify_SUPPORT_PRICE; }
            set { _Modify_SUPPORT_PRICE = value; }
        }
        #endregion

        #region 属性 COMMODITY_RULE
        private System.String _COMMODITY_RULE = null;
        [DataMember]
        public System.String COMMODITY_RULE
        {
            get
            {
                return _COMMODITY_RULE;
            }
            set
            {
                // The same string rules as COMMODITY_NAME apply.
                if (_COMMODITY_RULE != value)
                {
                    _COMMODITY_RULE = value;
                    if (!_Deserializing) _Modify_COMMODITY_RULE = true;
                }
            }
        }
        private bool _Modify_COMMODITY_RULE = false;
        [DataMember]
        public bool Modify_COMMODITY_RULE 
        { 
            get { return _Modify_COMMODITY_RULE; }
            set { _Modify_COMMODITY_RULE = value; }
        }
        #endregion

        #region 属性 COMMODITY_WEIGHT
        private System.String _COMMODITY_WEIGHT = null;
        [DataMember]
        public System.String COMMODITY_WEIGHT
        {
            get
            {
                return _COMMODITY_WEIGHT;
            }
            set
            {
                // This field is a string, not a number, so "1" and "1.0" are different values and
                // switching between them raises the flag.
                if (_COMMODITY_WEIGHT != value)
                {
                    _COMMODITY_WEIGHT = value;
                    if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
                }
            }
        }
        private bool _Modify_COMMODITY_WEIGHT = false;
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT 
        { 
            get { return _Modify_COMMODITY_WEIGHT; }
            set { _Modify_COMMODITY_WEIGHT = value; }
        }
        #endregion

        #region 属性 RECEIVECENTER_ID
        private System.Nullable<System.Int32> _RECEIVECENTER_ID = null;
        [DataMember]
        public System.Nullable<System.Int32> RECEIVECENTER_ID
        {
            get
            {
                return _RECEIVECENTER_ID;
            }
            set
            {
                // The same nullable integer rules as COMMODITY_ID apply: null versus 0 raises the
                // flag.
                if (_RECEIVECENTER_ID != value)
                {
                    _RECEIVECENTER_ID = value;
                    if (!_Deserializing) _Modify_RECEIVECENTER_ID = true;
                }
            }
        }
        private bool _Modify_RECEIVECENTER_ID = false;
        [DataMember]
        public bool Modify_RECEIVECENTER_ID 
        { 
            get { return _Modify_RECEIVECENTER_ID; }
            set { _Modify_RECEIVECENTER_ID = value; }
        }
        #endregion

        #region 属性 SUPPLIER_ID
        private System.Nullable<System.Int32> _SUPPLIER_ID = null;
        [DataMember]
        public System.Nullable<System.Int32> SUPPLIER_ID
        {
            get
            {
                return _SUPPLIER_ID;
            }
            set
            {
                // The same nullable integer rules apply here.
                if (_SUPPLIER_ID != value)
                {
                    _SUPPLIER_ID = value;
                    if (!_Deserializing) _Modify_SUPPLIER_ID = true;
                }
            }
        }
        private bool _Modify_SUPPLIER_ID = false;
        [DataMember]
        public bool Modify_SUPPLIER_ID 
        { 
            get { return _Modify_SUPPLIER_ID; }
            set { _Modify_SUPPLIER_ID = value; }
        }
        #endregion

        #region 属性 CENRECEIVEDETAIL_DESC
        private System.String _CENRECEIVEDETAIL_DESC = null;
        [DataMember]
        public System.String CENRECEIVEDETAIL_DESC
        {
            get
            {
                return _CENRECEIVEDETAIL_DESC;
            }
            set
            {
                // The same string rules apply, and this is the last field with its own change
                // flag.
                if (_CENRECEIVEDETAIL_DESC != value)
                {
                    _CENRECEIVEDETAIL_DESC = value;
                    if (!_Deserializing) _Modify_CENRECEIVEDETAIL_DESC = true;
                }
            }
        }
        /// <summary>
        /// Like every flag here, this starts false and stays false after deserialization unless the
        /// stream sent true.
        /// </summary>
        private bool _Modify_CENRECEIVEDETAIL_DESC = false;
        [DataMember]
        public bool Modify_CENRECEIVEDETAIL_DESC 
        { 
            get { return _Modify_CENRECEIVEDETAIL_DESC; }
            set { _Modify_CENRECEIVEDETAIL_DESC = value; }
        }
        #endregion
    }
}
