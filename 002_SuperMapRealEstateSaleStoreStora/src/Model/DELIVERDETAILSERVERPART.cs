/// <summary>
/// 收货中心 - 商品明细 - Model
/// </summary>
using System.Runtime.Serialization;

using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// Holds one goods line of a delivery: supplier, commodity identity, unit, counts and prices.
    /// It follows the same change-tracking scheme as the delivery-center model: every setter raises
    /// its Modify_ flag only when the value actually differs and the object is not being
    /// deserialized. DELIVERDETAILSERVERPART_ID is paired with an encrypted string form that is
    /// derived lazily and cleared whenever the ID is assigned.
    /// </summary>
    [DataContract]
    public class DELIVERDETAILSERVERPART : IDELIVERDETAILSERVERPART, IModifyDELIVERDETAILSERVERPART
    {
        /// <summary>
        /// Set by OnDeserializingMethod before the serializer assigns members and reset by
        /// OnDeserializedMethod afterwards. Setters called in between store values without marking
        /// them modified, so the Modify_ flags keep the state they were serialized with.
        /// </summary>
        private bool _Deserializing=false;
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
		/// <summary>
		/// 商品重量
		/// </summary>
		private string _COMMODITY_WEIGHT = null;

		[DataMember]
        public string COMMODITY_WEIGHT
		{
            get
            {
				return this._COMMODITY_WEIGHT;
            }
            // The weight is held as text, so the change check is an ordinal string comparison.
            // "1.0" over "1" counts as a change, and so does "" over null.
            set
            {
                if (this._COMMODITY_WEIGHT != value)
                {
					this._COMMODITY_WEIGHT = value;
					if (!_Deserializing) this._Modify_COMMODITY_WEIGHT = true;
                }
            }
		}

		/// <summary>
		/// Raised only by the COMMODITY_WEIGHT setter and never cleared by it. Resetting it to
		/// false is done through Modify_COMMODITY_WEIGHT, which changes no value.
		/// </summary>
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

		/// <summary>
		/// 供应商ID
		/// </summary>
		private int? _SUPPLIER_ID = null;

		[DataMember]
        public int? SUPPLIER_ID
		{
            get
            {
				return this._SUPPLIER_ID;
            }
            // Nullable int comparison treats null and a number as different. Clearing a set
            // supplier to null is recorded as a change, just like assigning a new number.
            set
            {
                if (this._SUPPLIER_ID != value)
                {
					this._SUPPLIER_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIER_ID = true;
                }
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

		/// <summary>
		/// 备注
		/// </summary>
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
                if (this._DELIVERCENTER_DESC != value)
                {
					this._DELIVERCENTER_DESC = value;
					if (!_Deserializing) this._Modify_DELIVERCENTER_DESC = true;
                }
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
		/// 表ID
		/// </summary>
		private string _DELIVERDETAILSERVERPART_ID_Encrypt = null;

		[DataMember]
        public string DELIVERDETAILSERVERPART_ID_Encrypt
		{
            // Encrypts the current integer ID on first read after the cache has been cleared.
            // Because emptiness is tested with IsNullOrEmpty, an empty result is never kept, so
            // the encryption is repeated on each read until it yields text.
            get
            {
                if (string.IsNullOrEmpty(this._DELIVERDETAILSERVERPART_ID_Encrypt)) this._DELIVERDETAILSERVERPART_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(this._DELIVERDETAILSERVERPART_ID);
				return this._DELIVERDETAILSERVERPART_ID_Encrypt;
            }
            // The given string becomes the cache verbatim and is decoded to set the ID; null or
            // empty input makes the ID null. The ID's backing field is written directly, so
            // Modify_DELIVERDETAILSERVERPART_ID does not change on this path.
            set
            {
				this._DELIVERDETAILSERVERPART_ID_Encrypt = value;
                if (!string.IsNullOrEmpty(value)) this._DELIVERDETAILSERVERPART_ID = System.RealEstate_Extend.ToDecryptInt32(value); else this._DELIVERDETAILSERVERPART_ID = null;
            }
		}

		/// <summary>
		/// 表ID
		/// </summary>
		private int? _DELIVERDETAILSERVERPART_ID = null;

		[DataMember]
        public int? DELIVERDETAILSERVERPART_ID
		{
            get
            {
				return this._DELIVERDETAILSERVERPART_ID;
            }
            // After the usual change check, the cache is dropped unconditionally. This keeps the
            // encrypted form from describing an older ID. For example, 7 → 8 followed by a read of
            // DELIVERDETAILSERVERPART_ID_Encrypt encrypts 8, not 7.
            set
            {
                if (this._DELIVERDETAILSERVERPART_ID != value)
                {
					this._DELIVERDETAILSERVERPART_ID = value;
					if (!_Deserializing) this._Modify_DELIVERDETAILSERVERPART_ID = true;
                }
				this._DELIVERDETAILSERVERPART_ID_Encrypt = null;
            }
		}

		private bool _Modify_DELIVERDETAILSERVERPART_ID = false;

		[DataMember]
        public bool Modify_DELIVERDETAILSERVERPART_ID
		{
            get
            {
				return this._Modify_DELIVERDETAILSERVERPART_ID;
            }
            set
            {
				this._Modify_DELIVERDETAILSERVERPART_ID = value;
            }
		}

		/// <summary>
		/// 配件商品ID
		/// </summary>
		private int? _DELIVERSERVERPART_ID = null;

		[DataMember]
        public int? DELIVERSERVERPART_ID
		{
            get
            {
				return this._DELIVERSERVERPART_ID;
            }
            // This ID has no encrypted twin, so its setter touches only its own value and
            // Modify_DELIVERSERVERPART_ID.
            set
            {
                if (this._DELIVERSERVERPART_ID != value)
                {
					this._DELIVERSERVERPART_ID = value;
					if (!_Deserializing) this._Modify_DELIVERSERVERPART_ID = true;
                }
            }
		}

		private bool _Modify_DELIVERSERVERPART_ID = false;

		[DataMember]
        public bool Modify_DELIVERSERVERPART_ID
		{
            get
            {
				return this._Modify_DELIVERSERVERPART_ID;
            }
            set
            {
				this._Modify_DELIVERSERVERPART_ID = value;
            }
		}

		/// <summary>
		/// 商品名称
		/// </summary>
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
                if (this._COMMODITY_NAME != value)
                {
					this._COMMODITY_NAME = value;
					if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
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

		/// <summary>
		/// 商品ID
		/// </summary>
		private int? _COMMODITY_ID = null;

		[DataMember]
        public int? COMMODITY_ID
		{
            get
            {
				return this._COMMODITY_ID;
            }
            // Same change rule as the other ids: assigning an equal value, null included, keeps
            // Modify_COMMODITY_ID unchanged.
            set
            {
                if (this._COMMODITY_ID != value)
                {
					this._COMMODITY_ID = value;
					if (!_Deserializing) this._Modify_COMMODITY_ID = true;
                }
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

		/// <summary>
		/// 商品编号
		/// </summary>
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
                if (this._COMMODITY_CODE != value)
                {
					this._COMMODITY_CODE = value;
					if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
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

		/// <summary>
		/// 商品条码
		/// </summary>
		private string _COMMODITY_BARCODE = null;

		[DataMember]
        public string COMMODITY_BARCODE
		{
            get
            {
				return this._COMMODITY_BARCODE;
            }
            // Ordinal comparison; a barcode differing only in letter case or trailing spaces is
            // recorded as a change.
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
					this._COMMODITY_BARCODE = value;
					if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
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

		/// <summary>
		/// 商品单位
		/// </summary>
		private short? _UNIT = null;

		[DataMember]
        public short? UNIT
		{
            get
            {
				return this._UNIT;
            }
            // short? values compare numerically after lifting, so only a different number, or a
            // switch between null and a number, marks the unit as modified.
            set
            {
                if (this._UNIT != value)
                {
					this._UNIT = value;
					if (!_Deserializing) this._Modify_UNIT = true;
                }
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

		/// <summary>
		/// 商品数量
		/// </summary>
		private double? _UNITCOUNT = null;

		[DataMember]
        public double? UNITCOUNT
		{
            get
            {
				return this._UNITCOUNT;
            }
            // double? uses exact floating-point equality. Because NaN never equals NaN, assigning
            // double.NaN again raises the flag every time, while 2.0 over 2.0 does not.
            set
            {
                if (this._UNITCOUNT != value)
                {
					this._UNITCOUNT = value;
					if (!_Deserializing) this._Modify_UNITCOUNT = true;
                }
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

		/// <summary>
		/// 收货数量
		/// </summary>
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
                // Tracked independently of UNITCOUNT. Neither setter reads or adjusts the other
                // count, so any relation between them is left to callers.
                if (this._DELIVERCOUNT != value)
                {
					this._DELIVERCOUNT = value;
					if (!_Deserializing) this._Modify_DELIVERCOUNT = true;
                }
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

		/// <summary>
		/// 采购价(含税)
		/// </summary>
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
                // Neither price setter derives the other. Setting PURCHASE_TAXPRICE leaves
                // PURCHASE_PRICE and its flag untouched, and the reverse holds too.
                if (this._PURCHASE_TAXPRICE != value)
                {
					this._PURCHASE_TAXPRICE = value;
					if (!_Deserializing) this._Modify_PURCHASE_TAXPRICE = true;
                }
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

		/// <summary>
		/// 采购价
		/// </summary>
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
                if (this._PURCHASE_PRICE != value)
                {
					this._PURCHASE_PRICE = value;
					if (!_Deserializing) this._Modify_PURCHASE_PRICE = true;
                }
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

		/// <summary>
		/// 支持价
		/// </summary>
		private double? _SUPPORT_PRICE = null;

		[DataMember]
        public double? SUPPORT_PRICE
		{
            get
            {
				return this._SUPPORT_PRICE;
            }
            // Exact comparison means values that differ only by rounding count as changes. For
            // example, 0.1 + 0.2 assigned over 0.3 marks SUPPORT_PRICE modified, because the two
            // doubles are not equal.
            set
            {
                if (this._SUPPORT_PRICE != value)
                {
					this._SUPPORT_PRICE = value;
					if (!_Deserializing) this._Modify_SUPPORT_PRICE = true;
                }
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

		/// <summary>
		/// 扣点
		/// </summary>
		private string _COMMODITY_RULE = null;

		[DataMember]
        public string COMMODITY_RULE
		{
            get
            {
				return this._COMMODITY_RULE;
            }
            // Held as a string, so an equal value written in another format, such as "5" versus
            // "5.0", is treated as different and recorded.
            set
            {
                if (this._COMMODITY_RULE != value)
                {
					this._COMMODITY_RULE = value;
					if (!_Deserializing) this._Modify_COMMODITY_RULE = true;
                }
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
            // Assigning false clears the mark without touching COMMODITY_RULE. Assigning true
            // marks it changed even if its value never moved.
            set
            {
				this._Modify_COMMODITY_RULE = value;
            }
		}

    }
}
