/*
 * Holds one detail row of a process order as a serializable data contract: nullable IDs, commodity
 * text, counts, prices, tax figures, supplier and type values, each paired with a Modify_ flag.
 * Every value setter compares the new value with the stored one. Only when they differ and no
 * deserialization is under way does it raise that field's flag, so the flags record which fields a
 * caller changed after construction or loading. The _Deserializing field, switched by the
 * serializer callbacks, is the state all setters share. The row identity is also exposed as a
 * lazily built encrypted string kept in step with the numeric ID.
 */
using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;
namespace SuperMap.RealEstate.SaleStore.Storage.Model 
{
	/// <summary>
	/// With DataMember on every property, a data contract serializer writes and reads both the
	/// values and their Modify_ flags, so whoever deserializes an instance also receives the
	/// sender's change marks along with the data.
	/// </summary>
	[DataContract()]
	public class PROCESSORDERDETAIL : IPROCESSORDERDETAIL, IModifyPROCESSORDERDETAIL
	{						
		/// <summary>
		/// True only between the OnDeserializing and OnDeserialized callbacks. Every value setter
		/// reads it to decide whether an assignment counts as a caller's change or as data arriving
		/// from a stream.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns any member, so property setters called while reading
		/// leave the Modify_ flags alone. The flags themselves are restored from the stream as
		/// separate members, so their final values are whatever was serialized.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Closes the quiet window once all members are set, so later assignments by callers mark
		/// fields as modified again. If deserialization throws partway, this callback does not run
		/// and the field stays true.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Cache of the encrypted form of _PROCESSORDERDETAIL_ID. Null means it has not been built
		/// yet or was dropped by an assignment to the ID property.
		/// </summary>
		private string _PROCESSORDERDETAIL_ID_Encrypt= null;
		/// <summary>
		/// Numeric row identity. It is null until assigned, and is set back to null when the
		/// encrypted setter receives null or empty text.
		/// </summary>
		private int? _PROCESSORDERDETAIL_ID= default(int?);
		/// <summary>
		/// Pattern for every field below: a nullable backing value plus a bool that starts false
		/// and turns true on the first real change made outside deserialization.
		/// </summary>
		private bool _Modify_PROCESSORDERDETAIL_ID  = false;

		/// <summary>
		/// Plain stored value with no link to the row ID or its encrypted cache; only
		/// _PROCESSORDERDETAIL_ID has a derived companion.
		/// </summary>
		private int? _PROCESSORDER_ID= default(int?);
		private bool _Modify_PROCESSORDER_ID  = false;

		private int? _COMMODITY_ID= default(int?);
		private bool _Modify_COMMODITY_ID  = false;

		private int? _RELATECOMMODITY_ID= default(int?);
		private bool _Modify_RELATECOMMODITY_ID  = false;

		private string _COMMODITY_CODE= null;
		private bool _Modify_COMMODITY_CODE  = false;

		private string _COMMODITY_NAME= null;
		private bool _Modify_COMMODITY_NAME  = false;

		private string _COMMODITY_BARCODE= null;
		private bool _Modify_COMMODITY_BARCODE  = false;

		private string _COMMODITY_RULE= null;
		private bool _Modify_COMMODITY_RULE  = false;

		private double? _UNIT_COUNT= default(double?);
		private bool _Modify_UNIT_COUNT  = false;

		private double? _PROCESSORDER_COUNT= default(double?);
		private bool _Modify_PROCESSORDER_COUNT  = false;

		private double? _PROCESSORDER_TAXPRICE= default(double?);
		private bool _Modify_PROCESSORDER_TAXPRICE  = false;

		private double? _PROCESSORDER_PRICE= default(double?);
		private bool _Modify_PROCESSORDER_PRICE  = false;

		private double? _TOTAL_TAXPRICE= default(double?);
		private bool _Modify_TOTAL_TAXPRICE  = false;

		private double? _TOTAL_PRICE= default(double?);
		private bool _Modify_TOTAL_PRICE  = false;

