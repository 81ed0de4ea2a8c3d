/*
 * Carries one received-goods line as a serializable data contract with twenty-four nullable
 * values: ids, names, a date, prices, amounts and a count. It also holds an encrypted string form
 * of the RECEIVECOMMODITY_ID key. Each value setter raises its paired Modify_ flag only when the
 * new value differs and no deserialization is under way. The flags travel as data members, so a
 * receiver learns which values the sender changed. The encrypted key is computed lazily from
 * RECEIVECOMMODITY_ID, cached until the key is reassigned, and decrypted back into the key when
 * set. No value here is derived from another.
 */
using System;
using System.Runtime.Serialization;
using System.ComponentModel.DataAnnotations;

using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 收货商品 表映射实体对象
	/// </summary>
	[DataContract]
	public class RECEIVECOMMODITY : IRECEIVECOMMODITY, IModifyRECEIVECOMMODITY
	{
		/// <summary>
		/// Raised by OnDeserializingMethod before any member is read and lowered by
		/// OnDeserializedMethod after all are read. Between the two, setters store values without
		/// marking them changed.
		/// </summary>
		private bool _Deserializing=false;
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }

		/// <summary>
		/// 商品ID
		/// </summary>
		[DataMember]
		public Int32? COMMODITY_ID
		{
			get { return _COMMODITY_ID; }
			set 
			{
				// COMMODITY_ID sorts before Modify_COMMODITY_ID, so on receipt the value is stored
				// first with no flag raised, then the flag member copies the sender's state. For
				// example, if the sender set 7 and its flag was true, the receiver ends with 7 and
				// true.
				if (_COMMODITY_ID != value)
				{
					_COMMODITY_ID = value;
					if (!_Deserializing) _Modify_COMMODITY_ID = true;
				} 
			}
		}
		/// <summary>
		/// COMMODITY_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}

		/// <summary>
		/// 收货日期
		/// </summary>
		[DataMember]
		public DateTime? RECEIVE_DATE
		{
			get { return _RECEIVE_DATE; }
			set 
			{
				// Clearing a stored date to null counts as a change and raises the flag; null
				// replacing null does not.
				if (_RECEIVE_DATE != value)
				{
					_RECEIVE_DATE = value;
					if (!_Deserializing) _Modify_RECEIVE_DATE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVE_DATE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVE_DATE
		{
			get { return _Modify_RECEIVE_DATE; }
			set { _Modify_RECEIVE_DATE = value; }
		}

		/// <summary>
		/// 供应商ID
		/// </summary>
		[DataMember]
		public Int32? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set 
			{
				if (_SUPPLIER_ID != value)
				{
					_SUPPLIER_ID = value;
					if (!_Deserializing) _Modify_SUPPLIER_ID = true;
				} 
			}
		}
		/// <summary>
		/// SUPPLIER_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID = value; }
		}

		/// <summary>
		/// 供应商名称
		/// </summary>
		[DataMember]
		public string SUPPLIER_NAME
		{
			get { return _SUPPLIER_NAME; }
			set 
			{
				// The comparison is case-sensitive and exact, so trailing spaces or a different
				// letter case count as a new supplier name.
				if (_SUPPLIER_NAME != value)
				{
					_SUPPLIER_NAME = value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME = true;
				} 
			}
		}
		/// <summary>
		/// SUPPLIER_NAME属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME = value; }
		}

		/// <summary>
		/// 含税采购价
		/// </summary>
		[DataMember]
		public Double? PURCHASE_TAXPRICE
		{
			get { return _PURCHASE_TAXPRICE; }
			set 
			{
				// Double comparison is exact: assigning 0.1 + 0.2 over a stored 0.3 raises the
				// flag because the sum differs in its last bit. NaN never equals itself, so
				// assigning NaN raises the flag on every call.
				if (_PURCHASE_TAXPRICE != value)
				{
					_PURCHASE_TAXPRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_TAXPRICE = true;
				} 
			}
		}
		/// <summary>
		/// PURCHASE_TAXPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_PURCHASE_TAXPRICE
		{
			get { return _Modify_PURCHASE_TAXPRICE; }
			set { _Modify_PURCHASE_TAXPRICE = value; }
		}

		/// <summary>
		/// 不含税采购价
		/// </summary>
		[DataMember]
		public Double? PURCHASE_PRICE
		{
			get { return _PURCHASE_PRICE; }
			set 
			{
				// PURCHASE_PRICE sorts after Modify_PURCHASE_PRICE, so on receipt the flag is read
				// first. This setter then sees _Deserializing and leaves the flag as sent.
				if (_PURCHASE_PRICE != value)
				{
					_PURCHASE_PRICE = value;
					if (!_Deserializing) _Modify_PURCHASE_PRICE = true;
				} 
			}
		}
		/// <summary>
		/// PURCHASE_PRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_PURCHASE_PRICE
		{
			get { return _Modify_PURCHASE_PRICE; }
			set { _Modify_PURCHASE_PRICE = value; }
		}

		/// <summary>
		/// 采购含税金额
		/// </summary>
		[DataMember]
		public Double? RECEIVETAXPRICE
		{
			get { return _RECEIVETAXPRICE; }
			set 
			{
				// Stored as given: nothing in this class computes it from a price and
				// RECEIVE_COUNT or checks it against them, so each must be assigned on its own.
				if (_RECEIVETAXPRICE != value)
				{
					_RECEIVETAXPRICE = value;
					if (!_Deserializing) _Modify_RECEIVETAXPRICE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVETAXPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVETAXPRICE
		{
			get { return _Modify_RECEIVETAXPRICE; }
			set { _Modify_RECEIVETAXPRICE = value; }
		}

		/// <summary>
		/// 采购不含税金额
		/// </summary>
		[DataMember]
		public Double? RECEIVEPRICE
		{
			get { return _RECEIVEPRICE; }
			set 
			{
				if (_RECEIVEPRICE != value)
				{
					_RECEIVEPRICE = value;
					if (!_Deserializing) _Modify_RECEIVEPRICE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVEPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVEPRICE
		{
			get { return _Modify_RECEIVEPRICE; }
			set { _Modify_RECEIVEPRICE = value; }
		}

		/// <summary>
		/// 备注
		/// </summary>
		[DataMember]
		public string RECEIVE_DESC
		{
			get { return _RECEIVE_DESC; }
			set 
			{
				// Replacing null with "" raises the flag, since an empty string differs from null.
				if (_RECEIVE_DESC != value)
				{
					_RECEIVE_DESC = value;
					if (!_Deserializing) _Modify_RECEIVE_DESC = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVE_DESC属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVE_DESC
		{
			get { return _Modify_RECEIVE_DESC; }
			set { _Modify_RECEIVE_DESC = value; }
		}

		/// <summary>
		/// 单价（不含税）
		/// </summary>
		[DataMember]
		public Double? RECEIVE_SELLPRICE
		{
			get { return _RECEIVE_SELLPRICE; }
			set 
			{
				if (_RECEIVE_SELLPRICE != value)
				{
					_RECEIVE_SELLPRICE = value;
					if (!_Deserializing) _Modify_RECEIVE_SELLPRICE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVE_SELLPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVE_SELLPRICE
		{
			// A public setter with no side effects, so after a caller resets every Modify_ flag,
			// only later assignments are reported.
			get { return _Modify_RECEIVE_SELLPRICE; }
			set { _Modify_RECEIVE_SELLPRICE = value; }
		}

		/// <summary>
		/// 单价（含税）
		/// </summary>
		[DataMember]
		public Double? RECEIVE_SELLTAXPRICE
		{
			get { return _RECEIVE_SELLTAXPRICE; }
			set 
			{
				if (_RECEIVE_SELLTAXPRICE != value)
				{
					_RECEIVE_SELLTAXPRICE = value;
					if (!_Deserializing) _Modify_RECEIVE_SELLTAXPRICE = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVE_SELLTAXPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVE_SELLTAXPRICE
		{
			get { return _Modify_RECEIVE_SELLTAXPRICE; }
			set { _Modify_RECEIVE_SELLTAXPRICE = value; }
		}

		/// <summary>
		/// 金额（不含税）
		/// </summary>
		[DataMember]
		public Double? SELLPRICE
		{
			get { return _SELLPRICE; }
			set 
			{
				if (_SELLPRICE != value)
				{
					_SELLPRICE = value;
					if (!_Deserializing) _Modify_SELLPRICE = true;
				} 
			}
		}
		/// <summary>
		/// SELLPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SELLPRICE
		{
			get { return _Modify_SELLPRICE; }
			set { _Modify_SELLPRICE = value; }
		}

		/// <summary>
		/// 金额（含税）
		/// </summary>
		[DataMember]
		public Double? SELLTAXPRICE
		{
			get { return _SELLTAXPRICE; }
			set 
			{
				if (_SELLTAXPRICE != value)
				{
					_SELLTAXPRICE = value;
					if (!_Deserializing) _Modify_SELLTAXPRICE = true;
				} 
			}
		}
		/// <summary>
		/// SELLTAXPRICE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SELLTAXPRICE
		{
			get { return _Modify_SELLTAXPRICE; }
			set { _Modify_SELLTAXPRICE = value; }
		}

		/// <summary>
		/// 门店部门ID
		/// </summary>
		[DataMember]
		public Int32? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set 
			{
				// Like the other Int32? ids, no range is enforced: zero and negative ids are
				// stored and flagged like any other value.
				if (_SERVERPART_ID != value)
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				} 
			}
		}
		/// <summary>
		/// SERVERPART_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}

		/// <summary>
		/// 门店部门名称
		/// </summary>
		[DataMember]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set 
			{
				if (_SERVERPART_NAME != value)
				{
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				} 
			}
		}
		/// <summary>
		/// SERVERPART_NAME属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}

		/// <summary>
		/// 门店ID
		/// </summary>
		[DataMember]
		public Int32? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set 
			{
				// Set independently of SERVERPART_ID; nothing here keeps the two ids consistent.
				if (_SERVERPARTSHOP_ID != value)
				{
					_SERVERPARTSHOP_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSHOP_ID = true;
				} 
			}
		}
		/// <summary>
		/// SERVERPARTSHOP_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID = value; }
		}

		/// <summary>
		/// 门店名称
		/// </summary>
		[DataMember]
		public string SHOPNAME
		{
			get { return _SHOPNAME; }
			set 
			{
				if (_SHOPNAME != value)
				{
					_SHOPNAME = value;
					if (!_Deserializing) _Modify_SHOPNAME = true;
				} 
			}
		}
		/// <summary>
		/// SHOPNAME属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SHOPNAME
		{
			get { return _Modify_SHOPNAME; }
			set { _Modify_SHOPNAME = value; }
		}


		/// <summary>
		/// 收货商品标识Key属性加密后的值
		/// </summary>
		[DataMember]
		public string RECEIVECOMMODITY_ID_Encrypt
		{
			get
			{
				// Lazily fills the cache from the current key and returns the cached string on
				// later reads. The serializer calls this getter, so the sent string is produced
				// here.
				if (string.IsNullOrEmpty(_RECEIVECOMMODITY_ID_Encrypt))
					_RECEIVECOMMODITY_ID_Encrypt = _RECEIVECOMMODITY_ID.ToEncrypt();
				return _RECEIVECOMMODITY_ID_Encrypt;
			}
			set
			{
				// Sorting after RECEIVECOMMODITY_ID, this member is read second on receipt. A
				// non-empty string overwrites the key just read with its decrypted value; null or
				// empty clears the key. Neither case raises Modify_RECEIVECOMMODITY_ID.
				_RECEIVECOMMODITY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_RECEIVECOMMODITY_ID = value.ToDecryptInt32();
				else
					_RECEIVECOMMODITY_ID = null;
			}
		}
		/// <summary>
		/// 收货商品标识
		/// </summary>
		[DataMember]
		public Int32? RECEIVECOMMODITY_ID
		{
			get { return _RECEIVECOMMODITY_ID; }
			set 
			{
				// Members named from R onward sort after their Modify_ flags; a received value
				// raises no flag while deserializing, so the sent flag stays.
				if (_RECEIVECOMMODITY_ID != value)
				{
					_RECEIVECOMMODITY_ID = value;
					if (!_Deserializing) _Modify_RECEIVECOMMODITY_ID = true;
				} 
				// Because this runs on every assignment, even an unchanged one, reassigning the
				// same id still forces RECEIVECOMMODITY_ID_Encrypt to be recomputed on its next
				// read.
				_RECEIVECOMMODITY_ID_Encrypt = null;//赋值时清空其对应的加密字段
			}
		}
		/// <summary>
		/// RECEIVECOMMODITY_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVECOMMODITY_ID
		{
			get { return _Modify_RECEIVECOMMODITY_ID; }
			set { _Modify_RECEIVECOMMODITY_ID = value; }
		}

		/// <summary>
		/// 门店库存标识
		/// </summary>
		[DataMember]
		public Int32? SERVERPARTSTOCK_ID
		{
			get { return _SERVERPARTSTOCK_ID; }
			set 
			{
				if (_SERVERPARTSTOCK_ID != value)
				{
					// The flag is raised only when the value changes, so assigning the same stock
					// id after a flag reset leaves the flag false.
					_SERVERPARTSTOCK_ID = value;
					if (!_Deserializing) _Modify_SERVERPARTSTOCK_ID = true;
				} 
			}
		}
		/// <summary>
		/// SERVERPARTSTOCK_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SERVERPARTSTOCK_ID
		{
			get { return _Modify_SERVERPARTSTOCK_ID; }
			set { _Modify_SERVERPARTSTOCK_ID = value; }
		}

		/// <summary>
		/// 门店商品标识
		/// </summary>
		[DataMember]
		public Int32? SALESTOREPROINST_ID
		{
			get { return _SALESTOREPROINST_ID; }
			set 
			{
				if (_SALESTOREPROINST_ID != value)
				{
					_SALESTOREPROINST_ID = value;
					if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
				} 
			}
		}
		/// <summary>
		/// SALESTOREPROINST_ID属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_SALESTOREPROINST_ID
		{
			get { return _Modify_SALESTOREPROINST_ID; }
			set { _Modify_SALESTOREPROINST_ID = value; }
		}

		/// <summary>
		/// 商品名称
		/// </summary>
		[DataMember]
		public string COMMODITY_NAME
		{
			get { return _COMMODITY_NAME; }
			set 
			{
				if (_COMMODITY_NAME != value)
				{
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				} 
			}
		}
		/// <summary>
		/// COMMODITY_NAME属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}

		/// <summary>
		/// 商品编码
		/// </summary>
		[DataMember]
		public string COMMODITY_CODE
		{
			get { return _COMMODITY_CODE; }
			set 
			{
				if (_COMMODITY_CODE != value)
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				} 
			}
		}
		/// <summary>
		/// COMMODITY_CODE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}

		/// <summary>
		/// 条形码
		/// </summary>
		[DataMember]
		public string COMMODITY_BARCODE
		{
			get { return _COMMODITY_BARCODE; }
			set 
			{
				// Compared as text, so "0123" and "123" are different barcodes and replacing one
				// with the other raises the flag.
				if (_COMMODITY_BARCODE != value)
				{
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				} 
			}
		}
		/// <summary>
		/// COMMODITY_BARCODE属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}

		/// <summary>
		/// 数量
		/// </summary>
		[DataMember]
		public Double? RECEIVE_COUNT
		{
			get { return _RECEIVE_COUNT; }
			set 
			{
				// Any double is accepted, including zero, negative and fractional counts; the
				// exact comparison flags 2.0 replacing 2.0000001.
				if (_RECEIVE_COUNT != value)
				{
					_RECEIVE_COUNT = value;
					if (!_Deserializing) _Modify_RECEIVE_COUNT = true;
				} 
			}
		}
		/// <summary>
		/// RECEIVE_COUNT属性是否有过变动
		/// </summary>
		[DataMember]
		public Boolean Modify_RECEIVE_COUNT
		{
			get { return _Modify_RECEIVE_COUNT; }
			set { _Modify_RECEIVE_COUNT = value; }
		}

		#region full entity

		/// <summary>
		/// The field initializers equal the type defaults, so an instance built by a serializer
		/// without running initializers starts identically, with every value null and every flag
		/// false.
		/// </summary>
		Int32? _COMMODITY_ID = default(Int32?);
		Boolean _Modify_COMMODITY_ID = false;
		DateTime? _RECEIVE_DATE = default(DateTime?);
		Boolean _Modify_RECEIVE_DATE = false;
		Int32? _SUPPLIER_ID = default(Int32?);
		Boolean _Modify_SUPPLIER_ID = false;
		string _SUPPLIER_NAME = null;
		Boolean _Modify_SUPPLIER_NAME = false;
		Double? _PURCHASE_TAXPRICE = default(Double?);
		Boolean _Modify_PURCHASE_TAXPRICE = false;
		Double? _PURCHASE_PRICE = default(Double?);
		Boolean _Modify_PURCHASE_PRICE = false;
		Double? _RECEIVETAXPRICE = default(Double?);
		Boolean _Modify_RECEIVETAXPRICE = false;
		Double? _RECEIVEPRICE = default(Double?);
		Boolean _Modify_RECEIVEPRICE = false;
		string _RECEIVE_DESC = null;
		Boolean _Modify_RECEIVE_DESC = false;
		Double? _RECEIVE_SELLPRICE = default(Double?);
		Boolean _Modify_RECEIVE_SELLPRICE = false;
		Double? _RECEIVE_SELLTAXPRICE = default(Double?);
		Boolean _Modify_RECEIVE_SELLTAXPRICE = false;
		Double? _SELLPRICE = default(Double?);
		Boolean _Modify_SELLPRICE = false;
		Double? _SELLTAXPRICE = default(Double?);
		Boolean _Modify_SELLTAXPRICE = false;
		Int32? _SERVERPART_ID = default(Int32?);
		Boolean _Modify_SERVERPART_ID = false;
		string _SERVERPART_NAME = null;
		Boolean _Modify_SERVERPART_NAME = false;
		Int32? _SERVERPARTSHOP_ID = default(Int32?);
		Boolean _Modify_SERVERPARTSHOP_ID = false;
		string _SHOPNAME = null;
		Boolean _Modify_SHOPNAME = false;
		/// <summary>
		/// Cache for RECEIVECOMMODITY_ID_Encrypt; the key setter resets it to null, and the getter
		/// treats null or empty as "recompute".
		/// </summary>
		string _RECEIVECOMMODITY_ID_Encrypt = null;
		Int32? _RECEIVECOMMODITY_ID = default(Int32?);
		Boolean _Modify_RECEIVECOMMODITY_ID = false;
		Int32? _SERVERPARTSTOCK_ID = default(Int32?);
		Boolean _Modify_SERVERPARTSTOCK_ID = false;
		Int32? _SALESTOREPROINST_ID = default(Int32?);
		Boolean _Modify_SALESTOREPROINST_ID = false;
		string _COMMODITY_NAME = null;
		Boolean _Modify_COMMODITY_NAME = false;
		string _COMMODITY_CODE = null;
		Boolean _Modify_COMMODITY_CODE = false;
		string _COMMODITY_BARCODE = null;
		Boolean _Modify_COMMODITY_BARCODE = false;
		Double? _RECEIVE_COUNT = default(Double?);
		Boolean _Modify_RECEIVE_COUNT = false;

		#endregion
	}
}
