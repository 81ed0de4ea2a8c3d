/*
 * Holds one stock-warning detail record as a serializable data contract: the warning it belongs
 * to, department and shop, commodity fields, upper and lower warning limits and a remark. It also
 * records, for each property, whether that property was changed. Each setter compares the new
 * value with the stored one. Only on a real change outside deserialization does it raise the
 * matching Modify_ flag. The flags are data members themselves, so they are serialized with the
 * values and callers can set or clear them. The ID also has a string form: it is built by
 * ToEncrypt on first read and cached, and writing it parses back through ToDecryptInt32.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// 实体 库存预警详细 的摘要说明
    /// </summary>
    [DataContract]
    public class STOCKSWARNINGDETAIL : ISTOCKSWARNINGDETAIL, IModifySTOCKSWARNINGDETAIL
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Every tracked setter
        /// reads it and skips raising its Modify_ flag while the serializer is filling in members.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any data member, so every property setter called
        /// during deserialization sees the flag as true.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members have been assigned, so later setter calls count as edits again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// String form of the ID, serialized next to the numeric STOCKSWARNINGDETAIL_ID and sharing
        /// its backing field.
        /// </summary>
        [DataMember]
        public string STOCKSWARNINGDETAIL_ID_Encrypt
        {
            // Built on demand. A null or empty cache is filled from the current numeric ID, and
            // that string is reused until the ID setter clears it.
            get { if (string.IsNullOrEmpty(_STOCKSWARNINGDETAIL_ID_Encrypt)) _STOCKSWARNINGDETAIL_ID_Encrypt = _STOCKSWARNINGDETAIL_ID.ToEncrypt(); return _STOCKSWARNINGDETAIL_ID_Encrypt; }
            // Writing the string replaces the cache and re-derives the numeric ID; a null or empty
            // string sets the ID to null. It writes the backing field directly, so it neither
            // raises Modify_STOCKSWARNINGDETAIL_ID nor checks _Deserializing.
            set { _STOCKSWARNINGDETAIL_ID_Encrypt = value; if (!string.IsNullOrEmpty(value)) _STOCKSWARNINGDETAIL_ID = value.ToDecryptInt32(); else _STOCKSWARNINGDETAIL_ID = null; }
        }
        /// <summary>
        /// Cache for the getter above; null or empty means it must be computed again.
        /// </summary>
        private string _STOCKSWARNINGDETAIL_ID_Encrypt = null;
        /// <summary>
        /// Single backing field for both the numeric and the string ID, so whichever property is
        /// assigned last decides the ID.
        /// </summary>
        private int? _STOCKSWARNINGDETAIL_ID = null;

        /// <summary>
        /// 库存预警详细ID
        /// </summary>
        [DataMember]
        public int? STOCKSWARNINGDETAIL_ID
        {
            get { return this._STOCKSWARNINGDETAIL_ID; }
            // The cache is cleared even when the value is unchanged, so the next read of
            // STOCKSWARNINGDETAIL_ID_Encrypt always recomputes from the ID now stored.
            set { if (this._STOCKSWARNINGDETAIL_ID != value) { this._STOCKSWARNINGDETAIL_ID = value; if (!_Deserializing) this._Modify_STOCKSWARNINGDETAIL_ID = true; } _STOCKSWARNINGDETAIL_ID_Encrypt = null; }
        }
        /// <summary>
        /// Once true, it stays true even if the ID is later set back to its old value. Only the
        /// public Modify_STOCKSWARNINGDETAIL_ID setter clears it.
        /// </summary>
        private bool _Modify_STOCKSWARNINGDETAIL_ID = false;

        /// <summary>
        /// Serialized with the values, so the receiver gets the sender's record of what changed,
        /// not one rebuilt from the data.
        /// </summary>
        [DataMember]
        public bool Modify_STOCKSWARNINGDETAIL_ID
        {
            get { return this._Modify_STOCKSWARNINGDETAIL_ID; }
            // Plain assignment with no _Deserializing check, so during deserialization the flag
            // takes the value sent in the stream.
            set { this._Modify_STOCKSWARNINGDETAIL_ID = value; }
        }

        /// <summary>
        /// 库存预警ID
        /// </summary>
        [DataMember]
        public int? STOCKSWARNING_ID
        {
            get { return this._STOCKSWARNING_ID; }
            // The comparison is on int?: null to 5 counts as a change and 5 to 5 does not. A
            // change made while _Deserializing is true stores the value without raising the flag.
            set { if (this._STOCKSWARNING_ID != value) { this._STOCKSWARNING_ID = value; if (!_Deserializing) this._Modify_STOCKSWARNING_ID = true; } }
        }
        private int? _STOCKSWARNING_ID = null;
        private bool _Modify_STOCKSWARNING_ID = false;

        [DataMember]
        public bool Modify_STOCKSWARNING_ID
        {
            get { return this._Modify_STOCKSWARNING_ID; }
            set { this._Modify_STOCKSWARNING_ID = value; }
        }

        /// <summary>
        /// 部门ID
        /// </summary>
        [DataMember]
        public int? SERVERPART_ID
        {
            get { return this._SERVERPART_ID; }
            // Same pattern as the other tracked properties: the value and its flag are only
            // touched together here, and the flag is never lowered by this setter.
            set { if (this._SERVERPART_ID != value) { this._SERVERPART_ID = value; if (!_Deserializing) this._Modify_SERVERPART_ID = true; } }
        }
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;

        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get { return this._Modify_SERVERPART_ID; }
            set { this._Modify_SERVERPART_ID = value; }
        }

        /// <summary>
        /// SERVERPART_NAME
        /// </summary>
        [DataMember]
        public string SERVERPART_NAME
        {
            get { return this._SERVERPART_NAME; }
            // Strings compare by content, so assigning an equal string from another instance is
            // not a change. Null and "" differ, so replacing null with "" raises the flag.
            set { if (this._SERVERPART_NAME != value) { this._SERVERPART_NAME = value; if (!_Deserializing) this._Modify_SERVERPART_NAME = true; } }
        }
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;

        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get { return this._Modify_SERVERPART_NAME; }
            set { this._Modify_SERVERPART_NAME = value; }
        }

        /// <summary>
        /// SERVERPART_CODE
        /// </summary>
        [DataMember]
        public string SERVERPART_CODE
        {
            get { return this._SERVERPART_CODE; }
            set { if (this._SERVERPART_CODE != value) { this._SERVERPART_CODE = value; if (!_Deserializing) this._Modify_SERVERPART_CODE = true; } }
        }
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;

        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get { return this._Modify_SERVERPART_CODE; }
            set { this._Modify_SERVERPART_CODE = value; }
        }

        /// <summary>
        /// 门店ID
        /// </summary>
        [DataMember]
        public int? SERVERPARTSHOP_ID
        {
            get { return this._SERVERPARTSHOP_ID; }
            // Example: on a new instance the shop ID is null and its flag false. Assigning 7
            // stores it and sets the flag; assigning 7 again changes nothing.
            set { if (this._SERVERPARTSHOP_ID != value) { this._SERVERPARTSHOP_ID = value; if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true; } }
        }
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;

        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get { return this._Modify_SERVERPARTSHOP_ID; }
            set { this._Modify_SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// SHOPNAME
        /// </summary>
        [DataMember]
        public string SHOPNAME
        {
            // Assigning null over a stored name counts as a change and raises the flag, just like
            // assigning a new name.
            get { return this._SHOPNAME; }
            set { if (this._SHOPNAME != value) { this._SHOPNAME = value; if (!_Deserializing) this._Modify_SHOPNAME = true; } }
        }
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;

        [DataMember]
        public bool Modify_SHOPNAME
        {
            get { return this._Modify_SHOPNAME; }
            set { this._Modify_SHOPNAME = value; }
        }

        /// <summary>
        /// SHOPCODE
        /// </summary>
        [DataMember]
        public string SHOPCODE
        {
            get { return this._SHOPCODE; }
            set { if (this._SHOPCODE != value) { this._SHOPCODE = value; if (!_Deserializing) this._Modify_SHOPCODE = true; } }
        }
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;

        [DataMember]
        public bool Modify_SHOPCODE
        {
            get { return this._Modify_SHOPCODE; }
            set { this._Modify_SHOPCODE = value; }
        }

        /// <summary>
        /// 类型
        /// </summary>
        [DataMember]
        public string COMMODITY_TYPE
        {
            get { return this._COMMODITY_TYPE; }
            set { if (this._COMMODITY_TYPE != value) { this._COMMODITY_TYPE = value; if (!_Deserializing) this._Modify_COMMODITY_TYPE = true; } }
        }
        private string _COMMODITY_TYPE = null;
        private bool _Modify_COMMODITY_TYPE = false;

        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get { return this._Modify_COMMODITY_TYPE; }
            set { this._Modify_COMMODITY_TYPE = value; }
        }

        /// <summary>
        /// 类型名称
        /// </summary>
        [DataMember]
        public string COMMODITY_TYPENAME
        {
            get { return this._COMMODITY_TYPENAME; }
            set { if (this._COMMODITY_TYPENAME != value) { this._COMMODITY_TYPENAME = value; if (!_Deserializing) this._Modify_COMMODITY_TYPENAME = true; } }
        }
        private string _COMMODITY_TYPENAME = null;
        private bool _Modify_COMMODITY_TYPENAME = false;

        [DataMember]
        public bool Modify_COMMODITY_TYPENAME
        {
            get { return this._Modify_COMMODITY_TYPENAME; }
            set { this._Modify_COMMODITY_TYPENAME = value; }
        }

        /// <summary>
        /// 物品ID
        /// </summary>
        [DataMember]
        public int? COMMODITY_ID
        {
            get { return this._COMMODITY_ID; }
            // The commodity ID is stored as given. No commodity code, name or barcode is looked up
            // or checked against it here.
            set { if (this._COMMODITY_ID != value) { this._COMMODITY_ID = value; if (!_Deserializing) this._Modify_COMMODITY_ID = true; } }
        }
        private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;

        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get { return this._Modify_COMMODITY_ID; }
            set { this._Modify_COMMODITY_ID = value; }
        }

        /// <summary>
        /// 物品代码
        /// </summary>
        [DataMember]
        public string COMMODITY_CODE
        {
            get { return this._COMMODITY_CODE; }
            set { if (this._COMMODITY_CODE != value) { this._COMMODITY_CODE = value; if (!_Deserializing) this._Modify_COMMODITY_CODE = true; } }
        }
        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;

        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get { return this._Modify_COMMODITY_CODE; }
            set { this._Modify_COMMODITY_CODE = value; }
        }

        /// <summary>
        /// 物品名称
        /// </summary>
        [DataMember]
        public string COMMODITY_NAME
        {
            get { return this._COMMODITY_NAME; }
            set { if (this._COMMODITY_NAME != value) { this._COMMODITY_NAME = value; if (!_Deserializing) this._Modify_COMMODITY_NAME = true; } }
        }
        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;

        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get { return this._Modify_COMMODITY_NAME; }
            set { this._Modify_COMMODITY_NAME = value; }
        }

        /// <summary>
        /// COMMODITY_BARCODE
        /// </summary>
        [DataMember]
        public string COMMODITY_BARCODE
        {
            get { return this._COMMODITY_BARCODE; }
            set { if (this._COMMODITY_BARCODE != value) { this._COMMODITY_BARCODE = value; if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true; } }
        }
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;

        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get { return this._Modify_COMMODITY_BARCODE; }
            set { this._Modify_COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        [DataMember]
        public string COMMODITY_UNIT
        {
            get { return this._COMMODITY_UNIT; }
            set { if (this._COMMODITY_UNIT != value) { this._COMMODITY_UNIT = value; if (!_Deserializing) this._Modify_COMMODITY_UNIT = true; } }
        }
        private string _COMMODITY_UNIT = null;
        private bool _Modify_COMMODITY_UNIT = false;

        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get { return this._Modify_COMMODITY_UNIT; }
            set { this._Modify_COMMODITY_UNIT = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        [DataMember]
        public string COMMODITY_RULE
        {
            get { return this._COMMODITY_RULE; }
            set { if (this._COMMODITY_RULE != value) { this._COMMODITY_RULE = value; if (!_Deserializing) this._Modify_COMMODITY_RULE = true; } }
        }
        private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;

        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get { return this._Modify_COMMODITY_RULE; }
            set { this._Modify_COMMODITY_RULE = value; }
        }

        /// <summary>
        /// 预警上限
        /// </summary>
        [DataMember]
        public double? MAX_COUNT
        {
            get { return this._MAX_COUNT; }
            // The comparison is on double?. NaN never equals itself, so assigning double.NaN over
            // a stored NaN still counts as a change and raises the flag outside deserialization.
            set { if (this._MAX_COUNT != value) { this._MAX_COUNT = value; if (!_Deserializing) this._Modify_MAX_COUNT = true; } }
        }
        private double? _MAX_COUNT = null;
        private bool _Modify_MAX_COUNT = false;

        [DataMember]
        public bool Modify_MAX_COUNT
        {
            get { return this._Modify_MAX_COUNT; }
            set { this._Modify_MAX_COUNT = value; }
        }

        /// <summary>
        /// 预警下限
        /// </summary>
        [DataMember]
        public double? MIN_COUNT
        {
            get { return this._MIN_COUNT; }
            // Nothing here checks MIN_COUNT against MAX_COUNT, so a lower limit above the upper
            // one is stored as given. Null means no limit value is held.
            set { if (this._MIN_COUNT != value) { this._MIN_COUNT = value; if (!_Deserializing) this._Modify_MIN_COUNT = true; } }
        }
        private double? _MIN_COUNT = null;
        private bool _Modify_MIN_COUNT = false;

        [DataMember]
        public bool Modify_MIN_COUNT
        {
            get { return this._Modify_MIN_COUNT; }
            set { this._Modify_MIN_COUNT = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        [DataMember]
        public string STOCKSWARNINGDETAIL_DESC
        {
            get { return this._STOCKSWARNINGDETAIL_DESC; }
            // Each flag is independent of the others. Setting only this remark leaves every other
            // Modify_ flag as it was.
            set { if (this._STOCKSWARNINGDETAIL_DESC != value) { this._STOCKSWARNINGDETAIL_DESC = value; if (!_Deserializing) this._Modify_STOCKSWARNINGDETAIL_DESC = true; } }
        }
        private string _STOCKSWARNINGDETAIL_DESC = null;
        private bool _Modify_STOCKSWARNINGDETAIL_DESC = false;

        [DataMember]
        public bool Modify_STOCKSWARNINGDETAIL_DESC
        {
            get { return this._Modify_STOCKSWARNINGDETAIL_DESC; }
            // Setting true marks the remark as changed even if its value never changed, and
            // setting false hides a real change; no value is checked.
            set { this._Modify_STOCKSWARNINGDETAIL_DESC = value; }
        }
    }
}
