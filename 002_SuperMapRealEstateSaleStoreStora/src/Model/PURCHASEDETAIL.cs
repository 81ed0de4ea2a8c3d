/*
 * Holds one purchase detail row as a data-contract object: every column lives in a nullable
 * backing field paired with a boolean flag that records whether the value was changed. Each column
 * setter compares the incoming value with the stored one and, on a real change made outside
 * deserialization, raises that column's flag. The class only ever raises the flags, never clears
 * them, and callers can read or overwrite them through their own public properties. Two
 * serialization callbacks bracket deserialization with a shared flag so that values arriving from
 * the stream do not count as changes. The primary key is also exposed as an encrypted string that
 * is cached and kept in step with the integer key.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	///<summary>
	///进货明细
	///</summary>
    [DataContract]
	public class PURCHASEDETAIL: IPURCHASEDETAIL,IModifyPURCHASEDETAIL
	{	
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks; every column setter
		/// reads it to skip raising its modify flag, so values loaded by the serializer do not look
		/// changed.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns any data member, switching the setters into load
		/// mode. Without it, a loaded value that differs from the field's null default would raise
		/// its modify flag, unless the transmitted flag happened to be assigned afterwards.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Runs after all members are assigned and returns the setters to normal tracking, so later
		/// assignments by application code raise flags again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		
		#region Model
        /// <summary>
        /// Cached encrypted form of the key. Null or empty means not yet computed; the
        /// PURCHASEDETAIL_ID_Encrypt getter fills it lazily and the PURCHASEDETAIL_ID setter clears
        /// it.
        /// </summary>
        private string _PURCHASEDETAIL_ID_Encrypt = null;
		/// <summary>
		/// Integer key, written by the PURCHASEDETAIL_ID setter and also by the encrypted-key
		/// setter, which does not touch the modify flag.
		/// </summary>
		private Nullable<int>  _PURCHASEDETAIL_ID=null;
		private bool _Modify_PURCHASEDETAIL_ID = false;
		/// <summary>
		/// Every column below follows the same pattern: a null backing field and a false flag, so a
		/// fresh instance reports no changes until a setter stores a different value or a caller
		/// sets the flag.
		/// </summary>
		private Nullable<int>  _COMMODITY_ID=null;
		private bool _Modify_COMMODITY_ID = false;
		private string _COMMODITY_NAME=null;
		private bool _Modify_COMMODITY_NAME = false;
		private Nullable<int>  _SERVERPARTSHOP_ID=null;
		private bool _Modify_SERVERPARTSHOP_ID = false;
		private string _SHOPNAME=null;
		private bool _Modify_SHOPNAME = false;
		private Nullable<int>  _SERVERPART_ID=null;
		private bool _Modify_SERVERPART_ID = false;
		private string _SERVERPART_NAME=null;
		private bool _Modify_SERVERPART_NAME = false;
		/// <summary>
		/// Declared as Nullable&lt;short&gt;, so assigning an int variable here needs an explicit
		/// cast.
		/// </summary>
		private Nullable<short>  _UNIT=null;
		private bool _Modify_UNIT = false;
		private Nullable<double>  _UNITCOUNT=null;
		private bool _Modify_UNITCOUNT = false;
		private Nullable<double>  _PURCHASE_COUNT=null;
		private bool _Modify_PURCHASE_COUNT = false;
		private Nullable<double>  _PURCHASE_TAXPRICE=null;
		private bool _Modify_PURCHASE_TAXPRICE = false;
		private Nullable<double>  _PURCHASE_PRICE=null;
		private bool _Modify_PURCHASE_PRICE = false;
		private Nullable<double>  _PURCHASE_TOTALPRICE=null;
		private bool _Modify_PURCHASE_TOTALPRICE = false;
		private Nullable<double>  _PURCHASE_TOTALCOUNT=null;
		private bool _Modify_PURCHASE_TOTALCOUNT = false;
		private Nullable<double>  _SUPPORT_PRICE=null;
		private bool _Modify_SUPPORT_PRICE = false;
		private string _COMMODITY_RULE=null;
		private bool _Modify_COMMODITY_RULE = false;
		private string _COMMODITY_WEIGHT=null;
		private bool _Modify_COMMODITY_WEIGHT = false;
		private Nullable<int>  _PURCHASE_ID=null;
		private bool _Modify_PURCHASE_ID = false;
		private Nullable<int>  _PURCHASETYPE=null;
		private bool _Modify_PURCHASETYPE = false;
		private string _PURCHASEDETAIL_DESC=null;
		private bool _Modify_PURCHASEDETAIL_DESC = false;
		private string _COMMODITY_CODE=null;
		private bool _Modify_COMMODITY_CODE = false;
		private string _COMMODITY_BARCODE=null;
		private bool _Modify_COMMODITY_BARCODE = false;
		private Nullable<double>  _DUTY_PARAGRAPH=null;
		private bool _Modify_DUTY_PARAGRAPH = false;
		private Nullable<double>  _PURCHASE_SELLPRICE=null;
		private bool _Modify_PURCHASE_SELLPRICE = false;
		private Nullable<double>  _PURCHASE_TAXSELLPRICE=null;
		private bool _Modify_PURCHASE_TAXSELLPRICE = false;
		private Nullable<double>  _PURCHASE_TOTALAMOUNT=null;
		private bool _Modify_PURCHASE_TOTALAMOUNT = false;
		private Nullable<double>  _RETAIL_DUTY=null;
		private bool _Modify_RETAIL_DUTY = false;
		private Nullable<double>  _SELL_AVERAGEPRICE=null;
		private bool _Modify_SELL_AVERAGEPRICE = false;
		private Nullable<int>  _SUPPLIER_ID=null;
		private bool _Modify_SUPPLIER_ID = false;
		private string _SUPPLIER_NAME=null;
		private bool _Modify_SUPPLIER_NAME = false;
		private Nullable<double>  _LAST_COUNT=null;
		private bool _Modify_LAST_COUNT = false;
		private Nullable<int>  _STORAGE_STATE=null;
		private bool _Modify_STORAGE_STATE = false;
		#endregion
		#region Model
         /// <summary>
         /// Two-way view of the key as a string. Setting it stores the string as the cache and
         /// decodes it straight into the backing field, bypassing the PURCHASEDETAIL_ID setter, so
         /// no modify flag is raised even outside deserialization. Because both this and
         /// PURCHASEDETAIL_ID are data members, whichever setter the serializer runs last decides
         /// the key after loading.
         /// </summary>
         [DataMember]
         public string PURCHASEDETAIL_ID_Encrypt
        {
            set
            {
                _PURCHASEDETAIL_ID_Encrypt = value;
				// A null or empty string clears the key to null instead of being decoded.
				if(!string.IsNullOrEmpty(value))
					_PURCHASEDETAIL_ID = value.ToDecryptInt32();
				else
					_PURCHASEDETAIL_ID=null;
            }
            get
            {
                // Encrypts the current key on the first read after a reset and reuses the cached
                // string afterwards. Example: with key 7 and an empty cache, the first read stores
                // the result of ToEncrypt on 7 and later reads return that same string until the
                // key setter clears it.
                if (string.IsNullOrEmpty(_PURCHASEDETAIL_ID_Encrypt))
                    _PURCHASEDETAIL_ID_Encrypt = _PURCHASEDETAIL_ID.ToEncrypt();
                return _PURCHASEDETAIL_ID_Encrypt;
            }
        }
		/// <summary>
		/// 主键编号
		/// </summary>
        [DataMember]
        public Nullable<int> PURCHASEDETAIL_ID {
			// Unlike the other column setters, this one does not return early on an equal value:
			// it only guards the assignment and the flag, then always falls through to clear the
			// encrypted cache.
			set 
			{
				if(_PURCHASEDETAIL_ID != value)
				{
					_PURCHASEDETAIL_ID=value;
					// Skipped while deserializing so a loaded key is not reported as a change.
					if (!_Deserializing) _Modify_PURCHASEDETAIL_ID = true;
				}
				// Runs even when the value is unchanged, so the encrypted form is rebuilt on its
				// next read; without this line the cache could keep the encryption of an earlier
				// key.
				_PURCHASEDETAIL_ID_Encrypt=null;
			}
			get
			{
				return _PURCHASEDETAIL_ID;
			}
		}
        /// <summary>
        /// Public and serialized, so a caller can clear the flag after handling the change or set
        /// it to force the key to be treated as changed; nothing in this class resets it.
        /// </summary>
        [DataMember]
        public bool Modify_PURCHASEDETAIL_ID
        {
          set
          {
            _Modify_PURCHASEDETAIL_ID = value;
          }
          get
          {
            return _Modify_PURCHASEDETAIL_ID;
          }
        }
		/// <summary>
		/// 商品编号
		/// </summary>
        [DataMember]
        public Nullable<int> COMMODITY_ID {
			set 
			{
				// Lifted equality on Nullable<int>: two nulls are equal and null never equals a
				// number. Example: setting 5 on a null field stores it and raises the flag;
				// setting 5 again returns here and leaves the flag true.
				if(_COMMODITY_ID==value) return;
				_COMMODITY_ID=value;
				// The flag is only raised here, never lowered, so changing a value and then
				// restoring the original still leaves the column marked.
				if (!_Deserializing) _Modify_COMMODITY_ID = true;
			}
			get
			{
				return _COMMODITY_ID;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_ID
        {
          set
          {
            _Modify_COMMODITY_ID = value;
          }
          get
          {
            return _Modify_COMMODITY_ID;
          }
        }
		/// <summary>
		/// 商品名称
		/// </summary>
        [DataMember]
        public string COMMODITY_NAME {
			set 
			{
				// String == compares contents ordinally, so an equal string from another instance
				// is a no-op, while null and the empty string count as different and do mark the
				// column.
				if(_COMMODITY_NAME==value) return;
				_COMMODITY_NAME=value;
				if (!_Deserializing) _Modify_COMMODITY_NAME = true;
			}
			get
			{
				return _COMMODITY_NAME;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_NAME
        {
          set
          {
            _Modify_COMMODITY_NAME = value;
          }
          get
          {
            return _Modify_COMMODITY_NAME;
          }
        }
		/// <summary>
		/// 租户编号
		/// </summary>
        [DataMember]
        public Nullable<int> SERVERPARTSHOP_ID {
			set 
			{
				// Kept apart from SHOPNAME: setting one leaves the other and its flag untouched,
				// so the id and name can disagree if only one is assigned.
				if(_SERVERPARTSHOP_ID==value) return;
				_SERVERPARTSHOP_ID=value;
				if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
			}
			get
			{
				return _SERVERPARTSHOP_ID;
			}
		}
        [DataMember]
        public bool Modify_SERVERPARTSHOP_ID
        {
          set
          {
            _Modify_SERVERPARTSHOP_ID = value;
          }
          get
          {
            return _Modify_SERVERPARTSHOP_ID;
          }
        }
		/// <summary>
		/// 租户名称
		/// </summary>
        [DataMember]
        public string SHOPNAME {
			set 
			{
				if(_SHOPNAME==value) return;
				_SHOPNAME=value;
				if (!_Deserializing) _Modify_SHOPNAME = true;
			}
			get
			{
				return _SHOPNAME;
			}
		}
        [DataMember]
        public bool Modify_SHOPNAME
        {
          set
          {
            _Modify_SHOPNAME = value;
          }
          get
          {
            return _Modify_SHOPNAME;
          }
        }
		/// <summary>
		/// 门店编号
		/// </summary>
        [DataMember]
        public Nullable<int> SERVERPART_ID {
			set 
			{
				if(_SERVERPART_ID==value) return;
				_SERVERPART_ID=value;
				if (!_Deserializing) _Modify_SERVERPART_ID = true;
			}
			get
			{
				return _SERVERPART_ID;
			}
		}
        [DataMember]
        public bool Modify_SERVERPART_ID
        {
          set
          {
            _Modify_SERVERPART_ID = value;
          }
          get
          {
            return _Modify_SERVERPART_ID;
          }
        }
		/// <summary>
		/// 门店名称
		/// </summary>
        [DataMember]
        public string SERVERPART_NAME {
			set 
			{
				// Likewise independent of SERVERPART_ID; each has its own flag.
				if(_SERVERPART_NAME==value) return;
				_SERVERPART_NAME=value;
				if (!_Deserializing) _Modify_SERVERPART_NAME = true;
			}
			get
			{
				return _SERVERPART_NAME;
			}
		}
        [DataMember]
        public bool Modify_SERVERPART_NAME
        {
          set
          {
            _Modify_SERVERPART_NAME = value;
          }
          get
          {
            return _Modify_SERVERPART_NAME;
          }
        }
		/// <summary>
		/// 单位:0：箱，1：件，2：个
		/// </summary>
        [DataMember]
        public Nullable<short> UNIT {
			set 
			{
				// No range check: any short, including codes outside the documented ones, is
				// stored and marks the column.
				if(_UNIT==value) return;
				_UNIT=value;
				if (!_Deserializing) _Modify_UNIT = true;
			}
			get
			{
				return _UNIT;
			}
		}
        [DataMember]
        public bool Modify_UNIT
        {
          set
          {
            _Modify_UNIT = value;
          }
          get
          {
            return _Modify_UNIT;
          }
        }
		/// <summary>
		/// 单位数量
		/// </summary>
        [DataMember]
        public Nullable<double> UNITCOUNT {
			set 
			{
				// Equality on doubles is exact, so assigning 0.1 + 0.2 over a stored 0.3 counts as
				// a change (the sum is 0.30000000000000004) and raises the flag.
				if(_UNITCOUNT==value) return;
				_UNITCOUNT=value;
				if (!_Deserializing) _Modify_UNITCOUNT = true;
			}
			get
			{
				return _UNITCOUNT;
			}
		}
        [DataMember]
        public bool Modify_UNITCOUNT
        {
          set
          {
            _Modify_UNITCOUNT = value;
          }
          get
          {
            return _Modify_UNITCOUNT;
          }
        }
		/// <summary>
		/// 数量
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_COUNT {
			set 
			{
				// Zero and negative counts are accepted as given; this setter only compares and
				// stores.
				if(_PURCHASE_COUNT==value) return;
				_PURCHASE_COUNT=value;
				if (!_Deserializing) _Modify_PURCHASE_COUNT = true;
			}
			get
			{
				return _PURCHASE_COUNT;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_COUNT
        {
          set
          {
            _Modify_PURCHASE_COUNT = value;
          }
          get
          {
            return _Modify_PURCHASE_COUNT;
          }
        }
		/// <summary>
		/// 含税进价
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_TAXPRICE {
			set 
			{
				// Not linked to PURCHASE_PRICE or DUTY_PARAGRAPH; changing one price leaves the
				// others and their flags as they were.
				if(_PURCHASE_TAXPRICE==value) return;
				_PURCHASE_TAXPRICE=value;
				if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
			}
			get
			{
				return _PURCHASE_TAXPRICE;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_TAXPRICE
        {
          set
          {
            _Modify_PURCHASE_TAXPRICE = value;
          }
          get
          {
            return _Modify_PURCHASE_TAXPRICE;
          }
        }
		/// <summary>
		/// 不含税进价
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_PRICE {
			set 
			{
				if(_PURCHASE_PRICE==value) return;
				_PURCHASE_PRICE=value;
				if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
			}
			get
			{
				return _PURCHASE_PRICE;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_PRICE
        {
          set
          {
            _Modify_PURCHASE_PRICE = value;
          }
          get
          {
            return _Modify_PURCHASE_PRICE;
          }
        }
		/// <summary>
		/// 合计含税金额
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_TOTALPRICE {
			set 
			{
				// Stored, not derived: changing PURCHASE_COUNT or PURCHASE_TAXPRICE does not
				// recompute this total, which keeps its last assigned value until set directly.
				if(_PURCHASE_TOTALPRICE==value) return;
				_PURCHASE_TOTALPRICE=value;
				if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE = true;
			}
			get
			{
				return _PURCHASE_TOTALPRICE;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_TOTALPRICE
        {
          set
          {
            _Modify_PURCHASE_TOTALPRICE = value;
          }
          get
          {
            return _Modify_PURCHASE_TOTALPRICE;
          }
        }
		/// <summary>
		/// 合计数量
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_TOTALCOUNT {
			set 
			{
				// Also kept apart from UNITCOUNT and PURCHASE_COUNT; no product of them is
				// computed here.
				if(_PURCHASE_TOTALCOUNT==value) return;
				_PURCHASE_TOTALCOUNT=value;
				if (!_Deserializing) _Modify_PURCHASE_TOTALCOUNT = true;
			}
			get
			{
				return _PURCHASE_TOTALCOUNT;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_TOTALCOUNT
        {
          set
          {
            _Modify_PURCHASE_TOTALCOUNT = value;
          }
          get
          {
            return _Modify_PURCHASE_TOTALCOUNT;
          }
        }
		/// <summary>
		/// 扶助金
		/// </summary>
        [DataMember]
        public Nullable<double> SUPPORT_PRICE {
			set 
			{
				// NaN never equals itself, so assigning double.NaN passes this check every time
				// and marks the column even when NaN is already stored.
				if(_SUPPORT_PRICE==value) return;
				_SUPPORT_PRICE=value;
				if (!_Deserializing) _Modify_SUPPORT_PRICE = true;
			}
			get
			{
				return _SUPPORT_PRICE;
			}
		}
        [DataMember]
        public bool Modify_SUPPORT_PRICE
        {
          set
          {
            _Modify_SUPPORT_PRICE = value;
          }
          get
          {
            return _Modify_SUPPORT_PRICE;
          }
        }
		/// <summary>
		/// 规格
		/// </summary>
        [DataMember]
        public string COMMODITY_RULE {
			set 
			{
				if(_COMMODITY_RULE==value) return;
				_COMMODITY_RULE=value;
				if (!_Deserializing) _Modify_COMMODITY_RULE = true;
			}
			get
			{
				return _COMMODITY_RULE;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_RULE
        {
          set
          {
            _Modify_COMMODITY_RULE = value;
          }
          get
          {
            return _Modify_COMMODITY_RULE;
          }
        }
		/// <summary>
		/// 重量
		/// </summary>
        [DataMember]
        public string COMMODITY_WEIGHT {
			set 
			{
				// Weight is held as text, so "1" and "1.0" are different strings and switching
				// between them marks the column.
				if(_COMMODITY_WEIGHT==value) return;
				_COMMODITY_WEIGHT=value;
				if (!_Deserializing) _Modify_COMMODITY_WEIGHT = true;
			}
			get
			{
				return _COMMODITY_WEIGHT;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_WEIGHT
        {
          set
          {
            _Modify_COMMODITY_WEIGHT = value;
          }
          get
          {
            return _Modify_COMMODITY_WEIGHT;
          }
        }
		/// <summary>
		/// 进货单编号
		/// </summary>
        [DataMember]
        public Nullable<int> PURCHASE_ID {
			set 
			{
				// Any int or null is accepted; no existence or sign check is made before the
				// change is recorded.
				if(_PURCHASE_ID==value) return;
				_PURCHASE_ID=value;
				if (!_Deserializing) _Modify_PURCHASE_ID = true;
			}
			get
			{
				return _PURCHASE_ID;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_ID
        {
          set
          {
            _Modify_PURCHASE_ID = value;
          }
          get
          {
            return _Modify_PURCHASE_ID;
          }
        }
		/// <summary>
		/// 类型，0：进货，1：退货，2：赠送
		/// </summary>
        [DataMember]
        public Nullable<int> PURCHASETYPE {
			set 
			{
				// As with UNIT, values outside the documented codes are stored without complaint.
				if(_PURCHASETYPE==value) return;
				_PURCHASETYPE=value;
				if (!_Deserializing) _Modify_PURCHASETYPE = true;
			}
			get
			{
				return _PURCHASETYPE;
			}
		}
        [DataMember]
        public bool Modify_PURCHASETYPE
        {
          set
          {
            _Modify_PURCHASETYPE = value;
          }
          get
          {
            return _Modify_PURCHASETYPE;
          }
        }
		/// <summary>
		/// 描述
		/// </summary>
        [DataMember]
        public string PURCHASEDETAIL_DESC {
			set 
			{
				// Setting null over a stored description marks the column, since null differs from
				// every string.
				if(_PURCHASEDETAIL_DESC==value) return;
				_PURCHASEDETAIL_DESC=value;
				if (!_Deserializing) _Modify_PURCHASEDETAIL_DESC = true;
			}
			get
			{
				return _PURCHASEDETAIL_DESC;
			}
		}
        [DataMember]
        public bool Modify_PURCHASEDETAIL_DESC
        {
          set
          {
            _Modify_PURCHASEDETAIL_DESC = value;
          }
          get
          {
            return _Modify_PURCHASEDETAIL_DESC;
          }
        }
		/// <summary>
		/// 商品货号
		/// </summary>
        [DataMember]
        public string COMMODITY_CODE {
			set 
			{
				if(_COMMODITY_CODE==value) return;
				_COMMODITY_CODE=value;
				if (!_Deserializing) _Modify_COMMODITY_CODE = true;
			}
			get
			{
				return _COMMODITY_CODE;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_CODE
        {
          set
          {
            _Modify_COMMODITY_CODE = value;
          }
          get
          {
            return _Modify_COMMODITY_CODE;
          }
        }
		/// <summary>
		/// 商品Barcode条形码
		/// </summary>
        [DataMember]
        public string COMMODITY_BARCODE {
			set 
			{
				// Case and whitespace matter under ==, so "ABC" and "abc " both differ from "abc"
				// and either change raises the flag.
				if(_COMMODITY_BARCODE==value) return;
				_COMMODITY_BARCODE=value;
				if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
			}
			get
			{
				return _COMMODITY_BARCODE;
			}
		}
        [DataMember]
        public bool Modify_COMMODITY_BARCODE
        {
          set
          {
            _Modify_COMMODITY_BARCODE = value;
          }
          get
          {
            return _Modify_COMMODITY_BARCODE;
          }
        }
		/// <summary>
		/// 享受零售税费优惠政策段
		/// </summary>
        [DataMember]
        public Nullable<double> DUTY_PARAGRAPH {
			set 
			{
				if(_DUTY_PARAGRAPH==value) return;
				_DUTY_PARAGRAPH=value;
				if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
			}
			get
			{
				return _DUTY_PARAGRAPH;
			}
		}
        [DataMember]
        public bool Modify_DUTY_PARAGRAPH
        {
          set
          {
            _Modify_DUTY_PARAGRAPH = value;
          }
          get
          {
            return _Modify_DUTY_PARAGRAPH;
          }
        }
		/// <summary>
		/// 不含税销售价
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_SELLPRICE {
			set 
			{
				if(_PURCHASE_SELLPRICE==value) return;
				_PURCHASE_SELLPRICE=value;
				if (!_Deserializing) _Modify_PURCHASE_SELLPRICE = true;
			}
			get
			{
				return _PURCHASE_SELLPRICE;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_SELLPRICE
        {
          set
          {
            _Modify_PURCHASE_SELLPRICE = value;
          }
          get
          {
            return _Modify_PURCHASE_SELLPRICE;
          }
        }
		/// <summary>
		/// 含税销售价
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_TAXSELLPRICE {
			set 
			{
				// Independent of PURCHASE_SELLPRICE; neither setter updates the other.
				if(_PURCHASE_TAXSELLPRICE==value) return;
				_PURCHASE_TAXSELLPRICE=value;
				if (!_Deserializing) _Modify_PURCHASE_TAXSELLPRICE = true;
			}
			get
			{
				return _PURCHASE_TAXSELLPRICE;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_TAXSELLPRICE
        {
          set
          {
            _Modify_PURCHASE_TAXSELLPRICE = value;
          }
          get
          {
            return _Modify_PURCHASE_TAXSELLPRICE;
          }
        }
		/// <summary>
		/// 金额
		/// </summary>
        [DataMember]
        public Nullable<double> PURCHASE_TOTALAMOUNT {
			set 
			{
				// Another stored amount with its own flag; nothing here keeps it equal to a count
				// multiplied by a price.
				if(_PURCHASE_TOTALAMOUNT==value) return;
				_PURCHASE_TOTALAMOUNT=value;
				if (!_Deserializing) _Modify_PURCHASE_TOTALAMOUNT = true;
			}
			get
			{
				return _PURCHASE_TOTALAMOUNT;
			}
		}
        [DataMember]
        public bool Modify_PURCHASE_TOTALAMOUNT
        {
          set
          {
            _Modify_PURCHASE_TOTALAMOUNT = value;
          }
          get
          {
            return _Modify_PURCHASE_TOTALAMOUNT;
          }
        }
		/// <summary>
		/// 零售税费
		/// </summary>
        [DataMember]
        public Nullable<double> RETAIL_DUTY {
			set 
			{
				if(_RETAIL_DUTY==value) return;
				_RETAIL_DUTY=value;
				if (!_Deserializing) _Modify_RETAIL_DUTY = true;
			}
			get
			{
				return _RETAIL_DUTY;
			}
		}
        [DataMember]
        public bool Modify_RETAIL_DUTY
        {
          set
          {
            _Modify_RETAIL_DUTY = value;
          }
          get
          {
            return _Modify_RETAIL_DUTY;
          }
        }
		/// <summary>
		/// 未税销售成本单价
		/// </summary>
        [DataMember]
        public Nullable<double> SELL_AVERAGEPRICE {
			set 
			{
				// Assigned directly like the other prices; no averaging happens in this setter.
				if(_SELL_AVERAGEPRICE==value) return;
				_SELL_AVERAGEPRICE=value;
				if (!_Deserializing) _Modify_SELL_AVERAGEPRICE = true;
			}
			get
			{
				return _SELL_AVERAGEPRICE;
			}
		}
        [DataMember]
        public bool Modify_SELL_AVERAGEPRICE
        {
          set
          {
            _Modify_SELL_AVERAGEPRICE = value;
          }
          get
          {
            return _Modify_SELL_AVERAGEPRICE;
          }
        }
		/// <summary>
		/// 供应商编号
		/// </summary>
        [DataMember]
        public Nullable<int> SUPPLIER_ID {
			set 
			{
				// As with the shop and store pairs, supplier id and name are tracked separately
				// and can change one at a time.
				if(_SUPPLIER_ID==value) return;
				_SUPPLIER_ID=value;
				if (!_Deserializing) _Modify_SUPPLIER_ID = true;
			}
			get
			{
				return _SUPPLIER_ID;
			}
		}
        [DataMember]
        public bool Modify_SUPPLIER_ID
        {
          set
          {
            _Modify_SUPPLIER_ID = value;
          }
          get
          {
            return _Modify_SUPPLIER_ID;
          }
        }
		/// <summary>
		/// 供应商名称
		/// </summary>
        [DataMember]
        public string SUPPLIER_NAME {
			set 
			{
				if(_SUPPLIER_NAME==value) return;
				_SUPPLIER_NAME=value;
				if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
			}
			get
			{
				return _SUPPLIER_NAME;
			}
		}
        [DataMember]
        public bool Modify_SUPPLIER_NAME
        {
          set
          {
            _Modify_SUPPLIER_NAME = value;
          }
          get
          {
            return _Modify_SUPPLIER_NAME;
          }
        }
		/// <summary>
		/// 剩余量
		/// </summary>
        [DataMember]
        public Nullable<double> LAST_COUNT {
			set 
			{
				// Holds whatever remainder is assigned; it does not go down when PURCHASE_COUNT or
				// PURCHASE_TOTALCOUNT change.
				if(_LAST_COUNT==value) return;
				_LAST_COUNT=value;
				if (!_Deserializing) _Modify_LAST_COUNT = true;
			}
			get
			{
				return _LAST_COUNT;
			}
		}
        [DataMember]
        public bool Modify_LAST_COUNT
        {
          set
          {
            _Modify_LAST_COUNT = value;
          }
          get
          {
            return _Modify_LAST_COUNT;
          }
        }
		/// <summary>
		/// 状态 0：在库、1:下架库
		/// </summary>
        [DataMember]
        public Nullable<int> STORAGE_STATE {
			set 
			{
				// Values beyond the two documented states are accepted; the setter only compares
				// and stores.
				if(_STORAGE_STATE==value) return;
				_STORAGE_STATE=value;
				if (!_Deserializing) _Modify_STORAGE_STATE = true;
			}
			get
			{
				return _STORAGE_STATE;
			}
		}
        /// <summary>
        /// Serialized like every other flag, so an object deserialized from a stream that carries
        /// the flags keeps the sender's values rather than starting with all flags false.
        /// </summary>
        [DataMember]
        public bool Modify_STORAGE_STATE
        {
          set
          {
            _Modify_STORAGE_STATE = value;
          }
          get
          {
            return _Modify_STORAGE_STATE;
          }
        }
		#endregion Model
	}
}
