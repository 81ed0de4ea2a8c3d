/*
 * Holds one sales-statistics row as a serializable data contract in which each value property,
 * except the encrypted key, is paired with a Modify_ flag recording whether the value changed
 * after creation or after deserialization. Each value setter compares the new value with the
 * stored one. Only when they differ and no deserialization is running does it raise the matching
 * flag. The _Deserializing field is toggled by the two serialization callbacks and shared by all
 * setters, so values read from a payload leave the flags as the payload sent them. The primary key
 * also has an encrypted string form, which is computed lazily from the id and, when assigned,
 * decrypted back into the id.
 */
using System;

using SuperMap.RealEstate.SaleStore.Storage.Interface;

using System.Runtime.Serialization;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	#region 客户端实体

	/// <summary>
	/// The class carries data only. Every member marked DataMember is written and read by the
	/// serializer, including each Modify_ flag, so change-tracking state travels with the values.
	/// Nothing in the class resets a flag to false. The only way to clear one is its Modify_
	/// setter.
	/// </summary>
	[DataContract]
	public class INSALES_STATISTIC : IINSALES_STATISTIC, IModifyINSALES_STATISTIC
	{
		/// <summary>
		/// Shared by every value setter. While it is true, assignments store values but raise no
		/// Modify_ flag. It is not a DataMember, so it is never serialized, and a new instance
		/// starts with false.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// The serializer calls this before it assigns any data member, so the setters it runs for
		/// the payload see _Deserializing as true and leave the flags alone. Without it, every
		/// value read from a payload that differs from the stored one would mark its field
		/// modified. For example, a PURCHASE_COUNT of 5 arriving on a null field would set its
		/// flag.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Called once all members have been assigned. Switching the field back means the next
		/// assignment by a caller marks its flag again, such as SELL_COUNT = 3 over a stored 2.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
        /// <summary>
        /// 团购单价
        /// </summary>
        [DataMember]
		public double? GROUPPURCHASE_PRICE
		{
			get
			{
				return _GROUPPURCHASE_PRICE;
			}
			set
			{
				// This is a lifted comparison of double?. Null against null counts as equal and
				// skips the block, while null against 0 counts as different. Example: with 12.5
				// stored, assigning 12.5 changes nothing, and assigning 12.6 stores it and marks
				// the flag.
				if (_GROUPPURCHASE_PRICE != value)
				{
					_GROUPPURCHASE_PRICE = value;
					// The flag only goes to true here, never back to false. Assigning the original
					// value again later, as in 12.5 to 12.6 to 12.5, leaves it true, because
					// nothing compares against the value the object started with.
					if (!_Deserializing) _Modify_GROUPPURCHASE_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 团购单价
        /// </summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_PRICE
        {
            get
            {
                return _Modify_GROUPPURCHASE_PRICE;
            }
            // Plain assignment with no link to the value. Setting false clears the record of a
            // change but keeps the new value. Setting true marks the field modified even if its
            // value never changed. The deserializer uses this setter as well, so a flag arrives
            // exactly as the sender had it.
            set
            {
                _Modify_GROUPPURCHASE_PRICE = value;
            }
        }
        /// <summary>
        /// 团购成本价
        /// </summary>
        [DataMember]
		public double? GROUPPURCHASE_COSTPRICE
		{
			get
			{
				return _GROUPPURCHASE_COSTPRICE;
			}
			set
			{
				// Negative zero compares equal to zero. Assigning -0.0 over a stored 0.0 therefore
				// skips the block: the field keeps 0.0 and the flag is not raised.
				if (_GROUPPURCHASE_COSTPRICE != value)
				{
					_GROUPPURCHASE_COSTPRICE = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_COSTPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 团购成本价
        /// </summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_COSTPRICE
        {
            get
            {
                return _Modify_GROUPPURCHASE_COSTPRICE;
            }
            set
            {
                _Modify_GROUPPURCHASE_COSTPRICE = value;
            }
        }
        /// <summary>
        /// 加工价格
        /// </summary>
        [DataMember]
		public double? PROCESSORDER_PRICE
		{
			get
			{
				return _PROCESSORDER_PRICE;
			}
			set
			{
				// NaN is never equal to itself, so assigning double.NaN enters this block every
				// time, even over a stored NaN. Each such assignment outside deserialization
				// raises the flag.
				if (_PROCESSORDER_PRICE != value)
				{
					_PROCESSORDER_PRICE = value;
					if (!_Deserializing) _Modify_PROCESSORDER_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 加工价格
        /// </summary>
        [DataMember]
        public bool Modify_PROCESSORDER_PRICE
        {
            get
            {
                return _Modify_PROCESSORDER_PRICE;
            }
            set
            {
                _Modify_PROCESSORDER_PRICE = value;
            }
        }
        /// <summary>
        /// Cache for the encrypted text of the key, with no Modify_ flag of its own. A null or
        /// empty value means the next read recomputes it from _INSALES_STATISTIC_ID.
        /// </summary>
        private string _INSALES_STATISTIC_ID_Encrypt = null;
        /// <summary>
        /// 加密后的 销售统计主键
        /// </summary>
        [DataMember]
        public string INSALES_STATISTIC_ID_Encrypt
        {
            get
            {
                // Computed on first read and kept afterwards. The cache is rebuilt whenever it is
                // null or empty, which happens after the plain id setter runs or after an empty
                // string was assigned here. Serializing the object reads this getter, so
                // serialization itself can fill the cache.
                if (string.IsNullOrEmpty(_INSALES_STATISTIC_ID_Encrypt))
                    _INSALES_STATISTIC_ID_Encrypt = this._INSALES_STATISTIC_ID.ToEncrypt();
                return _INSALES_STATISTIC_ID_Encrypt;
            }
            set
            {
                // Stores the given text as the cache, then derives the id from it by writing the
                // backing field directly rather than going through the INSALES_STATISTIC_ID
                // setter. Because of that, neither _Deserializing nor any flag is consulted, and
                // assigning an encrypted key does not set Modify_INSALES_STATISTIC_ID.
                _INSALES_STATISTIC_ID_Encrypt = value;
                // Null or empty text yields a null id. Example: assigning "" leaves the cache as
                // "" and the id null. The next read sees an empty cache and recomputes it from the
                // null id.
                if (!string.IsNullOrEmpty(value))
                    _INSALES_STATISTIC_ID = value.ToDecryptInt32();
                else
                    _INSALES_STATISTIC_ID = null;
            }
        }
		/// <summary>
		/// Both the plain setter and the encrypted setter write this field. When a caller or a
		/// payload sets both forms, the one assigned last decides the value. If the plain id comes
		/// last, it stands and the cache is cleared. If the encrypted text comes last, its
		/// decrypted value replaces the id.
		/// </summary>
		private int? _INSALES_STATISTIC_ID = null;
        /// <summary>
        /// 销售统计主键
        /// </summary>
        [DataMember]
		public int? INSALES_STATISTIC_ID
		{
			get
			{
				return _INSALES_STATISTIC_ID;
			}
			set
			{
				// Unlike the cache reset below, the flag is raised only when the id really
				// differs. The check uses the same null-aware comparison as the other nullable
				// setters.
				if (_INSALES_STATISTIC_ID != value)
				{
					_INSALES_STATISTIC_ID = value;
					if (!_Deserializing) _Modify_INSALES_STATISTIC_ID = true;
				}
                // This sits outside the if, so it runs even when the new id equals the old one.
                // Any cached encrypted text is dropped, including one assigned through
                // INSALES_STATISTIC_ID_Encrypt, and the next read rebuilds it from the id.
                _INSALES_STATISTIC_ID_Encrypt = null;
			}
		}
        /// <summary>
        ///  是否修改过 销售统计主键
        /// </summary>
        [DataMember]
        public bool Modify_INSALES_STATISTIC_ID
        {
            get
            {
                return _Modify_INSALES_STATISTIC_ID;
            }
            // Apart from the plain id setter, this is the only writer of
            // _Modify_INSALES_STATISTIC_ID. The encrypted-key path does not reach it.
            set
            {
                _Modify_INSALES_STATISTIC_ID = value;
            }
        }
        /// <summary>
        /// 服务单元主键
        /// </summary>
        [DataMember]
		public int? SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
				// int? values compare numerically. With null stored, writing 0 is a change and
				// marks the key modified. Writing 7 over 7 is not a change.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 服务单元主键
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return _Modify_SERVERPART_ID;
            }
            set
            {
                _Modify_SERVERPART_ID = value;
            }
        }
        /// <summary>
        /// 服务单元编码
        /// </summary>
        [DataMember]
		public string SERVERPART_CODE
		{
			get
			{
				return _SERVERPART_CODE;
			}
			set
			{
				// String != compares contents ordinally, not references. A different instance
				// holding the same text is no change. "A" versus "a", or null versus "", is a
				// change and raises the flag.
				if (_SERVERPART_CODE != value)
				{
					_SERVERPART_CODE = value;
					if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 服务单元编码
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_CODE
        {
            get
            {
                return _Modify_SERVERPART_CODE;
            }
            set
            {
                _Modify_SERVERPART_CODE = value;
            }
        }
        /// <summary>
        /// 服务单元名称
        /// </summary>
        [DataMember]
		public string SERVERPART_NAME
		{
			get
			{
				return _SERVERPART_NAME;
			}
			set
			{
				// No trimming or normalising happens before the comparison, so "North" and "North
				// " count as different names.
				if (_SERVERPART_NAME != value)
				{
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 服务单元名称
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return _Modify_SERVERPART_NAME;
            }
            set
            {
                _Modify_SERVERPART_NAME = value;
            }
        }
        /// <summary>
        /// 所在省(地区)编码
        /// </summary>
        [DataMember]
		public string PROVINCE_CODE
		{
			get
			{
				return _PROVINCE_CODE;
			}
			set
			{
				if (_PROVINCE_CODE != value)
				{
					_PROVINCE_CODE = value;
					if (!_Deserializing) _Modify_PROVINCE_CODE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 所在省(地区)编码
        /// </summary>
        [DataMember]
        public bool Modify_PROVINCE_CODE
        {
            get
            {
                return _Modify_PROVINCE_CODE;
            }
            set
            {
                _Modify_PROVINCE_CODE = value;
            }
        }
        /// <summary>
        /// 门店表主键
        /// </summary>
        [DataMember]
		public int? SERVERPARTSHOP_ID
		{
			get
			{
				return _SERVERPARTSHOP_ID;
			}
			set
			{
				// No setter here checks that related keys agree. SERVERPARTSHOP_ID can change
				// while SERVERPART_ID stays put, and each field tracks only its own flag.
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 门店表主键
        /// </summary>
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return _Modify_SERVERPARTSHOP_ID;
            }
            set
            {
                _Modify_SERVERPARTSHOP_ID = value;
            }
        }
        /// <summary>
        /// 门店代码
        /// </summary>
        [DataMember]
		public string SHOPCODE
		{
			get
			{
				return _SHOPCODE;
			}
			set
			{
				// Assigning null over a stored code is a change. Modify_SHOPCODE turns true and
				// the null value is sent along with a true flag.
				if (_SHOPCODE != value)
				{
					_SHOPCODE = value;
					if (!_Deserializing) _Modify_SHOPCODE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 门店代码
        /// </summary>
        [DataMember]
        public bool Modify_SHOPCODE
        {
            get
            {
                return _Modify_SHOPCODE;
            }
            set
            {
                _Modify_SHOPCODE = value;
            }
        }
        /// <summary>
        /// 门店名称
        /// </summary>
        [DataMember]
		public string SHOPNAME
		{
			get
			{
				return _SHOPNAME;
			}
			set
			{
				// During deserialization, a name in the payload still passes this test and is
				// stored. Only the flag line is skipped, because _Deserializing is true at that
				// point.
				if (_SHOPNAME != value)
				{
					_SHOPNAME = value;
					if (!_Deserializing) _Modify_SHOPNAME = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 门店名称
        /// </summary>
        [DataMember]
        public bool Modify_SHOPNAME
        {
            get
            {
                return _Modify_SHOPNAME;
            }
            set
            {
                _Modify_SHOPNAME = value;
            }
        }
        /// <summary>
        /// 商品主键
        /// </summary>
        [DataMember]
		public int? COMMODITY_ID
		{
			get
			{
				return _COMMODITY_ID;
			}
			set
			{
				// Changing the commodity key leaves every name, code and price field below
				// untouched. They keep the values and flags they already had.
				if (_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					if (!_Deserializing) _Modify_COMMODITY_ID = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品主键
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return _Modify_COMMODITY_ID;
            }
            set
            {
                _Modify_COMMODITY_ID = value;
            }
        }
        /// <summary>
        /// 商品类型
        /// </summary>
        [DataMember]
		public string COMMODITY_TYPE
		{
			get
			{
				return _COMMODITY_TYPE;
			}
			set
			{
				// COMMODITY_TYPE is text while BUSINESSTYPE further down is int?. Comparisons here
				// go character by character, and there they go by number.
				if (_COMMODITY_TYPE != value)
				{
					_COMMODITY_TYPE = value;
					if (!_Deserializing) _Modify_COMMODITY_TYPE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品类型
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_TYPE
        {
            get
            {
                return _Modify_COMMODITY_TYPE;
            }
            set
            {
                _Modify_COMMODITY_TYPE = value;
            }
        }
        /// <summary>
        /// 商品类型名称
        /// </summary>
        [DataMember]
		public string COMMODITYTYPE_NAME
		{
			get
			{
				return _COMMODITYTYPE_NAME;
			}
			set
			{
				if (_COMMODITYTYPE_NAME != value)
				{
					_COMMODITYTYPE_NAME = value;
					if (!_Deserializing) _Modify_COMMODITYTYPE_NAME = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品类型名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITYTYPE_NAME
        {
            get
            {
                return _Modify_COMMODITYTYPE_NAME;
            }
            set
            {
                _Modify_COMMODITYTYPE_NAME = value;
            }
        }
        /// <summary>
        /// 业务类型
        /// </summary>
        [DataMember]
		public int? BUSINESSTYPE
		{
			get
			{
				return _BUSINESSTYPE;
			}
			set
			{
				// Null is distinct from every number, including 0, so switching between null and 0
				// in either direction raises the flag.
				if (_BUSINESSTYPE != value)
				{
					_BUSINESSTYPE = value;
					if (!_Deserializing) _Modify_BUSINESSTYPE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 业务类型
        /// </summary>
        [DataMember]
        public bool Modify_BUSINESSTYPE
        {
            get
            {
                return _Modify_BUSINESSTYPE;
            }
            set
            {
                _Modify_BUSINESSTYPE = value;
            }
        }
        /// <summary>
        /// 商品编码
        /// </summary>
        [DataMember]
		public string COMMODITY_CODE
		{
			get
			{
				return _COMMODITY_CODE;
			}
			set
			{
				// Setting the same code twice is harmless. The second assignment finds equal text
				// and neither stores nor flags.
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品编码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return _Modify_COMMODITY_CODE;
            }
            set
            {
                _Modify_COMMODITY_CODE = value;
            }
        }
        /// <summary>
        /// 商品名称
        /// </summary>
        [DataMember]
		public string COMMODITY_NAME
		{
			get
			{
				return _COMMODITY_NAME;
			}
			set
			{
				// A payload that omits this member leaves the field null and the flag false. The
				// serializer calls no setter for an absent member, and a data contract serializer
				// runs neither constructors nor field initializers.
				if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品名称
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return _Modify_COMMODITY_NAME;
            }
            set
            {
                _Modify_COMMODITY_NAME = value;
            }
        }
        /// <summary>
        /// 商品条形码
        /// </summary>
        [DataMember]
		public string COMMODITY_BARCODE
		{
			get
			{
				return _COMMODITY_BARCODE;
			}
			set
			{
				// Barcodes are kept as text, so leading zeros survive. "0012" and "12" are
				// different values here.
				if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品条形码
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return _Modify_COMMODITY_BARCODE;
            }
            set
            {
                _Modify_COMMODITY_BARCODE = value;
            }
        }
        /// <summary>
        /// 商品单位
        /// </summary>
        [DataMember]
		public string COMMODITY_UNIT
		{
			get
			{
				return _COMMODITY_UNIT;
			}
			set
			{
				if (_COMMODITY_UNIT != value)
				{
					_COMMODITY_UNIT = value;
					if (!_Deserializing) _Modify_COMMODITY_UNIT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 商品单位
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_UNIT
        {
            get
            {
                return _Modify_COMMODITY_UNIT;
            }
            set
            {
                _Modify_COMMODITY_UNIT = value;
            }
        }
        /// <summary>
        /// 进箱的商品的规则
        /// </summary>
        [DataMember]
		public string COMMODITY_RULE
		{
			get
			{
				return _COMMODITY_RULE;
			}
			set
			{
				if (_COMMODITY_RULE != value)
				{
					_COMMODITY_RULE = value;
					if (!_Deserializing) _Modify_COMMODITY_RULE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 进箱的商品的规则
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
            get
            {
                return _Modify_COMMODITY_RULE;
            }
            set
            {
                _Modify_COMMODITY_RULE = value;
            }
        }
        /// <summary>
        /// 零售价格
        /// </summary>
        [DataMember]
		public double? COMMODITY_RETAILPRICE
		{
			get
			{
				return _COMMODITY_RETAILPRICE;
			}
			set
			{
				// Floating-point values are compared exactly. A price computed as 0.1 + 0.2 is not
				// equal to a stored 0.3, so it counts as a change even though the two look alike
				// when rounded for display.
				if (_COMMODITY_RETAILPRICE != value)
				{
					_COMMODITY_RETAILPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_RETAILPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 零售价格
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_RETAILPRICE
        {
            get
            {
                return _Modify_COMMODITY_RETAILPRICE;
            }
            set
            {
                _Modify_COMMODITY_RETAILPRICE = value;
            }
        }
        /// <summary>
        /// 采购价格
        /// </summary>
        [DataMember]
		public double? COMMODITY_PURCHASEPRICE
		{
			get
			{
				return _COMMODITY_PURCHASEPRICE;
			}
			set
			{
				// No rounding is applied before storing. The exact double assigned is what the
				// getter returns and what is serialized.
				if (_COMMODITY_PURCHASEPRICE != value)
				{
					_COMMODITY_PURCHASEPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_PURCHASEPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 采购价格
        /// </summary>
        [DataMember]
        public bool Modify_COMMODITY_PURCHASEPRICE
        {
            get
            {
                return _Modify_COMMODITY_PURCHASEPRICE;
            }
            set
            {
                _Modify_COMMODITY_PURCHASEPRICE = value;
            }
        }
        /// <summary>
        /// 采购数量
        /// </summary>
        [DataMember]
		public double? PURCHASE_COUNT
		{
			get
			{
				return _PURCHASE_COUNT;
			}
			set
			{
				// Counts are double?, so fractional quantities such as 2.5 are accepted. Nothing
				// here rejects negative values.
				if (_PURCHASE_COUNT != value)
				{
					_PURCHASE_COUNT = value;
					if (!_Deserializing) _Modify_PURCHASE_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 采购数量
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_COUNT
        {
            get
            {
                return _Modify_PURCHASE_COUNT;
            }
            set
            {
                _Modify_PURCHASE_COUNT = value;
            }
        }
        /// <summary>
        /// 总采购含税金额
        /// </summary>
        [DataMember]
		public double? PURCHASE_TAXPRICE
		{
			get
			{
				return _PURCHASE_TAXPRICE;
			}
			set
			{
				// No derivation links the purchase fields. Changing PURCHASE_COUNT or this amount
				// recomputes none of the totals, so the related totals are only updated and
				// flagged if a caller assigns them too.
				if (_PURCHASE_TAXPRICE != value)
				{
					_PURCHASE_TAXPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 总采购含税金额
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE
        {
            get
            {
                return _Modify_PURCHASE_TAXPRICE;
            }
            set
            {
                _Modify_PURCHASE_TAXPRICE = value;
            }
        }
        /// <summary>
        /// 总采购含税总金额
        /// </summary>
        [DataMember]
		public double? PURCHASE_TOTALTAXPRICE
		{
			get
			{
				return _PURCHASE_TOTALTAXPRICE;
			}
			set
			{
				if (_PURCHASE_TOTALTAXPRICE != value)
				{
					_PURCHASE_TOTALTAXPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TOTALTAXPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 总采购含税总金额
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TOTALTAXPRICE
        {
            get
            {
                return _Modify_PURCHASE_TOTALTAXPRICE;
            }
            set
            {
                _Modify_PURCHASE_TOTALTAXPRICE = value;
            }
        }
        /// <summary>
        /// 采购不含税金额
        /// </summary>
        [DataMember]
		public double? PURCHASE_PRICE
		{
			get
			{
				return _PURCHASE_PRICE;
			}
			set
			{
				// Tax-inclusive and tax-exclusive amounts are stored side by side with separate
				// flags, and nothing computes one from the other.
				if (_PURCHASE_PRICE != value)
				{
					_PURCHASE_PRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 采购不含税金额
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
            get
            {
                return _Modify_PURCHASE_PRICE;
            }
            set
            {
                _Modify_PURCHASE_PRICE = value;
            }
        }
        /// <summary>
        /// 采购不含税总金额
        /// </summary>
        [DataMember]
		public double? PURCHASE_TOTALPRICE
		{
			get
			{
				return _PURCHASE_TOTALPRICE;
			}
			set
			{
				if (_PURCHASE_TOTALPRICE != value)
				{
					_PURCHASE_TOTALPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 采购不含税总金额
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASE_TOTALPRICE
        {
            get
            {
                return _Modify_PURCHASE_TOTALPRICE;
            }
            set
            {
                _Modify_PURCHASE_TOTALPRICE = value;
            }
        }
        /// <summary>
        /// 销售数量
        /// </summary>
        [DataMember]
		public double? SELL_COUNT
		{
			get
			{
				return _SELL_COUNT;
			}
			set
			{
				// Example: SELL_COUNT 10 with SELL_UNITTAXPRICE 3 does not fill SELL_TOTALTAXPRICE
				// with 30. The total stays at whatever was last assigned, possibly null.
				if (_SELL_COUNT != value)
				{
					_SELL_COUNT = value;
					if (!_Deserializing) _Modify_SELL_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售数量
        /// </summary>
        [DataMember]
        public bool Modify_SELL_COUNT
        {
            get
            {
                return _Modify_SELL_COUNT;
            }
            set
            {
                _Modify_SELL_COUNT = value;
            }
        }
        /// <summary>
        /// 销售含税单价
        /// </summary>
        [DataMember]
		public double? SELL_UNITTAXPRICE
		{
			get
			{
				return _SELL_UNITTAXPRICE;
			}
			set
			{
				// A stored null price and an assigned 0 are different. Writing 0 onto an unset
				// price raises the flag, whereas writing null onto it changes nothing.
				if (_SELL_UNITTAXPRICE != value)
				{
					_SELL_UNITTAXPRICE = value;
					if (!_Deserializing) _Modify_SELL_UNITTAXPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售含税单价
        /// </summary>
        [DataMember]
        public bool Modify_SELL_UNITTAXPRICE
        {
            get
            {
                return _Modify_SELL_UNITTAXPRICE;
            }
            set
            {
                _Modify_SELL_UNITTAXPRICE = value;
            }
        }
        /// <summary>
        /// 销售含税总金额
        /// </summary>
        [DataMember]
		public double? SELL_TOTALTAXPRICE
		{
			get
			{
				return _SELL_TOTALTAXPRICE;
			}
			set
			{
				if (_SELL_TOTALTAXPRICE != value)
				{
					_SELL_TOTALTAXPRICE = value;
					if (!_Deserializing) _Modify_SELL_TOTALTAXPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售含税总金额
        /// </summary>
        [DataMember]
        public bool Modify_SELL_TOTALTAXPRICE
        {
            get
            {
                return _Modify_SELL_TOTALTAXPRICE;
            }
            set
            {
                _Modify_SELL_TOTALTAXPRICE = value;
            }
        }
        /// <summary>
        /// 销售不含税单价
        /// </summary>
        [DataMember]
		public double? SELL_UNITPRICE
		{
			get
			{
				return _SELL_UNITPRICE;
			}
			set
			{
				// Changes are detected per property. Setting both the tax-inclusive and the
				// tax-exclusive unit price to the same new number raises two separate flags.
				if (_SELL_UNITPRICE != value)
				{
					_SELL_UNITPRICE = value;
					if (!_Deserializing) _Modify_SELL_UNITPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售不含税单价
        /// </summary>
        [DataMember]
        public bool Modify_SELL_UNITPRICE
        {
            get
            {
                return _Modify_SELL_UNITPRICE;
            }
            set
            {
                _Modify_SELL_UNITPRICE = value;
            }
        }
        /// <summary>
        /// 销售不含税总金额
        /// </summary>
        [DataMember]
		public double? SELL_TOTALPRICE
		{
			get
			{
				return _SELL_TOTALPRICE;
			}
			set
			{
				if (_SELL_TOTALPRICE != value)
				{
					_SELL_TOTALPRICE = value;
					if (!_Deserializing) _Modify_SELL_TOTALPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售不含税总金额
        /// </summary>
        [DataMember]
        public bool Modify_SELL_TOTALPRICE
        {
            get
            {
                return _Modify_SELL_TOTALPRICE;
            }
            set
            {
                _Modify_SELL_TOTALPRICE = value;
            }
        }
        /// <summary>
        /// 销售成本
        /// </summary>
        [DataMember]
		public double? SELL_COST
		{
			get
			{
				return _SELL_COST;
			}
			set
			{
				// Infinity is stored like any other double. double.PositiveInfinity equals itself,
				// so assigning it again is no change, unlike NaN.
				if (_SELL_COST != value)
				{
					_SELL_COST = value;
					if (!_Deserializing) _Modify_SELL_COST = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售成本
        /// </summary>
        [DataMember]
        public bool Modify_SELL_COST
        {
            get
            {
                return _Modify_SELL_COST;
            }
            set
            {
                _Modify_SELL_COST = value;
            }
        }
        /// <summary>
        /// 销售成本单价
        /// </summary>
        [DataMember]
		public double? SELL_COSTPRICE
		{
			get
			{
				return _SELL_COSTPRICE;
			}
			set
			{
				// Very large magnitudes such as 1e300 are accepted without range checks. The
				// setter only compares and stores.
				if (_SELL_COSTPRICE != value)
				{
					_SELL_COSTPRICE = value;
					if (!_Deserializing) _Modify_SELL_COSTPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 销售成本单价
        /// </summary>
        [DataMember]
        public bool Modify_SELL_COSTPRICE
        {
            get
            {
                return _Modify_SELL_COSTPRICE;
            }
            set
            {
                _Modify_SELL_COSTPRICE = value;
            }
        }
        /// <summary>
        /// 调出数量
        /// </summary>
        [DataMember]
		public double? TRANSFER_COUNT
		{
			get
			{
				return _TRANSFER_COUNT;
			}
			set
			{
				// The transfer-out count here and RECEIVE_COUNT near the end are independent
				// fields. No setter balances one against the other.
				if (_TRANSFER_COUNT != value)
				{
					_TRANSFER_COUNT = value;
					if (!_Deserializing) _Modify_TRANSFER_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 调出数量
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_COUNT
        {
            get
            {
                return _Modify_TRANSFER_COUNT;
            }
            set
            {
                _Modify_TRANSFER_COUNT = value;
            }
        }
        /// <summary>
        /// 调出金额
        /// </summary>
        [DataMember]
		public double? TRANSFER_AMOUNT
		{
			get
			{
				return _TRANSFER_AMOUNT;
			}
			set
			{
				if (_TRANSFER_AMOUNT != value)
				{
					_TRANSFER_AMOUNT = value;
					if (!_Deserializing) _Modify_TRANSFER_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 调出金额
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_AMOUNT
        {
            get
            {
                return _Modify_TRANSFER_AMOUNT;
            }
            set
            {
                _Modify_TRANSFER_AMOUNT = value;
            }
        }
        /// <summary>
        /// 调入价格
        /// </summary>
        [DataMember]
		public double? RECEIVE_PRICE
		{
			get
			{
				return _RECEIVE_PRICE;
			}
			set
			{
				// RECEIVE_COUNT and RECEIVE_AMOUNT are declared much later in the class.
				// Declaration order has no effect on the comparisons or the flags.
				if (_RECEIVE_PRICE != value)
				{
					_RECEIVE_PRICE = value;
					if (!_Deserializing) _Modify_RECEIVE_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 调入价格
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_PRICE
        {
            get
            {
                return _Modify_RECEIVE_PRICE;
            }
            set
            {
                _Modify_RECEIVE_PRICE = value;
            }
        }
        /// <summary>
        /// 退货数量
        /// </summary>
        [DataMember]
		public double? BACK_COUNT
		{
			get
			{
				return _BACK_COUNT;
			}
			set
			{
				// A return count of 0 and a missing count (null) are distinct values. Switching
				// between them in either direction is a change.
				if (_BACK_COUNT != value)
				{
					_BACK_COUNT = value;
					if (!_Deserializing) _Modify_BACK_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 退货数量
        /// </summary>
        [DataMember]
        public bool Modify_BACK_COUNT
        {
            get
            {
                return _Modify_BACK_COUNT;
            }
            set
            {
                _Modify_BACK_COUNT = value;
            }
        }
        /// <summary>
        /// 退货金额
        /// </summary>
        [DataMember]
		public double? BACK_AMOUNT
		{
			get
			{
				return _BACK_AMOUNT;
			}
			set
			{
				if (_BACK_AMOUNT != value)
				{
					_BACK_AMOUNT = value;
					if (!_Deserializing) _Modify_BACK_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 退货金额
        /// </summary>
        [DataMember]
        public bool Modify_BACK_AMOUNT
        {
            get
            {
                return _Modify_BACK_AMOUNT;
            }
            set
            {
                _Modify_BACK_AMOUNT = value;
            }
        }
        /// <summary>
        /// 退货价格
        /// </summary>
        [DataMember]
		public double? BACK_PRICE
		{
			get
			{
				return _BACK_PRICE;
			}
			set
			{
				if (_BACK_PRICE != value)
				{
					_BACK_PRICE = value;
					if (!_Deserializing) _Modify_BACK_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 退货价格
        /// </summary>
        [DataMember]
        public bool Modify_BACK_PRICE
        {
            get
            {
                return _Modify_BACK_PRICE;
            }
            set
            {
                _Modify_BACK_PRICE = value;
            }
        }
        /// <summary>
        /// 上次盘点余量数量
        /// </summary>
        [DataMember]
		public double? LAST_OVERPLUSCOUNT
		{
			get
			{
				return _LAST_OVERPLUSCOUNT;
			}
			set
			{
				// The previous stock-take remainder and the current remainder (OVERPLUSCOUNT) are
				// separate fields. Assigning one does not roll the other over.
				if (_LAST_OVERPLUSCOUNT != value)
				{
					_LAST_OVERPLUSCOUNT = value;
					if (!_Deserializing) _Modify_LAST_OVERPLUSCOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 上次盘点余量数量
        /// </summary>
        [DataMember]
        public bool Modify_LAST_OVERPLUSCOUNT
        {
            get
            {
                return _Modify_LAST_OVERPLUSCOUNT;
            }
            set
            {
                _Modify_LAST_OVERPLUSCOUNT = value;
            }
        }
        /// <summary>
        /// 上次盘点余量金额
        /// </summary>
        [DataMember]
		public double? LAST_OVERPLUSAMOUNT
		{
			get
			{
				return _LAST_OVERPLUSAMOUNT;
			}
			set
			{
				if (_LAST_OVERPLUSAMOUNT != value)
				{
					_LAST_OVERPLUSAMOUNT = value;
					if (!_Deserializing) _Modify_LAST_OVERPLUSAMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 上次盘点余量金额
        /// </summary>
        [DataMember]
        public bool Modify_LAST_OVERPLUSAMOUNT
        {
            get
            {
                return _Modify_LAST_OVERPLUSAMOUNT;
            }
            set
            {
                _Modify_LAST_OVERPLUSAMOUNT = value;
            }
        }
        /// <summary>
        /// 上次盘点余量价格
        /// </summary>
        [DataMember]
		public double? LAST_OVERPLUSPRICE
		{
			get
			{
				return _LAST_OVERPLUSPRICE;
			}
			set
			{
				if (_LAST_OVERPLUSPRICE != value)
				{
					_LAST_OVERPLUSPRICE = value;
					if (!_Deserializing) _Modify_LAST_OVERPLUSPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 上次盘点余量价格
        /// </summary>
        [DataMember]
        public bool Modify_LAST_OVERPLUSPRICE
        {
            get
            {
                return _Modify_LAST_OVERPLUSPRICE;
            }
            set
            {
                _Modify_LAST_OVERPLUSPRICE = value;
            }
        }
        /// <summary>
        /// 余量数量
        /// </summary>
        [DataMember]
		public double? OVERPLUSCOUNT
		{
			get
			{
				return _OVERPLUSCOUNT;
			}
			set
			{
				if (_OVERPLUSCOUNT != value)
				{
					_OVERPLUSCOUNT = value;
					if (!_Deserializing) _Modify_OVERPLUSCOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 余量数量
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUSCOUNT
        {
            get
            {
                return _Modify_OVERPLUSCOUNT;
            }
            set
            {
                _Modify_OVERPLUSCOUNT = value;
            }
        }
        /// <summary>
        /// 余量金额
        /// </summary>
        [DataMember]
		public double? OVERPLUS_AMOUNT
		{
			get
			{
				return _OVERPLUS_AMOUNT;
			}
			set
			{
				if (_OVERPLUS_AMOUNT != value)
				{
					_OVERPLUS_AMOUNT = value;
					if (!_Deserializing) _Modify_OVERPLUS_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 余量金额
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUS_AMOUNT
        {
            get
            {
                return _Modify_OVERPLUS_AMOUNT;
            }
            set
            {
                _Modify_OVERPLUS_AMOUNT = value;
            }
        }
        /// <summary>
        /// 余量价格
        /// </summary>
        [DataMember]
		public double? OVERPLUS_PRICE
		{
			get
			{
				return _OVERPLUS_PRICE;
			}
			set
			{
				if (_OVERPLUS_PRICE != value)
				{
					_OVERPLUS_PRICE = value;
					if (!_Deserializing) _Modify_OVERPLUS_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 余量价格
        /// </summary>
        [DataMember]
        public bool Modify_OVERPLUS_PRICE
        {
            get
            {
                return _Modify_OVERPLUS_PRICE;
            }
            set
            {
                _Modify_OVERPLUS_PRICE = value;
            }
        }
        /// <summary>
        /// 盘盈盘亏数量
        /// </summary>
        [DataMember]
		public double? LOSSPROFIT_COUNT
		{
			get
			{
				return _LOSSPROFIT_COUNT;
			}
			set
			{
				// The setter accepts negative numbers as readily as positive ones. Moving from 4
				// to -4 is an ordinary change that raises the flag.
				if (_LOSSPROFIT_COUNT != value)
				{
					_LOSSPROFIT_COUNT = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 盘盈盘亏数量
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_COUNT
        {
            get
            {
                return _Modify_LOSSPROFIT_COUNT;
            }
            set
            {
                _Modify_LOSSPROFIT_COUNT = value;
            }
        }
        /// <summary>
        /// 盘盈盘亏金额
        /// </summary>
        [DataMember]
		public double? LOSSPROFIT_AMOUNT
		{
			get
			{
				return _LOSSPROFIT_AMOUNT;
			}
			set
			{
				if (_LOSSPROFIT_AMOUNT != value)
				{
					_LOSSPROFIT_AMOUNT = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 盘盈盘亏金额
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_AMOUNT
        {
            get
            {
                return _Modify_LOSSPROFIT_AMOUNT;
            }
            set
            {
                _Modify_LOSSPROFIT_AMOUNT = value;
            }
        }
        /// <summary>
        /// 盘盈盘亏价格
        /// </summary>
        [DataMember]
		public double? LOSSPROFIT_PRICE
		{
			get
			{
				return _LOSSPROFIT_PRICE;
			}
			set
			{
				if (_LOSSPROFIT_PRICE != value)
				{
					_LOSSPROFIT_PRICE = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 盘盈盘亏价格
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_PRICE
        {
            get
            {
                return _Modify_LOSSPROFIT_PRICE;
            }
            set
            {
                _Modify_LOSSPROFIT_PRICE = value;
            }
        }
        /// <summary>
        /// 毛利
        /// </summary>
        [DataMember]
		public double? GROSS_PROFIT
		{
			get
			{
				return _GROSS_PROFIT;
			}
			set
			{
				// GROSS_PROFIT is not computed from sales and cost here. It holds whatever number
				// is assigned, whatever SELL_TOTALPRICE and SELL_COST contain.
				if (_GROSS_PROFIT != value)
				{
					_GROSS_PROFIT = value;
					if (!_Deserializing) _Modify_GROSS_PROFIT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 毛利
        /// </summary>
        [DataMember]
        public bool Modify_GROSS_PROFIT
        {
            get
            {
                return _Modify_GROSS_PROFIT;
            }
            set
            {
                _Modify_GROSS_PROFIT = value;
            }
        }
        /// <summary>
        /// 毛利价格
        /// </summary>
        [DataMember]
		public double? GROSS_PROFITPRICE
		{
			get
			{
				return _GROSS_PROFITPRICE;
			}
			set
			{
				if (_GROSS_PROFITPRICE != value)
				{
					_GROSS_PROFITPRICE = value;
					if (!_Deserializing) _Modify_GROSS_PROFITPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 毛利价格
        /// </summary>
        [DataMember]
        public bool Modify_GROSS_PROFITPRICE
        {
            get
            {
                return _Modify_GROSS_PROFITPRICE;
            }
            set
            {
                _Modify_GROSS_PROFITPRICE = value;
            }
        }
        /// <summary>
        /// 总利润总数量
        /// </summary>
        [DataMember]
		public double? TOTAL_PROFIT
		{
			get
			{
				return _TOTAL_PROFIT;
			}
			set
			{
				if (_TOTAL_PROFIT != value)
				{
					_TOTAL_PROFIT = value;
					if (!_Deserializing) _Modify_TOTAL_PROFIT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 总利润总数量
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_PROFIT
        {
            get
            {
                return _Modify_TOTAL_PROFIT;
            }
            set
            {
                _Modify_TOTAL_PROFIT = value;
            }
        }
        /// <summary>
        /// 总利润总金额
        /// </summary>
        [DataMember]
		public double? TOTAL_PROFITPRICE
		{
			get
			{
				return _TOTAL_PROFITPRICE;
			}
			set
			{
				if (_TOTAL_PROFITPRICE != value)
				{
					_TOTAL_PROFITPRICE = value;
					if (!_Deserializing) _Modify_TOTAL_PROFITPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 总利润总金额
        /// </summary>
        [DataMember]
        public bool Modify_TOTAL_PROFITPRICE
        {
            get
            {
                return _Modify_TOTAL_PROFITPRICE;
            }
            set
            {
                _Modify_TOTAL_PROFITPRICE = value;
            }
        }
        /// <summary>
        /// 已经盘点时间
        /// </summary>
        [DataMember]
		public DateTime? CHECKDATE
		{
			get
			{
				return _CHECKDATE;
			}
			set
			{
				// DateTime? equality compares ticks and ignores Kind. The same clock reading
				// marked Utc and marked Local counts as equal, so it is not stored. Only a
				// different tick value replaces the field and raises the flag.
				if (_CHECKDATE != value)
				{
					_CHECKDATE = value;
					if (!_Deserializing) _Modify_CHECKDATE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 已经盘点时间
        /// </summary>
        [DataMember]
        public bool Modify_CHECKDATE
        {
            get
            {
                return _Modify_CHECKDATE;
            }
            set
            {
                _Modify_CHECKDATE = value;
            }
        }
        /// <summary>
        /// 说明
        /// </summary>
        [DataMember]
		public string INSALES_STATISTIC_DESC
		{
			get
			{
				return _INSALES_STATISTIC_DESC;
			}
			set
			{
				// No length check happens here, so a description of any size is stored as given.
				if (_INSALES_STATISTIC_DESC != value)
				{
					_INSALES_STATISTIC_DESC = value;
					if (!_Deserializing) _Modify_INSALES_STATISTIC_DESC = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 说明
        /// </summary>
        [DataMember]
        public bool Modify_INSALES_STATISTIC_DESC
        {
            get
            {
                return _Modify_INSALES_STATISTIC_DESC;
            }
            set
            {
                _Modify_INSALES_STATISTIC_DESC = value;
            }
        }
        /// <summary>
        /// 团购总金额
        /// </summary>
        [DataMember]
		public double? GROUPPURCHASE_AMOUNT
		{
			get
			{
				return _GROUPPURCHASE_AMOUNT;
			}
			set
			{
				// Example: GROUPPURCHASE_PRICE 8 and GROUPPURCHASE_COUNT 5 do not set this amount
				// to 40. It stays at whatever was last assigned.
				if (_GROUPPURCHASE_AMOUNT != value)
				{
					_GROUPPURCHASE_AMOUNT = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 团购总金额
        /// </summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_AMOUNT
        {
            get
            {
                return _Modify_GROUPPURCHASE_AMOUNT;
            }
            set
            {
                _Modify_GROUPPURCHASE_AMOUNT = value;
            }
        }
        /// <summary>
        /// 团购成本总金额
        /// </summary>
        [DataMember]
		public double? GROUPPURCHASE_COST
		{
			get
			{
				return _GROUPPURCHASE_COST;
			}
			set
			{
				if (_GROUPPURCHASE_COST != value)
				{
					_GROUPPURCHASE_COST = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_COST = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 团购成本总金额
        /// </summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_COST
        {
            get
            {
                return _Modify_GROUPPURCHASE_COST;
            }
            set
            {
                _Modify_GROUPPURCHASE_COST = value;
            }
        }
        /// <summary>
        /// 团购总数量
        /// </summary>
        [DataMember]
		public double? GROUPPURCHASE_COUNT
		{
			get
			{
				return _GROUPPURCHASE_COUNT;
			}
			set
			{
				// A count assigned while _Deserializing is true is stored without a flag. If the
				// same payload carries Modify_GROUPPURCHASE_COUNT, that member then sets the flag
				// to the sender's value.
				if (_GROUPPURCHASE_COUNT != value)
				{
					_GROUPPURCHASE_COUNT = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 团购总数量
        /// </summary>
        [DataMember]
        public bool Modify_GROUPPURCHASE_COUNT
        {
            get
            {
                return _Modify_GROUPPURCHASE_COUNT;
            }
            set
            {
                _Modify_GROUPPURCHASE_COUNT = value;
            }
        }
        /// <summary>
        /// 盘盈盘亏产生的金额
        /// </summary>
        [DataMember]
		public double? LOSSPROFIT_CHECKAMOUNT
		{
			get
			{
				return _LOSSPROFIT_CHECKAMOUNT;
			}
			set
			{
				// This is separate from LOSSPROFIT_AMOUNT above. Each has its own backing field
				// and flag, so writing one leaves the other's flag as it was.
				if (_LOSSPROFIT_CHECKAMOUNT != value)
				{
					_LOSSPROFIT_CHECKAMOUNT = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_CHECKAMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 盘盈盘亏产生的金额
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_CHECKAMOUNT
        {
            get
            {
                return _Modify_LOSSPROFIT_CHECKAMOUNT;
            }
            set
            {
                _Modify_LOSSPROFIT_CHECKAMOUNT = value;
            }
        }
        /// <summary>
        /// 盘盈盘亏产生的价格
        /// </summary>
        [DataMember]
		public double? LOSSPROFIT_CHECKPRICE
		{
			get
			{
				return _LOSSPROFIT_CHECKPRICE;
			}
			set
			{
				if (_LOSSPROFIT_CHECKPRICE != value)
				{
					_LOSSPROFIT_CHECKPRICE = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_CHECKPRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 盘盈盘亏产生的价格
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_CHECKPRICE
        {
            get
            {
                return _Modify_LOSSPROFIT_CHECKPRICE;
            }
            set
            {
                _Modify_LOSSPROFIT_CHECKPRICE = value;
            }
        }
        /// <summary>
        /// 盘盈盘亏产生的数量
        /// </summary>
        [DataMember]
		public double? LOSSPROFIT_CHECKCOUNT
		{
			get
			{
				return _LOSSPROFIT_CHECKCOUNT;
			}
			set
			{
				if (_LOSSPROFIT_CHECKCOUNT != value)
				{
					_LOSSPROFIT_CHECKCOUNT = value;
					if (!_Deserializing) _Modify_LOSSPROFIT_CHECKCOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 盘盈盘亏产生的数量
        /// </summary>
        [DataMember]
        public bool Modify_LOSSPROFIT_CHECKCOUNT
        {
            get
            {
                return _Modify_LOSSPROFIT_CHECKCOUNT;
            }
            set
            {
                _Modify_LOSSPROFIT_CHECKCOUNT = value;
            }
        }
        /// <summary>
        /// 加工总金额
        /// </summary>
        [DataMember]
		public double? PROCESSORDER_AMOUNT
		{
			get
			{
				return _PROCESSORDER_AMOUNT;
			}
			set
			{
				// This shares its name stem with PROCESSORDER_PRICE near the top of the class, but
				// the code does not link them. The two flags change independently.
				if (_PROCESSORDER_AMOUNT != value)
				{
					_PROCESSORDER_AMOUNT = value;
					if (!_Deserializing) _Modify_PROCESSORDER_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 加工总金额
        /// </summary>
        [DataMember]
        public bool Modify_PROCESSORDER_AMOUNT
        {
            get
            {
                return _Modify_PROCESSORDER_AMOUNT;
            }
            set
            {
                _Modify_PROCESSORDER_AMOUNT = value;
            }
        }
        /// <summary>
        /// 加工总数量
        /// </summary>
        [DataMember]
		public double? PROCESSORDER_COUNT
		{
			get
			{
				return _PROCESSORDER_COUNT;
			}
			set
			{
				if (_PROCESSORDER_COUNT != value)
				{
					_PROCESSORDER_COUNT = value;
					if (!_Deserializing) _Modify_PROCESSORDER_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 加工总数量
        /// </summary>
        [DataMember]
        public bool Modify_PROCESSORDER_COUNT
        {
            get
            {
                return _Modify_PROCESSORDER_COUNT;
            }
            set
            {
                _Modify_PROCESSORDER_COUNT = value;
            }
        }
        /// <summary>
        /// 调出价格
        /// </summary>
        [DataMember]
		public double? TRANSFER_PRICE
		{
			get
			{
				return _TRANSFER_PRICE;
			}
			set
			{
				if (_TRANSFER_PRICE != value)
				{
					_TRANSFER_PRICE = value;
					if (!_Deserializing) _Modify_TRANSFER_PRICE = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 调出价格
        /// </summary>
        [DataMember]
        public bool Modify_TRANSFER_PRICE
        {
            get
            {
                return _Modify_TRANSFER_PRICE;
            }
            set
            {
                _Modify_TRANSFER_PRICE = value;
            }
        }
        /// <summary>
        /// 调入数量
        /// </summary>
        [DataMember]
		public double? RECEIVE_COUNT
		{
			get
			{
				return _RECEIVE_COUNT;
			}
			set
			{
				if (_RECEIVE_COUNT != value)
				{
					_RECEIVE_COUNT = value;
					if (!_Deserializing) _Modify_RECEIVE_COUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 调入数量
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_COUNT
        {
            get
            {
                return _Modify_RECEIVE_COUNT;
            }
            set
            {
                _Modify_RECEIVE_COUNT = value;
            }
        }
        /// <summary>
        /// 调入金额
        /// </summary>
        [DataMember]
		public double? RECEIVE_AMOUNT
		{
			get
			{
				return _RECEIVE_AMOUNT;
			}
			set
			{
				// Like every other value setter, it does nothing when the value is unchanged.
				// Repeated identical writes therefore leave the flag as it was.
				if (_RECEIVE_AMOUNT != value)
				{
					_RECEIVE_AMOUNT = value;
					if (!_Deserializing) _Modify_RECEIVE_AMOUNT = true;
				}
			}
		}
        /// <summary>
        ///  是否修改过 调入金额
        /// </summary>
        [DataMember]
        public bool Modify_RECEIVE_AMOUNT
        {
            get
            {
                return _Modify_RECEIVE_AMOUNT;
            }
            set
            {
                _Modify_RECEIVE_AMOUNT = value;
            }
        }

        /// <summary>
        /// These initializers set the same null and false that zeroed memory already holds. An
        /// instance created by a data contract serializer, which skips initializers, therefore
        /// starts in the same state as one built with new.
        /// </summary>
        private double? _GROUPPURCHASE_PRICE = null;
        private bool _Modify_GROUPPURCHASE_PRICE = false;
        private double? _GROUPPURCHASE_COSTPRICE = null;
        private bool _Modify_GROUPPURCHASE_COSTPRICE = false;
        private double? _PROCESSORDER_PRICE = null;
        private bool _Modify_PROCESSORDER_PRICE = false;
        /// <summary>
        /// This is the flag for the id declared near the top of the class. Only the plain
        /// INSALES_STATISTIC_ID setter and Modify_INSALES_STATISTIC_ID write it.
        /// </summary>
        private bool _Modify_INSALES_STATISTIC_ID = false;
        private int? _SERVERPART_ID = null;
        private bool _Modify_SERVERPART_ID = false;
        private string _SERVERPART_CODE = null;
        private bool _Modify_SERVERPART_CODE = false;
        private string _SERVERPART_NAME = null;
        private bool _Modify_SERVERPART_NAME = false;
        private string _PROVINCE_CODE = null;
        private bool _Modify_PROVINCE_CODE = false;
        private int? _SERVERPARTSHOP_ID = null;
        private bool _Modify_SERVERPARTSHOP_ID = false;
        private string _SHOPCODE = null;
        private bool _Modify_SHOPCODE = false;
        private string _SHOPNAME = null;
        private bool _Modify_SHOPNAME = false;
        private int? _COMMODITY_ID = null;
        private bool _Modify_COMMODITY_ID = false;
        private string _COMMODITY_TYPE = null;
        private bool _Modify_COMMODITY_TYPE = false;
        private string _COMMODITYTYPE_NAME = null;
        private bool _Modify_COMMODITYTYPE_NAME = false;
        private int? _BUSINESSTYPE = null;
        private bool _Modify_BUSINESSTYPE = false;
        private string _COMMODITY_CODE = null;
        private bool _Modify_COMMODITY_CODE = false;
        private string _COMMODITY_NAME = null;
        private bool _Modify_COMMODITY_NAME = false;
        private string _COMMODITY_BARCODE = null;
        private bool _Modify_COMMODITY_BARCODE = false;
        private string _COMMODITY_UNIT = null;
        private bool _Modify_COMMODITY_UNIT = false;
        private string _COMMODITY_RULE = null;
        private bool _Modify_COMMODITY_RULE = false;
        private double? _COMMODITY_RETAILPRICE = null;
        private bool _Modify_COMMODITY_RETAILPRICE = false;
        private double? _COMMODITY_PURCHASEPRICE = null;
        private bool _Modify_COMMODITY_PURCHASEPRICE = false;
        private double? _PURCHASE_COUNT = null;
        private bool _Modify_PURCHASE_COUNT = false;
        private double? _PURCHASE_TAXPRICE = null;
        private bool _Modify_PURCHASE_TAXPRICE = false;
        private double? _PURCHASE_TOTALTAXPRICE = null;
        private bool _Modify_PURCHASE_TOTALTAXPRICE = false;
        private double? _PURCHASE_PRICE = null;
        private bool _Modify_PURCHASE_PRICE = false;
        private double? _PURCHASE_TOTALPRICE = null;
        private bool _Modify_PURCHASE_TOTALPRICE = false;
        private double? _SELL_COUNT = null;
        private bool _Modify_SELL_COUNT = false;
        private double? _SELL_UNITTAXPRICE = null;
        private bool _Modify_SELL_UNITTAXPRICE = false;
        private double? _SELL_TOTALTAXPRICE = null;
        private bool _Modify_SELL_TOTALTAXPRICE = false;
        private double? _SELL_UNITPRICE = null;
        private bool _Modify_SELL_UNITPRICE = false;
        private double? _SELL_TOTALPRICE = null;
        private bool _Modify_SELL_TOTALPRICE = false;
        private double? _SELL_COST = null;
        private bool _Modify_SELL_COST = false;
        private double? _SELL_COSTPRICE = null;
        private bool _Modify_SELL_COSTPRICE = false;
        private double? _TRANSFER_COUNT = null;
        private bool _Modify_TRANSFER_COUNT = false;
        private double? _TRANSFER_AMOUNT = null;
        private bool _Modify_TRANSFER_AMOUNT = false;
        private double? _RECEIVE_PRICE = null;
        private bool _Modify_RECEIVE_PRICE = false;
        private double? _BACK_COUNT = null;
        private bool _Modify_BACK_COUNT = false;
        private double? _BACK_AMOUNT = null;
        private bool _Modify_BACK_AMOUNT = false;
        private double? _BACK_PRICE = null;
        private bool _Modify_BACK_PRICE = false;
        private double? _LAST_OVERPLUSCOUNT = null;
        private bool _Modify_LAST_OVERPLUSCOUNT = false;
        private double? _LAST_OVERPLUSAMOUNT = null;
        private bool _Modify_LAST_OVERPLUSAMOUNT = false;
        private double? _LAST_OVERPLUSPRICE = null;
        private bool _Modify_LAST_OVERPLUSPRICE = false;
        private double? _OVERPLUSCOUNT = null;
        private bool _Modify_OVERPLUSCOUNT = false;
        private double? _OVERPLUS_AMOUNT = null;
        private bool _Modify_OVERPLUS_AMOUNT = false;
        private double? _OVERPLUS_PRICE = null;
        private bool _Modify_OVERPLUS_PRICE = false;
        private double? _LOSSPROFIT_COUNT = null;
        private bool _Modify_LOSSPROFIT_COUNT = false;
        private double? _LOSSPROFIT_AMOUNT = null;
        private bool _Modify_LOSSPROFIT_AMOUNT = false;
        private double? _LOSSPROFIT_PRICE = null;
        private bool _Modify_LOSSPROFIT_PRICE = false;
        private double? _GROSS_PROFIT = null;
        private bool _Modify_GROSS_PROFIT = false;
        private double? _GROSS_PROFITPRICE = null;
        private bool _Modify_GROSS_PROFITPRICE = false;
        private double? _TOTAL_PROFIT = null;
        private bool _Modify_TOTAL_PROFIT = false;
        private double? _TOTAL_PROFITPRICE = null;
        private bool _Modify_TOTAL_PROFITPRICE = false;
        /// <summary>
        /// Null until assigned. No default DateTime value is used as an empty marker.
        /// </summary>
        private DateTime? _CHECKDATE = null;
        private bool _Modify_CHECKDATE = false;
        private string _INSALES_STATISTIC_DESC = null;
        private bool _Modify_INSALES_STATISTIC_DESC = false;
        private double? _GROUPPURCHASE_AMOUNT = null;
        private bool _Modify_GROUPPURCHASE_AMOUNT = false;
        private double? _GROUPPURCHASE_COST = null;
        private bool _Modify_GROUPPURCHASE_COST = false;
        private double? _GROUPPURCHASE_COUNT = null;
        private bool _Modify_GROUPPURCHASE_COUNT = false;
        private double? _LOSSPROFIT_CHECKAMOUNT = null;
        private bool _Modify_LOSSPROFIT_CHECKAMOUNT = false;
        private double? _LOSSPROFIT_CHECKPRICE = null;
        private bool _Modify_LOSSPROFIT_CHECKPRICE = false;
        private double? _LOSSPROFIT_CHECKCOUNT = null;
        private bool _Modify_LOSSPROFIT_CHECKCOUNT = false;
        private double? _PROCESSORDER_AMOUNT = null;
        private bool _Modify_PROCESSORDER_AMOUNT = false;
        private double? _PROCESSORDER_COUNT = null;
        private bool _Modify_PROCESSORDER_COUNT = false;
        private double? _TRANSFER_PRICE = null;
        private bool _Modify_TRANSFER_PRICE = false;
        private double? _RECEIVE_COUNT = null;
        private bool _Modify_RECEIVE_COUNT = false;
        private double? _RECEIVE_AMOUNT = null;
        /// <summary>
        /// Nothing in the class reads the _Modify_ fields except their own properties. Each flag
        /// holds exactly what the value setters and direct assignments left in it.
        /// </summary>
        private bool _Modify_RECEIVE_AMOUNT = false;
    }
	#endregion
}
