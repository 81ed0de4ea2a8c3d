/*
 * Carries one record of commodity, supplier, price and shop values as a data contract that
 * records, per value, whether a caller has changed it. Apart from the encrypted ID, each value
 * property has a nullable backing field, a matching Modify_ flag, and a setter. The setter stores
 * a new value and raises the flag only when the value differs from the old one and the object is
 * not being deserialized. The serializer's callbacks turn the shared _Deserializing field on and
 * off around member population. The ID can also be read or written as an encrypted string, cached
 * once computed and dropped whenever the integer ID is assigned.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	[DataContract]
	public class BACKCOMMODITY : IBACKCOMMODITY,IModifyBACKCOMMODITY
	{
		/// <summary>
		/// Guard read by every change-tracking setter; while it is true, assignments still store
		/// values but leave the Modify_ flags alone.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer sets any member, so values arriving from the payload are not
		/// recorded as edits.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Clears the guard once all members are populated, so later assignments count as edits
		/// again.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		private string _BACKCOMMODITY_ID_Encrypt = null;
		[DataMember]
		public string BACKCOMMODITY_ID_Encrypt { 
			get	{
				// An empty cache is recomputed from the current integer ID and kept, so repeated
				// reads reuse one computed string until BACKCOMMODITY_ID is assigned.
				if (string.IsNullOrEmpty(_BACKCOMMODITY_ID_Encrypt))
					_BACKCOMMODITY_ID_Encrypt = _BACKCOMMODITY_ID.ToEncrypt();
				return _BACKCOMMODITY_ID_Encrypt;
			}
			set	{
				// Stores the given text as the cache and decodes it into the integer field
				// directly, bypassing the BACKCOMMODITY_ID setter, so Modify_BACKCOMMODITY_ID is
				// not raised; null or empty input sets the ID to null.
				_BACKCOMMODITY_ID_Encrypt = value;
				if (!string.IsNullOrEmpty(value))
					_BACKCOMMODITY_ID = value.ToDecryptInt32() ;
				else
					_BACKCOMMODITY_ID = null;
			}
		}
		private int? _BACKCOMMODITY_ID = null;
		private bool _Modify_BACKCOMMODITY_ID = false;
		[DataMember]
		public int? BACKCOMMODITY_ID { 
			get	{
				return _BACKCOMMODITY_ID;
			}set {
				// Lifted != treats null and a value as different, so 5 to 5 leaves the flag as it
				// was, 5 to 7 raises it, and 5 to null raises it too.
				if (_BACKCOMMODITY_ID!= value)
				{
				    _BACKCOMMODITY_ID= value;
				    if (!_Deserializing) _Modify_BACKCOMMODITY_ID= true;
				}
			    // Outside the if, so even an unchanged assignment invalidates the cached encrypted
			    // ID.
			    _BACKCOMMODITY_ID_Encrypt = null;
			}
		}
		/// <summary>
		/// Public and serialized, so the change set travels with the object. A caller can also
		/// clear the flag to begin a new change set, or set it to mark a value as changed without
		/// assigning it.
		/// </summary>
		[DataMember]
		public bool Modify_BACKCOMMODITY_ID{
			get	{
				return _Modify_BACKCOMMODITY_ID;
			}set {
				this._Modify_BACKCOMMODITY_ID= value;
			}
		}
		private int? _SERVERPARTSTOCK_ID = null;
		private bool _Modify_SERVERPARTSTOCK_ID = false;
		[DataMember]
		public int? SERVERPARTSTOCK_ID { 
			get	{
				return _SERVERPARTSTOCK_ID;
			}set {
				if (_SERVERPARTSTOCK_ID!= value)
				{
				    // The setter never lowers the flag: after 1 to 2 raises it, assigning 1 back
				    // still leaves it true until Modify_SERVERPARTSTOCK_ID is set to false.
				    _SERVERPARTSTOCK_ID= value;
				    if (!_Deserializing) _Modify_SERVERPARTSTOCK_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPARTSTOCK_ID{
			get	{
				return _Modify_SERVERPARTSTOCK_ID;
			}set {
				this._Modify_SERVERPARTSTOCK_ID= value;
			}
		}
		private int? _SALESTOREPROINST_ID = null;
		private bool _Modify_SALESTOREPROINST_ID = false;
		[DataMember]
		public int? SALESTOREPROINST_ID { 
			get	{
				return _SALESTOREPROINST_ID;
			}set {
				if (_SALESTOREPROINST_ID!= value)
				{
				    _SALESTOREPROINST_ID= value;
				    if (!_Deserializing) _Modify_SALESTOREPROINST_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SALESTOREPROINST_ID{
			get	{
				return _Modify_SALESTOREPROINST_ID;
			}set {
				this._Modify_SALESTOREPROINST_ID= value;
			}
		}
		private string _COMMODITY_NAME = null;
		private bool _Modify_COMMODITY_NAME = false;
		[DataMember]
		public string COMMODITY_NAME { 
			get	{
				return _COMMODITY_NAME;
			}set {
				if (_COMMODITY_NAME!= value)
				{
				    _COMMODITY_NAME= value;
				    if (!_Deserializing) _Modify_COMMODITY_NAME= true;
				}
			}
		}
		[DataMember]
		public bool Modify_COMMODITY_NAME{
			get	{
				return _Modify_COMMODITY_NAME;
			}set {
				this._Modify_COMMODITY_NAME= value;
			}
		}
		private string _COMMODITY_CODE = null;
		private bool _Modify_COMMODITY_CODE = false;
		[DataMember]
		public string COMMODITY_CODE { 
			get	{
				return _COMMODITY_CODE;
			}set {
				// String != compares contents, so assigning an equal but separate string instance
				// does not raise the flag, while null to "" does.
				if (_COMMODITY_CODE!= value)
				{
				    _COMMODITY_CODE= value;
				    if (!_Deserializing) _Modify_COMMODITY_CODE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_COMMODITY_CODE{
			get	{
				return _Modify_COMMODITY_CODE;
			}set {
				this._Modify_COMMODITY_CODE= value;
			}
		}
		private string _COMMODITY_BARCODE = null;
		private bool _Modify_COMMODITY_BARCODE = false;
		[DataMember]
		public string COMMODITY_BARCODE { 
			get	{
				return _COMMODITY_BARCODE;
			}set {
				if (_COMMODITY_BARCODE!= value)
				{
				    _COMMODITY_BARCODE= value;
				    if (!_Deserializing) _Modify_COMMODITY_BARCODE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_COMMODITY_BARCODE{
			get	{
				return _Modify_COMMODITY_BARCODE;
			}set {
				this._Modify_COMMODITY_BARCODE= value;
			}
		}
		private double? _BACK_COUNT = null;
		private bool _Modify_BACK_COUNT = false;
		[DataMember]
		public double? BACK_COUNT { 
			get	{
				return _BACK_COUNT;
			}set {
				// Lifted double comparison means NaN never equals NaN, so assigning NaN over a
				// stored NaN raises the flag each time, e.g. NaN to NaN gives true.
				if (_BACK_COUNT!= value)
				{
				    _BACK_COUNT= value;
				    if (!_Deserializing) _Modify_BACK_COUNT= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACK_COUNT{
			get	{
				return _Modify_BACK_COUNT;
			}set {
				this._Modify_BACK_COUNT= value;
			}
		}
		private int? _COMMODITY_ID = null;
		private bool _Modify_COMMODITY_ID = false;
		[DataMember]
		public int? COMMODITY_ID { 
			get	{
				return _COMMODITY_ID;
			}set {
				// null and 0 are distinct here, so replacing null with 0 marks COMMODITY_ID as
				// modified.
				if (_COMMODITY_ID!= value)
				{
				    _COMMODITY_ID= value;
				    if (!_Deserializing) _Modify_COMMODITY_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_COMMODITY_ID{
			get	{
				return _Modify_COMMODITY_ID;
			}set {
				this._Modify_COMMODITY_ID= value;
			}
		}
		private DateTime? _BACK_DATE = null;
		private bool _Modify_BACK_DATE = false;
		[DataMember]
		public DateTime? BACK_DATE { 
			get	{
				return _BACK_DATE;
			}set {
				// DateTime equality ignores Kind and compares ticks, so an equal instant tagged
				// Utc instead of Local leaves the flag unchanged.
				if (_BACK_DATE!= value)
				{
				    _BACK_DATE= value;
				    if (!_Deserializing) _Modify_BACK_DATE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACK_DATE{
			get	{
				return _Modify_BACK_DATE;
			}set {
				this._Modify_BACK_DATE= value;
			}
		}
		private int? _SUPPLIER_ID = null;
		private bool _Modify_SUPPLIER_ID = false;
		[DataMember]
		public int? SUPPLIER_ID { 
			get	{
				return _SUPPLIER_ID;
			}set {
				if (_SUPPLIER_ID!= value)
				{
				    _SUPPLIER_ID= value;
				    if (!_Deserializing) _Modify_SUPPLIER_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SUPPLIER_ID{
			get	{
				return _Modify_SUPPLIER_ID;
			}set {
				this._Modify_SUPPLIER_ID= value;
			}
		}
		private string _SUPPLIER_NAME = null;
		private bool _Modify_SUPPLIER_NAME = false;
		[DataMember]
		public string SUPPLIER_NAME { 
			get	{
				return _SUPPLIER_NAME;
			}set {
				if (_SUPPLIER_NAME!= value)
				{
				    _SUPPLIER_NAME= value;
				    if (!_Deserializing) _Modify_SUPPLIER_NAME= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SUPPLIER_NAME{
			get	{
				return _Modify_SUPPLIER_NAME;
			}set {
				this._Modify_SUPPLIER_NAME= value;
			}
		}
		private double? _PURCHASE_TAXPRICE = null;
		private bool _Modify_PURCHASE_TAXPRICE = false;
		[DataMember]
		public double? PURCHASE_TAXPRICE { 
			get	{
				return _PURCHASE_TAXPRICE;
			}set {
				// 0.0 and -0.0 compare equal, so assigning -0.0 over 0.0 leaves both the stored
				// value and the flag as they were.
				if (_PURCHASE_TAXPRICE!= value)
				{
				    _PURCHASE_TAXPRICE= value;
				    if (!_Deserializing) _Modify_PURCHASE_TAXPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_PURCHASE_TAXPRICE{
			get	{
				return _Modify_PURCHASE_TAXPRICE;
			}set {
				this._Modify_PURCHASE_TAXPRICE= value;
			}
		}
		private double? _PURCHASE_PRICE = null;
		private bool _Modify_PURCHASE_PRICE = false;
		[DataMember]
		public double? PURCHASE_PRICE { 
			get	{
				return _PURCHASE_PRICE;
			}set {
				if (_PURCHASE_PRICE!= value)
				{
				    _PURCHASE_PRICE= value;
				    if (!_Deserializing) _Modify_PURCHASE_PRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_PURCHASE_PRICE{
			get	{
				return _Modify_PURCHASE_PRICE;
			}set {
				this._Modify_PURCHASE_PRICE= value;
			}
		}
		private double? _BACKTAXPRICE = null;
		private bool _Modify_BACKTAXPRICE = false;
		[DataMember]
		public double? BACKTAXPRICE { 
			get	{
				return _BACKTAXPRICE;
			}set {
				if (_BACKTAXPRICE!= value)
				{
				    _BACKTAXPRICE= value;
				    if (!_Deserializing) _Modify_BACKTAXPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACKTAXPRICE{
			get	{
				return _Modify_BACKTAXPRICE;
			}set {
				this._Modify_BACKTAXPRICE= value;
			}
		}
		private double? _BACKPRICE = null;
		private bool _Modify_BACKPRICE = false;
		[DataMember]
		public double? BACKPRICE { 
			get	{
				return _BACKPRICE;
			}set {
				// No relation between the price fields is enforced; BACKPRICE and BACKTAXPRICE are
				// each stored and flagged independently of the others.
				if (_BACKPRICE!= value)
				{
				    _BACKPRICE= value;
				    if (!_Deserializing) _Modify_BACKPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACKPRICE{
			get	{
				return _Modify_BACKPRICE;
			}set {
				this._Modify_BACKPRICE= value;
			}
		}
		private string _BACK_DESC = null;
		private bool _Modify_BACK_DESC = false;
		[DataMember]
		public string BACK_DESC { 
			get	{
				return _BACK_DESC;
			}set {
				if (_BACK_DESC!= value)
				{
				    _BACK_DESC= value;
				    if (!_Deserializing) _Modify_BACK_DESC= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACK_DESC{
			get	{
				return _Modify_BACK_DESC;
			}set {
				this._Modify_BACK_DESC= value;
			}
		}
		private double? _BACK_SELLPRICE = null;
		private bool _Modify_BACK_SELLPRICE = false;
		[DataMember]
		public double? BACK_SELLPRICE { 
			get	{
				return _BACK_SELLPRICE;
			}set {
				if (_BACK_SELLPRICE!= value)
				{
				    _BACK_SELLPRICE= value;
				    if (!_Deserializing) _Modify_BACK_SELLPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACK_SELLPRICE{
			get	{
				return _Modify_BACK_SELLPRICE;
			}set {
				this._Modify_BACK_SELLPRICE= value;
			}
		}
		private double? _BACK_SELLTAXPRICE = null;
		private bool _Modify_BACK_SELLTAXPRICE = false;
		[DataMember]
		public double? BACK_SELLTAXPRICE { 
			get	{
				return _BACK_SELLTAXPRICE;
			}set {
				if (_BACK_SELLTAXPRICE!= value)
				{
				    _BACK_SELLTAXPRICE= value;
				    if (!_Deserializing) _Modify_BACK_SELLTAXPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_BACK_SELLTAXPRICE{
			get	{
				return _Modify_BACK_SELLTAXPRICE;
			}set {
				this._Modify_BACK_SELLTAXPRICE= value;
			}
		}
		private double? _SELLPRICE = null;
		private bool _Modify_SELLPRICE = false;
		[DataMember]
		public double? SELLPRICE { 
			get	{
				return _SELLPRICE;
			}set {
				if (_SELLPRICE!= value)
				{
				    _SELLPRICE= value;
				    if (!_Deserializing) _Modify_SELLPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SELLPRICE{
			get	{
				return _Modify_SELLPRICE;
			}set {
				this._Modify_SELLPRICE= value;
			}
		}
		private double? _SELLTAXPRICE = null;
		private bool _Modify_SELLTAXPRICE = false;
		[DataMember]
		public double? SELLTAXPRICE { 
			get	{
				return _SELLTAXPRICE;
			}set {
				if (_SELLTAXPRICE!= value)
				{
				    _SELLTAXPRICE= value;
				    if (!_Deserializing) _Modify_SELLTAXPRICE= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SELLTAXPRICE{
			get	{
				return _Modify_SELLTAXPRICE;
			}set {
				this._Modify_SELLTAXPRICE= value;
			}
		}
		private int? _SERVERPART_ID = null;
		private bool _Modify_SERVERPART_ID = false;
		[DataMember]
		public int? SERVERPART_ID { 
			get	{
				return _SERVERPART_ID;
			}set {
				if (_SERVERPART_ID!= value)
				{
				    _SERVERPART_ID= value;
				    if (!_Deserializing) _Modify_SERVERPART_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPART_ID{
			get	{
				return _Modify_SERVERPART_ID;
			}set {
				this._Modify_SERVERPART_ID= value;
			}
		}
		private string _SERVERPART_NAME = null;
		private bool _Modify_SERVERPART_NAME = false;
		[DataMember]
		public string SERVERPART_NAME { 
			get	{
				return _SERVERPART_NAME;
			}set {
				if (_SERVERPART_NAME!= value)
				{
				    // Not linked to SERVERPART_ID; changing either value neither updates nor flags
				    // the other.
				    _SERVERPART_NAME= value;
				    if (!_Deserializing) _Modify_SERVERPART_NAME= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPART_NAME{
			get	{
				return _Modify_SERVERPART_NAME;
			}set {
				this._Modify_SERVERPART_NAME= value;
			}
		}
		private int? _SERVERPARTSHOP_ID = null;
		private bool _Modify_SERVERPARTSHOP_ID = false;
		[DataMember]
		public int? SERVERPARTSHOP_ID { 
			get	{
				return _SERVERPARTSHOP_ID;
			}set {
				if (_SERVERPARTSHOP_ID!= value)
				{
				    _SERVERPARTSHOP_ID= value;
				    if (!_Deserializing) _Modify_SERVERPARTSHOP_ID= true;
				}
			}
		}
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID{
			get	{
				return _Modify_SERVERPARTSHOP_ID;
			}set {
				this._Modify_SERVERPARTSHOP_ID= value;
			}
		}
		private string _SHOPNAME = null;
		private bool _Modify_SHOPNAME = false;
		[DataMember]
		public string SHOPNAME { 
			get	{
				return _SHOPNAME;
			}set {
				if (_SHOPNAME!= value)
				{
				    _SHOPNAME= value;
				    if (!_Deserializing) _Modify_SHOPNAME= true;
				}
			}
		}
		/// <summary>
		/// When this flag is deserialized before SHOPNAME, the guard in SHOPNAME's setter keeps the
		/// incoming value from being overwritten, so the sender's change state survives whatever
		/// order members arrive in.
		/// </summary>
		[DataMember]
		public bool Modify_SHOPNAME{
			get	{
				return _Modify_SHOPNAME;
			}set {
				this._Modify_SHOPNAME= value;
			}
		}
	}
}