		private double? _ORDERSELL_TAXPRICE= default(double?);
		private bool _Modify_ORDERSELL_TAXPRICE  = false;

		private double? _ORDERSELL_PRICE= default(double?);
		private bool _Modify_ORDERSELL_PRICE  = false;

		private double? _TOTAL_TAXSELLPRICE= default(double?);
		private bool _Modify_TOTAL_TAXSELLPRICE  = false;

		private double? _TOTAL_SELLPRICE= default(double?);
		private bool _Modify_TOTAL_SELLPRICE  = false;

		private double? _DUTY_PARAGRAPH= default(double?);
		private bool _Modify_DUTY_PARAGRAPH  = false;

		private double? _RETAIL_DUTY= default(double?);
		private bool _Modify_RETAIL_DUTY  = false;

		private int? _SUPPLIER_ID= default(int?);
		private bool _Modify_SUPPLIER_ID  = false;

		private string _SUPPLIER_NAME= null;
		private bool _Modify_SUPPLIER_NAME  = false;

		private short? _PROCESSORDER_TYPE= default(short?);
		private bool _Modify_PROCESSORDER_TYPE  = false;

		private string _PROCESSORDER_DESC= null;
		private bool _Modify_PROCESSORDER_DESC  = false;

	    /// <summary>
		/// 返回带密文的标识字段
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string PROCESSORDERDETAIL_ID_Encrypt
		{
			// Builds the encrypted text on first read and keeps it, so later reads return the
			// cached string until the ID setter clears it. If ToEncrypt yields null or empty,
			// nothing is cached and the call repeats on every read.
			get 
			{		
				if(string.IsNullOrEmpty(_PROCESSORDERDETAIL_ID_Encrypt))
				_PROCESSORDERDETAIL_ID_Encrypt = _PROCESSORDERDETAIL_ID.ToEncrypt();
				return _PROCESSORDERDETAIL_ID_Encrypt; 
				
			}
			// Stores the given text as the cache and decodes it into the numeric ID. It writes the
			// backing field directly rather than the ID property, so it neither raises
			// Modify_PROCESSORDERDETAIL_ID nor clears the cache it just set.
			set 
			{
				_PROCESSORDERDETAIL_ID_Encrypt=value;	
				// Null or empty text clears the ID to null instead of being decoded. Any other
				// text goes through ToDecryptInt32, and whatever that call does with text it
				// cannot decode reaches the caller of this setter.
				if(!string.IsNullOrEmpty(value))
				_PROCESSORDERDETAIL_ID =value.ToDecryptInt32();
				else
				_PROCESSORDERDETAIL_ID= default(int?);
			}
		}	

	    
	    /// <summary>
		/// PROCESSORDERDETAIL_ID
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public int? PROCESSORDERDETAIL_ID 
		{
			get
			{
				return _PROCESSORDERDETAIL_ID;
			}
			// Drops the cached encrypted text on every assignment, even when the ID is unchanged,
			// so the next read rebuilds it from the current ID. If the serializer sets this member
			// after the encrypted one, the received text is discarded and recomputed on demand.
			set
			{									
				// Uses lifted nullable equality. Going from null to null or from 5 to 5 changes
				// nothing and raises no flag, while going from null to 5 or from 5 to 6 stores the
				// value and raises it.
				if(_PROCESSORDERDETAIL_ID!=value)
				{
				    _PROCESSORDERDETAIL_ID=value;
					// Outside deserialization the flag only moves from false to true here.
					// Assigning the old value back later does not lower it, so the flag means
					// "changed at some point", not "differs from the loaded value".
					if (!_Deserializing) _Modify_PROCESSORDERDETAIL_ID=true;
				}
				//随机密钥数据无效
				_PROCESSORDERDETAIL_ID_Encrypt=null;
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDERDETAIL_ID是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDERDETAIL_ID 
		{
			get { return _Modify_PROCESSORDERDETAIL_ID; }
			// Writable so callers can set or clear the mark directly; nothing in this class lowers
			// a flag on its own.
			set { 
			   _Modify_PROCESSORDERDETAIL_ID=value;
			}
		}
	    
	    /// <summary>
		/// PROCESSORDER_ID
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public int? PROCESSORDER_ID 
		{
			get
			{
				return _PROCESSORDER_ID;
			}
			set
			{									
				// Same rule as the row ID, but no cached value depends on this one, so an
				// unchanged assignment has no effect at all.
				if(_PROCESSORDER_ID!=value)
				{
				    _PROCESSORDER_ID=value;
					if (!_Deserializing) _Modify_PROCESSORDER_ID=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDER_ID是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDER_ID 
		{
			get { return _Modify_PROCESSORDER_ID; }
			set { 
			   _Modify_PROCESSORDER_ID=value;
			}
		}
	    
	    /// <summary>
		/// COMMODITY_ID
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public int? COMMODITY_ID 
		{
			get
			{
				return _COMMODITY_ID;
			}
			set
			{									
				if(_COMMODITY_ID!=value)
				{
				    _COMMODITY_ID=value;
					if (!_Deserializing) _Modify_COMMODITY_ID=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的COMMODITY_ID是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_ID 
		{
			get { return _Modify_COMMODITY_ID; }
			set { 
			   _Modify_COMMODITY_ID=value;
			}
		}
	    
	    /// <summary>
		/// RELATECOMMODITY_ID
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public int? RELATECOMMODITY_ID 
		{
			get
			{
				return _RELATECOMMODITY_ID;
			}
			set
			{									
				// Kept apart from COMMODITY_ID: setting either one never touches the other's value
				// or flag.
				if(_RELATECOMMODITY_ID!=value)
				{
				    _RELATECOMMODITY_ID=value;
					if (!_Deserializing) _Modify_RELATECOMMODITY_ID=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的RELATECOMMODITY_ID是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_RELATECOMMODITY_ID 
		{
			get { return _Modify_RELATECOMMODITY_ID; }
			set { 
			   _Modify_RELATECOMMODITY_ID=value;
			}
		}
	    
	    /// <summary>
		/// COMMODITY_CODE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string COMMODITY_CODE 
		{
			get
			{
				return _COMMODITY_CODE;
			}
			set
			{									
				// String inequality compares contents, so assigning an equal string raises no
				// flag. Null and empty still differ, though: replacing null with an empty string
				// marks COMMODITY_CODE as modified.
				if(_COMMODITY_CODE!=value)
				{
				    _COMMODITY_CODE=value;
					if (!_Deserializing) _Modify_COMMODITY_CODE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的COMMODITY_CODE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_CODE 
		{
			get { return _Modify_COMMODITY_CODE; }
			set { 
			   _Modify_COMMODITY_CODE=value;
			}
		}
	    
	    /// <summary>
		/// COMMODITY_NAME
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string COMMODITY_NAME 
		{
			get
			{
				return _COMMODITY_NAME;
			}
			set
			{									
				if(_COMMODITY_NAME!=value)
				{
				    _COMMODITY_NAME=value;
					if (!_Deserializing) _Modify_COMMODITY_NAME=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的COMMODITY_NAME是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_NAME 
		{
			get { return _Modify_COMMODITY_NAME; }
			set { 
			   _Modify_COMMODITY_NAME=value;
			}
		}
	    
	    /// <summary>
		/// COMMODITY_BARCODE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string COMMODITY_BARCODE 
		{
			get
			{
				return _COMMODITY_BARCODE;
			}
			set
			{									
				if(_COMMODITY_BARCODE!=value)
				{
				    _COMMODITY_BARCODE=value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的COMMODITY_BARCODE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_BARCODE 
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { 
			   _Modify_COMMODITY_BARCODE=value;
			}
		}
	    
	    /// <summary>
		/// COMMODITY_RULE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string COMMODITY_RULE 
		{
			get
			{
				return _COMMODITY_RULE;
			}
			set
			{									
				if(_COMMODITY_RULE!=value)
				{
				    _COMMODITY_RULE=value;
					if (!_Deserializing) _Modify_COMMODITY_RULE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的COMMODITY_RULE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_COMMODITY_RULE 
		{
			get { return _Modify_COMMODITY_RULE; }
			set { 
			   _Modify_COMMODITY_RULE=value;
			}
		}
	    
	    /// <summary>
		/// UNIT_COUNT
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? UNIT_COUNT 
		{
			get
			{
				return _UNIT_COUNT;
			}
			set
			{									
				// For double? the comparison is exact, so 1.0 to 1.0000001 counts as a change. NaN
				// never equals itself, so assigning NaN passes the check on every call and raises
				// the flag even when NaN is already stored.
				if(_UNIT_COUNT!=value)
				{
				    _UNIT_COUNT=value;
					if (!_Deserializing) _Modify_UNIT_COUNT=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的UNIT_COUNT是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_UNIT_COUNT 
		{
			get { return _Modify_UNIT_COUNT; }
			set { 
			   _Modify_UNIT_COUNT=value;
			}
		}
	    
	    /// <summary>
		/// PROCESSORDER_COUNT
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? PROCESSORDER_COUNT 
		{
			get
			{
				return _PROCESSORDER_COUNT;
			}
			set
			{									
				// Nothing here is derived from another field. Totals such as TOTAL_PRICE are
				// separate members and are not recomputed when a count or unit price changes, so
				// callers must set each one themselves.
				if(_PROCESSORDER_COUNT!=value)
				{
				    _PROCESSORDER_COUNT=value;
					if (!_Deserializing) _Modify_PROCESSORDER_COUNT=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDER_COUNT是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDER_COUNT 
		{
			get { return _Modify_PROCESSORDER_COUNT; }
			set { 
			   _Modify_PROCESSORDER_COUNT=value;
			}
		}
	    
	    /// <summary>
		/// PROCESSORDER_TAXPRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? PROCESSORDER_TAXPRICE 
		{
			get
			{
				return _PROCESSORDER_TAXPRICE;
			}
			set
			{									
				if(_PROCESSORDER_TAXPRICE!=value)
				{
				    _PROCESSORDER_TAXPRICE=value;
					if (!_Deserializing) _Modify_PROCESSORDER_TAXPRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDER_TAXPRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDER_TAXPRICE 
		{
			get { return _Modify_PROCESSORDER_TAXPRICE; }
			set { 
			   _Modify_PROCESSORDER_TAXPRICE=value;
			}
		}
	    
	    /// <summary>
		/// PROCESSORDER_PRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? PROCESSORDER_PRICE 
		{
			get
			{
				return _PROCESSORDER_PRICE;
			}
			set
			{									
				// Kept independently of PROCESSORDER_TAXPRICE; changing one price leaves the other
				// price and its flag as they are.
				if(_PROCESSORDER_PRICE!=value)
				{
				    _PROCESSORDER_PRICE=value;
					if (!_Deserializing) _Modify_PROCESSORDER_PRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDER_PRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDER_PRICE 
		{
			get { return _Modify_PROCESSORDER_PRICE; }
			set { 
			   _Modify_PROCESSORDER_PRICE=value;
			}
		}
	    
	    /// <summary>
		/// TOTAL_TAXPRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? TOTAL_TAXPRICE 
		{
			get
			{
				return _TOTAL_TAXPRICE;
			}
			set
			{									
				if(_TOTAL_TAXPRICE!=value)
				{
				    _TOTAL_TAXPRICE=value;
					if (!_Deserializing) _Modify_TOTAL_TAXPRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的TOTAL_TAXPRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_TAXPRICE 
		{
			get { return _Modify_TOTAL_TAXPRICE; }
			set { 
			   _Modify_TOTAL_TAXPRICE=value;
			}
		}
	    
	    /// <summary>
		/// TOTAL_PRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? TOTAL_PRICE 
		{
			get
			{
				return _TOTAL_PRICE;
			}
			set
			{									
				// Stored exactly as given. No check ties it to PROCESSORDER_COUNT times
				// PROCESSORDER_PRICE; for example, count 3 at price 2.5 with TOTAL_PRICE 10 is
				// accepted unchanged.
				if(_TOTAL_PRICE!=value)
				{
				    _TOTAL_PRICE=value;
					if (!_Deserializing) _Modify_TOTAL_PRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的TOTAL_PRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_PRICE 
		{
			get { return _Modify_TOTAL_PRICE; }
			set { 
			   _Modify_TOTAL_PRICE=value;
			}
		}
	    
	    /// <summary>
		/// ORDERSELL_TAXPRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? ORDERSELL_TAXPRICE 
		{
			get
			{
				return _ORDERSELL_TAXPRICE;
			}
			set
			{									
				if(_ORDERSELL_TAXPRICE!=value)
				{
				    _ORDERSELL_TAXPRICE=value;
					if (!_Deserializing) _Modify_ORDERSELL_TAXPRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的ORDERSELL_TAXPRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_ORDERSELL_TAXPRICE 
		{
			get { return _Modify_ORDERSELL_TAXPRICE; }
			set { 
			   _Modify_ORDERSELL_TAXPRICE=value;
			}
		}
	    
	    /// <summary>
		/// ORDERSELL_PRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? ORDERSELL_PRICE 
		{
			get
			{
				return _ORDERSELL_PRICE;
			}
			set
			{									
				if(_ORDERSELL_PRICE!=value)
				{
				    // Same pattern as the process-order prices. A value set during deserialization
				    // is stored without marking Modify_ORDERSELL_PRICE.
				    _ORDERSELL_PRICE=value;
					if (!_Deserializing) _Modify_ORDERSELL_PRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的ORDERSELL_PRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_ORDERSELL_PRICE 
		{
			get { return _Modify_ORDERSELL_PRICE; }
			set { 
			   _Modify_ORDERSELL_PRICE=value;
			}
		}
	    
	    /// <summary>
		/// TOTAL_TAXSELLPRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? TOTAL_TAXSELLPRICE 
		{
			get
			{
				return _TOTAL_TAXSELLPRICE;
			}
			set
			{									
				// Accepted as given, like TOTAL_PRICE. It is not derived from ORDERSELL_TAXPRICE
				// or any count.
				if(_TOTAL_TAXSELLPRICE!=value)
				{
				    _TOTAL_TAXSELLPRICE=value;
					if (!_Deserializing) _Modify_TOTAL_TAXSELLPRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的TOTAL_TAXSELLPRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_TAXSELLPRICE 
		{
			get { return _Modify_TOTAL_TAXSELLPRICE; }
			set { 
			   _Modify_TOTAL_TAXSELLPRICE=value;
			}
		}
	    
	    /// <summary>
		/// TOTAL_SELLPRICE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? TOTAL_SELLPRICE 
		{
			get
			{
				return _TOTAL_SELLPRICE;
			}
			set
			{									
				if(_TOTAL_SELLPRICE!=value)
				{
				    _TOTAL_SELLPRICE=value;
					if (!_Deserializing) _Modify_TOTAL_SELLPRICE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的TOTAL_SELLPRICE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_TOTAL_SELLPRICE 
		{
			get { return _Modify_TOTAL_SELLPRICE; }
			set { 
			   _Modify_TOTAL_SELLPRICE=value;
			}
		}
	    
	    /// <summary>
		/// DUTY_PARAGRAPH
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? DUTY_PARAGRAPH 
		{
			get
			{
				return _DUTY_PARAGRAPH;
			}
			set
			{									
				// Takes any double or null with no range check, negatives included, and is
				// compared exactly like the other amounts.
				if(_DUTY_PARAGRAPH!=value)
				{
				    _DUTY_PARAGRAPH=value;
					if (!_Deserializing) _Modify_DUTY_PARAGRAPH=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的DUTY_PARAGRAPH是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_DUTY_PARAGRAPH 
		{
			get { return _Modify_DUTY_PARAGRAPH; }
			set { 
			   _Modify_DUTY_PARAGRAPH=value;
			}
		}
	    
	    /// <summary>
		/// RETAIL_DUTY
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public double? RETAIL_DUTY 
		{
			get
			{
				return _RETAIL_DUTY;
			}
			set
			{									
				if(_RETAIL_DUTY!=value)
				{
				    _RETAIL_DUTY=value;
					if (!_Deserializing) _Modify_RETAIL_DUTY=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的RETAIL_DUTY是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_RETAIL_DUTY 
		{
			get { return _Modify_RETAIL_DUTY; }
			set { 
			   _Modify_RETAIL_DUTY=value;
			}
		}
	    
	    /// <summary>
		/// SUPPLIER_ID
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public int? SUPPLIER_ID 
		{
			get
			{
				return _SUPPLIER_ID;
			}
			set
			{									
				// SUPPLIER_ID and SUPPLIER_NAME are stored independently, so changing one leaves
				// the other and its flag untouched.
				if(_SUPPLIER_ID!=value)
				{
				    _SUPPLIER_ID=value;
					if (!_Deserializing) _Modify_SUPPLIER_ID=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的SUPPLIER_ID是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_SUPPLIER_ID 
		{
			get { return _Modify_SUPPLIER_ID; }
			set { 
			   _Modify_SUPPLIER_ID=value;
			}
		}
	    
	    /// <summary>
		/// SUPPLIER_NAME
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string SUPPLIER_NAME 
		{
			get
			{
				return _SUPPLIER_NAME;
			}
			set
			{									
				if(_SUPPLIER_NAME!=value)
				{
				    _SUPPLIER_NAME=value;
					if (!_Deserializing) _Modify_SUPPLIER_NAME=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的SUPPLIER_NAME是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_SUPPLIER_NAME 
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { 
			   _Modify_SUPPLIER_NAME=value;
			}
		}
	    
	    /// <summary>
		/// PROCESSORDER_TYPE
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public short? PROCESSORDER_TYPE 
		{
			get
			{
				return _PROCESSORDER_TYPE;
			}
			set
			{									
				// Takes any short from -32768 to 32767, or null, without validation; only a
				// differing value raises the flag.
				if(_PROCESSORDER_TYPE!=value)
				{
				    _PROCESSORDER_TYPE=value;
					if (!_Deserializing) _Modify_PROCESSORDER_TYPE=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDER_TYPE是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDER_TYPE 
		{
			get { return _Modify_PROCESSORDER_TYPE; }
			set { 
			   _Modify_PROCESSORDER_TYPE=value;
			}
		}
	    
	    /// <summary>
		/// PROCESSORDER_DESC
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public string PROCESSORDER_DESC 
		{
			get
			{
				return _PROCESSORDER_DESC;
			}
			set
			{									
				// Same rule as every other field: a new description set outside deserialization
				// raises Modify_PROCESSORDER_DESC, and an equal string does not.
				if(_PROCESSORDER_DESC!=value)
				{
				    _PROCESSORDER_DESC=value;
					if (!_Deserializing) _Modify_PROCESSORDER_DESC=true;
				}
	
			}
		}
		/// <summary>
		/// 标识当前的PROCESSORDER_DESC是否更新
		/// </summary>
		[System.Runtime.Serialization.DataMember()]
		public bool Modify_PROCESSORDER_DESC 
		{
			get { return _Modify_PROCESSORDER_DESC; }
			// Set during deserialization, this restores the sender's mark. Set afterwards, it
			// overrides whatever the PROCESSORDER_DESC setter recorded.
			set { 
			   _Modify_PROCESSORDER_DESC=value;
			}
		}
	    
	}
}
