/*
 * Holds one group-purchase detail record as a serializable data contract: commodity, quantity,
 * price, tax and supplier fields. Each field has a private backing field and a paired Modify_
 * flag. A setter that receives a value different from the current one stores it and raises the
 * flag, so callers can tell which fields have been assigned. The serialization callbacks bracket
 * deserialization with a shared _Deserializing flag, so rebuilt values are not counted as edits,
 * while the flags themselves are carried as data members. The detail ID also has an encrypted
 * string form that is built lazily and reset whenever the ID is set.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// 团购明细
    /// </summary>
    [global::System.Runtime.Serialization.DataContractAttribute()]
	public class GROUPPURCHASEDETAIL : global::SuperMap.RealEstate.SaleStore.Storage.Interface.IGROUPPURCHASEDETAIL,global::SuperMap.RealEstate.SaleStore.Storage.Interface.IModifyGROUPPURCHASEDETAIL
	{
		/// <summary>
		/// Every value setter in the class reads this flag: while it is true, a changed value is
		/// still stored but its Modify_ flag is not raised. Only the two serialization callbacks
		/// below change it, and it is not itself a data member.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// The data contract serializer calls this before it assigns any member. As a result, the
		/// setters it drives while rebuilding the object leave every change flag as it was read
		/// from the stream.
		/// </summary>
		[System.Runtime.Serialization.OnDeserializing]
		private void OnDeserializingMethod(System.Runtime.Serialization.StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Runs after all members have been read; from then on, any setter that sees a new value
		/// marks it modified again.
		/// </summary>
		[System.Runtime.Serialization.OnDeserialized]
		private void OnDeserializedMethod(System.Runtime.Serialization.StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Starts null, as do all the other value fields, so a new instance has no field set and
		/// every flag false until a setter runs.
		/// </summary>
		private string	_COMMODITY_RULE = null;
		/// <summary>
		/// 商品规格(RCL)
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public string  COMMODITY_RULE
		{
			get { return _COMMODITY_RULE; }
			set
			{
				// The string != operator compares contents, so assigning an equal string leaves
				// the flag alone. Null and "" count as different, so changing null to "" marks the
				// field modified.
				if(  _COMMODITY_RULE != value ) 
				{
					_COMMODITY_RULE = value;
					// Inside setters, flags only ever move from false to true; assigning the
					// original value back afterwards keeps the flag true.
					if (!_Deserializing) _Modify_COMMODITY_RULE = true;
				}
			}
		}

		/// <summary>
		/// This change flag is also a data member, so a deserialized copy keeps the flag state it
		/// was sent with instead of starting at false.
		/// </summary>
		private bool _Modify_COMMODITY_RULE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_RULE
		{
			get { return _Modify_COMMODITY_RULE; }
			// There is no check or side effect: callers can clear or force the flag directly, and
			// nothing else in the class resets it.
			set { _Modify_COMMODITY_RULE = value; }
		}

		/// <summary>
		/// Null means unset, and the setter's comparison keeps it distinct from 0.
		/// </summary>
		private System.Nullable<short>	_UNIT =null;
		/// <summary>
		/// 单位-包装单位(GDP)
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<short>  UNIT
		{
			get { return _UNIT; }
			set
			{
				// The test has two parts because GetValueOrDefault turns null into 0. The first
				// part catches differing values; the second catches a switch between null and a
				// value. Example: null to 0 gives 0 != 0, which is false, but _UNIT == null &&
				// value != null is true, so the value is stored and flagged. Setting 5 to 5 fails
				// both parts, and nothing happens.
				if( (_UNIT).GetValueOrDefault() != (value).GetValueOrDefault() || (_UNIT == null && value != null || _UNIT != null && value == null)) 
				{
					_UNIT = value;
					// Uses the same guard as the text fields: the flag is skipped while
					// deserializing.
					if (!_Deserializing) _Modify_UNIT = true;
				}
			}
		}

		private bool _Modify_UNIT = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_UNIT
		{
			get { return _Modify_UNIT; }
			set { _Modify_UNIT = value; }
		}

		private System.Nullable<double>	_UNITCOUNT =null;
		/// <summary>
		/// 包装单位数量
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  UNITCOUNT
		{
			get { return _UNITCOUNT; }
			set
			{
				// The same comparison applies to double: 2.5 to 2.5 is no change, while null to
				// 0.0 is a change because only one side is null.
				if( (_UNITCOUNT).GetValueOrDefault() != (value).GetValueOrDefault() || (_UNITCOUNT == null && value != null || _UNITCOUNT != null && value == null)) 
				{
					_UNITCOUNT = value;
					if (!_Deserializing) _Modify_UNITCOUNT = true;
				}
			}
		}

		private bool _Modify_UNITCOUNT = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_UNITCOUNT
		{
			get { return _Modify_UNITCOUNT; }
			set { _Modify_UNITCOUNT = value; }
		}

		private System.Nullable<double>	_GROUPPURCHASE_COUNT =null;
		/// <summary>
		/// 数量
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  GROUPPURCHASE_COUNT
		{
			get { return _GROUPPURCHASE_COUNT; }
			set
			{
				// Changing the count from 3 to null stores null and flags it. The first part is
				// already true (3 != 0), and the null check would catch it anyway.
				if( (_GROUPPURCHASE_COUNT).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPPURCHASE_COUNT == null && value != null || _GROUPPURCHASE_COUNT != null && value == null)) 
				{
					_GROUPPURCHASE_COUNT = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_COUNT = true;
				}
			}
		}

		private bool _Modify_GROUPPURCHASE_COUNT = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPPURCHASE_COUNT
		{
			get { return _Modify_GROUPPURCHASE_COUNT; }
			set { _Modify_GROUPPURCHASE_COUNT = value; }
		}

		private System.Nullable<double>	_GROUPPURCHASE_TAXPRICE =null;
		/// <summary>
		/// 含税团购价
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  GROUPPURCHASE_TAXPRICE
		{
			get { return _GROUPPURCHASE_TAXPRICE; }
			set
			{
				// The taxed and untaxed prices are separate fields; this class never derives one
				// from the other or checks that they agree.
				if( (_GROUPPURCHASE_TAXPRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPPURCHASE_TAXPRICE == null && value != null || _GROUPPURCHASE_TAXPRICE != null && value == null)) 
				{
					_GROUPPURCHASE_TAXPRICE = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_TAXPRICE = true;
				}
			}
		}

		private bool _Modify_GROUPPURCHASE_TAXPRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPPURCHASE_TAXPRICE
		{
			get { return _Modify_GROUPPURCHASE_TAXPRICE; }
			set { _Modify_GROUPPURCHASE_TAXPRICE = value; }
		}

		private System.Nullable<double>	_GROUPPURCHASE_PRICE =null;
		/// <summary>
		/// 不含税团购价
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  GROUPPURCHASE_PRICE
		{
			get { return _GROUPPURCHASE_PRICE; }
			set
			{
				if( (_GROUPPURCHASE_PRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPPURCHASE_PRICE == null && value != null || _GROUPPURCHASE_PRICE != null && value == null)) 
				{
					_GROUPPURCHASE_PRICE = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_PRICE = true;
				}
			}
		}

		private bool _Modify_GROUPPURCHASE_PRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPPURCHASE_PRICE
		{
			get { return _Modify_GROUPPURCHASE_PRICE; }
			set { _Modify_GROUPPURCHASE_PRICE = value; }
		}

		private System.Nullable<double>	_TOTAL_TAXPRICE =null;
		/// <summary>
		/// 含税总额
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  TOTAL_TAXPRICE
		{
			get { return _TOTAL_TAXPRICE; }
			set
			{
				// Totals are stored exactly as given, and nothing here multiplies count by price.
				// A caller that changes GROUPPURCHASE_COUNT must set the totals itself for them to
				// change.
				if( (_TOTAL_TAXPRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_TOTAL_TAXPRICE == null && value != null || _TOTAL_TAXPRICE != null && value == null)) 
				{
					_TOTAL_TAXPRICE = value;
					if (!_Deserializing) _Modify_TOTAL_TAXPRICE = true;
				}
			}
		}

		private bool _Modify_TOTAL_TAXPRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_TAXPRICE
		{
			get { return _Modify_TOTAL_TAXPRICE; }
			set { _Modify_TOTAL_TAXPRICE = value; }
		}

		private System.Nullable<double>	_TOTAL_PRICE =null;
		/// <summary>
		/// 不含税总额
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  TOTAL_PRICE
		{
			get { return _TOTAL_PRICE; }
			set
			{
				if( (_TOTAL_PRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_TOTAL_PRICE == null && value != null || _TOTAL_PRICE != null && value == null)) 
				{
					_TOTAL_PRICE = value;
					if (!_Deserializing) _Modify_TOTAL_PRICE = true;
				}
			}
		}

		private bool _Modify_TOTAL_PRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_PRICE
		{
			get { return _Modify_TOTAL_PRICE; }
			set { _Modify_TOTAL_PRICE = value; }
		}

		private System.Nullable<double>	_GROUPSELL_TAXPRICE =null;
		/// <summary>
		/// 团购含税售价
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  GROUPSELL_TAXPRICE
		{
			get { return _GROUPSELL_TAXPRICE; }
			set
			{
				// The sell prices follow the same independent store-and-flag rule as the purchase
				// prices above.
				if( (_GROUPSELL_TAXPRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPSELL_TAXPRICE == null && value != null || _GROUPSELL_TAXPRICE != null && value == null)) 
				{
					_GROUPSELL_TAXPRICE = value;
					if (!_Deserializing) _Modify_GROUPSELL_TAXPRICE = true;
				}
			}
		}

		private bool _Modify_GROUPSELL_TAXPRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPSELL_TAXPRICE
		{
			get { return _Modify_GROUPSELL_TAXPRICE; }
			set { _Modify_GROUPSELL_TAXPRICE = value; }
		}

		private System.Nullable<double>	_GROUPSELL_PRICE =null;
		/// <summary>
		/// 团购不含税售价
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  GROUPSELL_PRICE
		{
			get { return _GROUPSELL_PRICE; }
			set
			{
				if( (_GROUPSELL_PRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPSELL_PRICE == null && value != null || _GROUPSELL_PRICE != null && value == null)) 
				{
					_GROUPSELL_PRICE = value;
					if (!_Deserializing) _Modify_GROUPSELL_PRICE = true;
				}
			}
		}

		private bool _Modify_GROUPSELL_PRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPSELL_PRICE
		{
			get { return _Modify_GROUPSELL_PRICE; }
			set { _Modify_GROUPSELL_PRICE = value; }
		}

		private System.Nullable<double>	_TOTAL_TAXSELLPRICE =null;
		/// <summary>
		/// 含税总额
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  TOTAL_TAXSELLPRICE
		{
			get { return _TOTAL_TAXSELLPRICE; }
			set
			{
				// TOTAL_TAXSELLPRICE and TOTAL_SELLPRICE carry the same descriptions as
				// TOTAL_TAXPRICE and TOTAL_PRICE, but they are separate fields with separate
				// flags.
				if( (_TOTAL_TAXSELLPRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_TOTAL_TAXSELLPRICE == null && value != null || _TOTAL_TAXSELLPRICE != null && value == null)) 
				{
					_TOTAL_TAXSELLPRICE = value;
					if (!_Deserializing) _Modify_TOTAL_TAXSELLPRICE = true;
				}
			}
		}

		private bool _Modify_TOTAL_TAXSELLPRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_TAXSELLPRICE
		{
			get { return _Modify_TOTAL_TAXSELLPRICE; }
			set { _Modify_TOTAL_TAXSELLPRICE = value; }
		}

		private System.Nullable<double>	_TOTAL_SELLPRICE =null;
		/// <summary>
		/// 不含税总额
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  TOTAL_SELLPRICE
		{
			get { return _TOTAL_SELLPRICE; }
			set
			{
				if( (_TOTAL_SELLPRICE).GetValueOrDefault() != (value).GetValueOrDefault() || (_TOTAL_SELLPRICE == null && value != null || _TOTAL_SELLPRICE != null && value == null)) 
				{
					_TOTAL_SELLPRICE = value;
					if (!_Deserializing) _Modify_TOTAL_SELLPRICE = true;
				}
			}
		}

		private bool _Modify_TOTAL_SELLPRICE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_SELLPRICE
		{
			get { return _Modify_TOTAL_SELLPRICE; }
			set { _Modify_TOTAL_SELLPRICE = value; }
		}

		private System.Nullable<double>	_DUTY_PARAGRAPH =null;
		/// <summary>
		/// 纳税段ID
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  DUTY_PARAGRAPH
		{
			get { return _DUTY_PARAGRAPH; }
			set
			{
				// Stored as a nullable double and compared exactly like the price fields.
				if( (_DUTY_PARAGRAPH).GetValueOrDefault() != (value).GetValueOrDefault() || (_DUTY_PARAGRAPH == null && value != null || _DUTY_PARAGRAPH != null && value == null)) 
				{
					_DUTY_PARAGRAPH = value;
					if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
				}
			}
		}

		private bool _Modify_DUTY_PARAGRAPH = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_DUTY_PARAGRAPH
		{
			get { return _Modify_DUTY_PARAGRAPH; }
			set { _Modify_DUTY_PARAGRAPH = value; }
		}

		private System.Nullable<double>	_RETAIL_DUTY =null;
		/// <summary>
		/// 零售税点
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<double>  RETAIL_DUTY
		{
			get { return _RETAIL_DUTY; }
			set
			{
				if( (_RETAIL_DUTY).GetValueOrDefault() != (value).GetValueOrDefault() || (_RETAIL_DUTY == null && value != null || _RETAIL_DUTY != null && value == null)) 
				{
					_RETAIL_DUTY = value;
					if (!_Deserializing) _Modify_RETAIL_DUTY = true;
				}
			}
		}

		private bool _Modify_RETAIL_DUTY = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_RETAIL_DUTY
		{
			get { return _Modify_RETAIL_DUTY; }
			set { _Modify_RETAIL_DUTY = value; }
		}

		private System.Nullable<int>	_SUPPLIER_ID =null;
		/// <summary>
		/// 供应商编码
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<int>  SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set
			{
				// Nullable int comparison: changing null to 0 counts as a change, while 0 to 0
				// does not.
				if( (_SUPPLIER_ID).GetValueOrDefault() != (value).GetValueOrDefault() || (_SUPPLIER_ID == null && value != null || _SUPPLIER_ID != null && value == null)) 
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				}
			}
		}

		private bool _Modify_SUPPLIER_ID = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}

		private string	_SUPPLIER_NAME = null;
		/// <summary>
		/// 供应商名称
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public string  SUPPLIER_NAME
		{
			get { return _SUPPLIER_NAME; }
			set
			{
				// Contents are compared as for COMMODITY_RULE, so reassigning the same name does
				// not raise the flag.
				if(  _SUPPLIER_NAME != value ) 
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				}
			}
		}

		private bool _Modify_SUPPLIER_NAME = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; }
		}

		private string	_GROUPPURCHASEDETAIL_DESC = null;
		/// <summary>
		/// 备注
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public string  GROUPPURCHASEDETAIL_DESC
		{
			get { return _GROUPPURCHASEDETAIL_DESC; }
			set
			{
				if(  _GROUPPURCHASEDETAIL_DESC != value ) 
				{
					_GROUPPURCHASEDETAIL_DESC = value;
					if (!_Deserializing) _Modify_GROUPPURCHASEDETAIL_DESC = true;
				}
			}
		}

		private bool _Modify_GROUPPURCHASEDETAIL_DESC = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPPURCHASEDETAIL_DESC
		{
			get { return _Modify_GROUPPURCHASEDETAIL_DESC; }
			set { _Modify_GROUPPURCHASEDETAIL_DESC = value; }
		}

        /// <summary>
        /// Cache for the encrypted ID; null or empty means it has not been built for the current
        /// ID.
        /// </summary>
        private string _GROUPPURCHASEDETAIL_ID_Encrypt = null;
        /// <summary>
        /// 主键加密字符,用于URL传输
        /// </summary>
		[global::System.Runtime.Serialization.DataMember()]
		public string GROUPPURCHASEDETAIL_ID_Encrypt
		{
			get
			{
				// On the first read after the cache is cleared, this builds the string from the
				// current ID with System.RealEstate_Extend.ToEncrypt and keeps it. If that call
				// returns an empty string, the check fails again and the call reruns on every
				// read.
				if (string.IsNullOrEmpty(_GROUPPURCHASEDETAIL_ID_Encrypt)) _GROUPPURCHASEDETAIL_ID_Encrypt = System.RealEstate_Extend.ToEncrypt(_GROUPPURCHASEDETAIL_ID);
				return _GROUPPURCHASEDETAIL_ID_Encrypt;
			}
			set
			{
				// Storing the given string first makes the getter return it unchanged rather than
				// re-encrypting the decoded ID.
				_GROUPPURCHASEDETAIL_ID_Encrypt = value;
				// Writes the ID backing field directly rather than through the ID property. As a
				// result, Modify_GROUPPURCHASEDETAIL_ID is not raised and the cache just stored is
				// not cleared. A null or empty string sets the ID to null.
				if (!string.IsNullOrEmpty(value)) _GROUPPURCHASEDETAIL_ID = System.RealEstate_Extend.ToDecryptInt32(value); else _GROUPPURCHASEDETAIL_ID = null;
				
			}
		}
		
		/// <summary>
		/// This backing field is written by both the ID property and the Encrypt setter.
		/// </summary>
		private System.Nullable<int>	_GROUPPURCHASEDETAIL_ID =null;
		/// <summary>
		/// 团购明细ID
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<int>  GROUPPURCHASEDETAIL_ID
		{
			get { return _GROUPPURCHASEDETAIL_ID; }
			set
			{
				if( (_GROUPPURCHASEDETAIL_ID).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPPURCHASEDETAIL_ID == null && value != null || _GROUPPURCHASEDETAIL_ID != null && value == null)) 
				{
					_GROUPPURCHASEDETAIL_ID = value;
					if (!_Deserializing) _Modify_GROUPPURCHASEDETAIL_ID = true;
				}
				// This line sits outside the if, so every assignment drops the cached string, even
				// of an unchanged value and even during deserialization. The next Encrypt read
				// then rebuilds it from the new ID. Example: set ID to 7, read Encrypt, then set
				// ID to 8; the next read encrypts 8 rather than returning the string for 7.
				_GROUPPURCHASEDETAIL_ID_Encrypt = null; 
			}
		}

		private bool _Modify_GROUPPURCHASEDETAIL_ID = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPPURCHASEDETAIL_ID
		{
			get { return _Modify_GROUPPURCHASEDETAIL_ID; }
			set { _Modify_GROUPPURCHASEDETAIL_ID = value; }
		}

		private System.Nullable<int>	_GROUPPURCHASE_ID =null;
		/// <summary>
		/// 团购ID
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<int>  GROUPPURCHASE_ID
		{
			get { return _GROUPPURCHASE_ID; }
			set
			{
				// Unlike the detail ID, this ID has no encrypted form, so its setter has no cache
				// to reset.
				if( (_GROUPPURCHASE_ID).GetValueOrDefault() != (value).GetValueOrDefault() || (_GROUPPURCHASE_ID == null && value != null || _GROUPPURCHASE_ID != null && value == null)) 
				{
					_GROUPPURCHASE_ID = value;
					if (!_Deserializing) _Modify_GROUPPURCHASE_ID = true;
				}
			}
		}

		private bool _Modify_GROUPPURCHASE_ID = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_GROUPPURCHASE_ID
		{
			get { return _Modify_GROUPPURCHASE_ID; }
			set { _Modify_GROUPPURCHASE_ID = value; }
		}

		private System.Nullable<int>	_COMMODITY_ID =null;
		/// <summary>
		/// 商品ID
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public System.Nullable<int>  COMMODITY_ID
		{
			get { return _COMMODITY_ID; }
			set
			{
				// Follows the same nullable int rule as SUPPLIER_ID.
				if( (_COMMODITY_ID).GetValueOrDefault() != (value).GetValueOrDefault() || (_COMMODITY_ID == null && value != null || _COMMODITY_ID != null && value == null)) 
				{
					_COMMODITY_ID = value;
					if (!_Deserializing) _Modify_COMMODITY_ID = true;
				}
			}
		}

		private bool _Modify_COMMODITY_ID = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}

		private string	_COMMODITY_CODE = null;
		/// <summary>
		/// 商品编码
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public string  COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set
			{
				// COMMODITY_CODE, COMMODITY_NAME and COMMODITY_BARCODE are plain strings stored
				// independently of COMMODITY_ID; no setter here looks one up from another.
				if(  _COMMODITY_CODE != value ) 
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				}
			}
		}

		private bool _Modify_COMMODITY_CODE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}

		private string	_COMMODITY_NAME = null;
		/// <summary>
		/// 商品名称
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public string  COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set
			{
				if(  _COMMODITY_NAME != value ) 
				{
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				}
			}
		}

		private bool _Modify_COMMODITY_NAME = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}

		private string	_COMMODITY_BARCODE = null;
		/// <summary>
		/// 商品条码
		/// </summary>	
		[global::System.Runtime.Serialization.DataMember()]
		public string  COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set
			{
				// As with the other text fields, the comparison is ordinal, so a barcode that
				// differs only in letter case counts as a change.
				if(  _COMMODITY_BARCODE != value ) 
				{
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				}
			}
		}

		private bool _Modify_COMMODITY_BARCODE = false;
		[global::System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			// Like every Modify_ setter, this assignment is unconditional and does not touch the
			// value field or _Deserializing.
			set { _Modify_COMMODITY_BARCODE = value; }
		}
	}
}
