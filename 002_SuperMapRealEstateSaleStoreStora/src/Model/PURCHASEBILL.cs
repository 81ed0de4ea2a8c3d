/*
 * Holds one purchase bill record as a data contract and tracks, field by field, whether each value
 * has been changed since its flag was last cleared. Every value property has a private backing
 * field and a matching Modify_ boolean. The value setter raises that flag only when the new value
 * differs from the stored one and the object is not being deserialized. A pair of serialization
 * callbacks toggles a shared _Deserializing field around deserialization, so values read from a
 * stream do not count as edits. The bill id is also exposed in a second, string form, which is
 * built lazily from the id and cached until the id is assigned again.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// Only members marked DataMember take part in serialization, and here that means every public
	/// property. The private fields, including the deserialization flag below, are not written.
	/// </summary>
	[DataContract]
	public class PURCHASEBILL:
		IPURCHASEBILL,
		IModifyPURCHASEBILL
	{
		/// <summary>
		/// Shared by every value setter: while it is true, assignments still store the value but
		/// leave the Modify_ flags untouched. It starts false, so ordinary assignments after
		/// construction count as changes.
		/// </summary>
		private bool _Deserializing=false;
		/// <summary>
		/// Runs before the serializer assigns any member, so the setters it calls while reading see
		/// the flag set and do not mark fields as changed.
		/// </summary>
		[OnDeserializing]
		private void OnDeserializingMethod(StreamingContext context)
		{ _Deserializing=true; }
		/// <summary>
		/// Runs after all members are read and turns change tracking back on; without this reset no
		/// later edit would be recorded.
		/// </summary>
		[OnDeserialized]
		private void OnDeserializedMethod(StreamingContext context)
		{ _Deserializing=false; }
		/// <summary>
		/// Cache for the string form of the id; null or empty means it is rebuilt from
		/// _PURCHASEBILL_ID on the next read.
		/// </summary>
		private string _PURCHASEBILL_ID_Encrypt=null;
		private int? _PURCHASEBILL_ID=null;
		/// <summary>
		/// Each _Modify_ field pairs with the value field above it. The value setters only ever set
		/// it and never clear it, so assigning a field back to its first value still leaves it
		/// flagged until the public Modify_ property is set to false.
		/// </summary>
		private bool _Modify_PURCHASEBILL_ID=false;
		private string _PURCHASE_CODE=null;
		private bool _Modify_PURCHASE_CODE=false;
		private int? _PURCHASE_ID=null;
		private bool _Modify_PURCHASE_ID=false;
		private string _PURCHASE_BILLCODE=null;
		private bool _Modify_PURCHASE_BILLCODE=false;
		private short? _PURCHASE_TYPE=null;
		private bool _Modify_PURCHASE_TYPE=false;
		private int? _SERVERPART_ID=null;
		private bool _Modify_SERVERPART_ID=false;
		private string _SERVERPART_NAME=null;
		private bool _Modify_SERVERPART_NAME=false;
		private int? _SERVERPARTSHOP_ID=null;
		private bool _Modify_SERVERPARTSHOP_ID=false;
		private string _SHOPCODE=null;
		private bool _Modify_SHOPCODE=false;
		private string _SERVERPARTSHOP_NAME=null;
		private bool _Modify_SERVERPARTSHOP_NAME=false;
		private string _SUPPLIER_CODE=null;
		private bool _Modify_SUPPLIER_CODE=false;
		private string _SUPPLIER_NAME=null;
		private bool _Modify_SUPPLIER_NAME=false;
		private string _SUPPLIER_FAX=null;
		private bool _Modify_SUPPLIER_FAX=false;
		private string _SUPPLIER_TEL=null;
		private bool _Modify_SUPPLIER_TEL=false;
		private string _HEADQUARTER_CODE=null;
		private bool _Modify_HEADQUARTER_CODE=false;
		private string _HEADQUARTER_NAME=null;
		private bool _Modify_HEADQUARTER_NAME=false;
		private long? _RECORD_COUNT=null;
		private bool _Modify_RECORD_COUNT=false;
		private double? _TOTAL_AMOUNT=null;
		private bool _Modify_TOTAL_AMOUNT=false;
		private double? _PURCHASE_TOTALPRICE=null;
		private bool _Modify_PURCHASE_TOTALPRICE=false;
		private double? _PURCHASE_TOTALAMOUNT=null;
		private bool _Modify_PURCHASE_TOTALAMOUNT=false;
		private short? _APPROVE_STATE=null;
		private bool _Modify_APPROVE_STATE=false;
		private string _APPROVE_STAFF=null;
		private bool _Modify_APPROVE_STAFF=false;
		private DateTime? _APPROVE_DATE=null;
		private bool _Modify_APPROVE_DATE=false;
		private string _MAKING_STAFF=null;
		private bool _Modify_MAKING_STAFF=false;
		private DateTime? _MAKING_DATE=null;
		private bool _Modify_MAKING_DATE=false;
		private string _PURCHASEBILL_DESC=null;
		private bool _Modify_PURCHASEBILL_DESC=false;
		private int? _SUPPLIER_ID=null;
		private bool _Modify_SUPPLIER_ID=false;
		
		#region --实类属性--
		
		/// <summary>
		/// String form of PURCHASEBILL_ID, kept in step with it in both directions. A write goes
		/// straight to the backing id field, so it never raises Modify_PURCHASEBILL_ID, even when
		/// the id changes.
		/// </summary>
		[DataMember()]
		public string PURCHASEBILL_ID_Encrypt
		{
			get
			{
				// The cached value is reused until it is null or empty; then it is recomputed with
				// ToEncrypt from the current id, which may itself be null.
				if (string.IsNullOrEmpty(_PURCHASEBILL_ID_Encrypt))
					_PURCHASEBILL_ID_Encrypt = _PURCHASEBILL_ID.ToEncrypt();
				return _PURCHASEBILL_ID_Encrypt;
			}
			// The given string is cached as is and the id is rebuilt from it with ToDecryptInt32.
			// A null or empty string sets the id to null, and the next read then regenerates the
			// cache from that null id.
			set { 
				_PURCHASEBILL_ID_Encrypt=value;
			if(!string.IsNullOrEmpty(value))
				_PURCHASEBILL_ID=value.ToDecryptInt32();
			else
				_PURCHASEBILL_ID=null;
			}
		}
		
		[DataMember()]
		public int? PURCHASEBILL_ID
		{
			get { return _PURCHASEBILL_ID; }
			set {
							// Nullable comparison: null against null counts as equal, and null
							// against any number counts as different. Assigning null to a null id
							// therefore flags nothing.
							if(_PURCHASEBILL_ID!=value)
							{
								_PURCHASEBILL_ID=value;
								if (!_Deserializing) _Modify_PURCHASEBILL_ID=true;
							}
				// Cleared on every assignment, even one that leaves the id unchanged, so the next
				// read of PURCHASEBILL_ID_Encrypt is rebuilt from the id now stored. When both
				// forms are assigned, the later assignment decides the pair.
				_PURCHASEBILL_ID_Encrypt=null;
			}
		}

		/// <summary>
		/// This flag is a data member itself, so it travels with the object and is restored
		/// straight from the stream rather than through the value setter.
		/// </summary>
		[DataMember()]
		public bool Modify_PURCHASEBILL_ID
		{
			get { return _Modify_PURCHASEBILL_ID; }
			set { _Modify_PURCHASEBILL_ID=value; }
		}
		
		[DataMember()]
		public string PURCHASE_CODE
		{
			get { return _PURCHASE_CODE; }
			set {
							// String != compares content, not reference, so an equal string built
							// elsewhere leaves the flag unset. Null and the empty string count as
							// different values.
							if(_PURCHASE_CODE!=value)
							{
								_PURCHASE_CODE=value;
								if (!_Deserializing) _Modify_PURCHASE_CODE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASE_CODE
		{
			get { return _Modify_PURCHASE_CODE; }
			set { _Modify_PURCHASE_CODE=value; }
		}
		
		[DataMember()]
		public int? PURCHASE_ID
		{
			get { return _PURCHASE_ID; }
			set {
							if(_PURCHASE_ID!=value)
							{
								_PURCHASE_ID=value;
								if (!_Deserializing) _Modify_PURCHASE_ID=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASE_ID
		{
			get { return _Modify_PURCHASE_ID; }
			set { _Modify_PURCHASE_ID=value; }
		}
		
		[DataMember()]
		public string PURCHASE_BILLCODE
		{
			get { return _PURCHASE_BILLCODE; }
			set {
							if(_PURCHASE_BILLCODE!=value)
							{
								_PURCHASE_BILLCODE=value;
								if (!_Deserializing) _Modify_PURCHASE_BILLCODE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASE_BILLCODE
		{
			get { return _Modify_PURCHASE_BILLCODE; }
			set { _Modify_PURCHASE_BILLCODE=value; }
		}
		
		[DataMember()]
		public short? PURCHASE_TYPE
		{
			get { return _PURCHASE_TYPE; }
			set {
							if(_PURCHASE_TYPE!=value)
							{
								_PURCHASE_TYPE=value;
								if (!_Deserializing) _Modify_PURCHASE_TYPE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASE_TYPE
		{
			get { return _Modify_PURCHASE_TYPE; }
			set { _Modify_PURCHASE_TYPE=value; }
		}
		
		[DataMember()]
		public int? SERVERPART_ID
		{
			get { return _SERVERPART_ID; }
			set {
							if(_SERVERPART_ID!=value)
							{
								_SERVERPART_ID=value;
								if (!_Deserializing) _Modify_SERVERPART_ID=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID=value; }
		}
		
		[DataMember()]
		public string SERVERPART_NAME
		{
			get { return _SERVERPART_NAME; }
			set {
							if(_SERVERPART_NAME!=value)
							{
								_SERVERPART_NAME=value;
								if (!_Deserializing) _Modify_SERVERPART_NAME=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME=value; }
		}
		
		[DataMember()]
		public int? SERVERPARTSHOP_ID
		{
			get { return _SERVERPARTSHOP_ID; }
			set {
							if(_SERVERPARTSHOP_ID!=value)
							{
								_SERVERPARTSHOP_ID=value;
								if (!_Deserializing) _Modify_SERVERPARTSHOP_ID=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SERVERPARTSHOP_ID
		{
			get { return _Modify_SERVERPARTSHOP_ID; }
			set { _Modify_SERVERPARTSHOP_ID=value; }
		}
		
		[DataMember()]
		public string SHOPCODE
		{
			get { return _SHOPCODE; }
			set {
							if(_SHOPCODE!=value)
							{
								_SHOPCODE=value;
								if (!_Deserializing) _Modify_SHOPCODE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SHOPCODE
		{
			get { return _Modify_SHOPCODE; }
			set { _Modify_SHOPCODE=value; }
		}
		
		[DataMember()]
		public string SERVERPARTSHOP_NAME
		{
			get { return _SERVERPARTSHOP_NAME; }
			set {
							if(_SERVERPARTSHOP_NAME!=value)
							{
								_SERVERPARTSHOP_NAME=value;
								if (!_Deserializing) _Modify_SERVERPARTSHOP_NAME=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SERVERPARTSHOP_NAME
		{
			get { return _Modify_SERVERPARTSHOP_NAME; }
			set { _Modify_SERVERPARTSHOP_NAME=value; }
		}
		
		[DataMember()]
		public string SUPPLIER_CODE
		{
			get { return _SUPPLIER_CODE; }
			set {
							if(_SUPPLIER_CODE!=value)
							{
								_SUPPLIER_CODE=value;
								if (!_Deserializing) _Modify_SUPPLIER_CODE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SUPPLIER_CODE
		{
			get { return _Modify_SUPPLIER_CODE; }
			set { _Modify_SUPPLIER_CODE=value; }
		}
		
		[DataMember()]
		public string SUPPLIER_NAME
		{
			get { return _SUPPLIER_NAME; }
			set {
							if(_SUPPLIER_NAME!=value)
							{
								_SUPPLIER_NAME=value;
								if (!_Deserializing) _Modify_SUPPLIER_NAME=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SUPPLIER_NAME
		{
			get { return _Modify_SUPPLIER_NAME; }
			set { _Modify_SUPPLIER_NAME=value; }
		}
		
		[DataMember()]
		public string SUPPLIER_FAX
		{
			get { return _SUPPLIER_FAX; }
			set {
							if(_SUPPLIER_FAX!=value)
							{
								_SUPPLIER_FAX=value;
								if (!_Deserializing) _Modify_SUPPLIER_FAX=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SUPPLIER_FAX
		{
			get { return _Modify_SUPPLIER_FAX; }
			set { _Modify_SUPPLIER_FAX=value; }
		}
		
		[DataMember()]
		public string SUPPLIER_TEL
		{
			get { return _SUPPLIER_TEL; }
			set {
							if(_SUPPLIER_TEL!=value)
							{
								_SUPPLIER_TEL=value;
								if (!_Deserializing) _Modify_SUPPLIER_TEL=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_SUPPLIER_TEL
		{
			get { return _Modify_SUPPLIER_TEL; }
			set { _Modify_SUPPLIER_TEL=value; }
		}
		
		[DataMember()]
		public string HEADQUARTER_CODE
		{
			get { return _HEADQUARTER_CODE; }
			set {
							if(_HEADQUARTER_CODE!=value)
							{
								_HEADQUARTER_CODE=value;
								if (!_Deserializing) _Modify_HEADQUARTER_CODE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_HEADQUARTER_CODE
		{
			get { return _Modify_HEADQUARTER_CODE; }
			set { _Modify_HEADQUARTER_CODE=value; }
		}
		
		[DataMember()]
		public string HEADQUARTER_NAME
		{
			get { return _HEADQUARTER_NAME; }
			set {
							if(_HEADQUARTER_NAME!=value)
							{
								_HEADQUARTER_NAME=value;
								if (!_Deserializing) _Modify_HEADQUARTER_NAME=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_HEADQUARTER_NAME
		{
			get { return _Modify_HEADQUARTER_NAME; }
			set { _Modify_HEADQUARTER_NAME=value; }
		}
		
		/// <summary>
		/// The comparison is lifted to long, so assigning 5 over a stored 5 counts as equal and
		/// sets no flag.
		/// </summary>
		[DataMember()]
		public long? RECORD_COUNT
		{
			get { return _RECORD_COUNT; }
			set {
							if(_RECORD_COUNT!=value)
							{
								_RECORD_COUNT=value;
								if (!_Deserializing) _Modify_RECORD_COUNT=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_RECORD_COUNT
		{
			get { return _Modify_RECORD_COUNT; }
			set { _Modify_RECORD_COUNT=value; }
		}
		
		/// <summary>
		/// Comparison uses exact floating-point equality. For example, 0.1+0.2 assigned over 0.3
		/// counts as a change, because the two doubles differ in their last bit.
		/// </summary>
		[DataMember()]
		public double? TOTAL_AMOUNT
		{
			get { return _TOTAL_AMOUNT; }
			set {
							if(_TOTAL_AMOUNT!=value)
							{
								_TOTAL_AMOUNT=value;
								if (!_Deserializing) _Modify_TOTAL_AMOUNT=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_TOTAL_AMOUNT
		{
			get { return _Modify_TOTAL_AMOUNT; }
			set { _Modify_TOTAL_AMOUNT=value; }
		}
		
		[DataMember()]
		public double? PURCHASE_TOTALPRICE
		{
			get { return _PURCHASE_TOTALPRICE; }
			set {
							if(_PURCHASE_TOTALPRICE!=value)
							{
								_PURCHASE_TOTALPRICE=value;
								if (!_Deserializing) _Modify_PURCHASE_TOTALPRICE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASE_TOTALPRICE
		{
			get { return _Modify_PURCHASE_TOTALPRICE; }
			set { _Modify_PURCHASE_TOTALPRICE=value; }
		}
		
		[DataMember()]
		public double? PURCHASE_TOTALAMOUNT
		{
			get { return _PURCHASE_TOTALAMOUNT; }
			set {
							if(_PURCHASE_TOTALAMOUNT!=value)
							{
								_PURCHASE_TOTALAMOUNT=value;
								if (!_Deserializing) _Modify_PURCHASE_TOTALAMOUNT=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASE_TOTALAMOUNT
		{
			get { return _Modify_PURCHASE_TOTALAMOUNT; }
			set { _Modify_PURCHASE_TOTALAMOUNT=value; }
		}
		
		[DataMember()]
		public short? APPROVE_STATE
		{
			get { return _APPROVE_STATE; }
			set {
							if(_APPROVE_STATE!=value)
							{
								_APPROVE_STATE=value;
								if (!_Deserializing) _Modify_APPROVE_STATE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_APPROVE_STATE
		{
			get { return _Modify_APPROVE_STATE; }
			set { _Modify_APPROVE_STATE=value; }
		}
		
		[DataMember()]
		public string APPROVE_STAFF
		{
			get { return _APPROVE_STAFF; }
			set {
							if(_APPROVE_STAFF!=value)
							{
								_APPROVE_STAFF=value;
								if (!_Deserializing) _Modify_APPROVE_STAFF=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_APPROVE_STAFF
		{
			get { return _Modify_APPROVE_STAFF; }
			set { _Modify_APPROVE_STAFF=value; }
		}
		
		/// <summary>
		/// DateTime equality compares ticks only. A value with the same ticks but a different Kind
		/// is seen as unchanged, so it is neither stored nor flagged.
		/// </summary>
		[DataMember()]
		public DateTime? APPROVE_DATE
		{
			get { return _APPROVE_DATE; }
			set {
							if(_APPROVE_DATE!=value)
							{
								_APPROVE_DATE=value;
								if (!_Deserializing) _Modify_APPROVE_DATE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_APPROVE_DATE
		{
			get { return _Modify_APPROVE_DATE; }
			set { _Modify_APPROVE_DATE=value; }
		}
		
		[DataMember()]
		public string MAKING_STAFF
		{
			get { return _MAKING_STAFF; }
			set {
							if(_MAKING_STAFF!=value)
							{
								_MAKING_STAFF=value;
								if (!_Deserializing) _Modify_MAKING_STAFF=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_MAKING_STAFF
		{
			get { return _Modify_MAKING_STAFF; }
			set { _Modify_MAKING_STAFF=value; }
		}
		
		[DataMember()]
		public DateTime? MAKING_DATE
		{
			get { return _MAKING_DATE; }
			set {
							if(_MAKING_DATE!=value)
							{
								_MAKING_DATE=value;
								if (!_Deserializing) _Modify_MAKING_DATE=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_MAKING_DATE
		{
			get { return _Modify_MAKING_DATE; }
			set { _Modify_MAKING_DATE=value; }
		}
		
		[DataMember()]
		public string PURCHASEBILL_DESC
		{
			get { return _PURCHASEBILL_DESC; }
			set {
							if(_PURCHASEBILL_DESC!=value)
							{
								_PURCHASEBILL_DESC=value;
								if (!_Deserializing) _Modify_PURCHASEBILL_DESC=true;
							}
			}
		}

		[DataMember()]
		public bool Modify_PURCHASEBILL_DESC
		{
			get { return _Modify_PURCHASEBILL_DESC; }
			set { _Modify_PURCHASEBILL_DESC=value; }
		}
		
		/// <summary>
		/// Last tracked field. Any field added to this class needs its own backing value, its own
		/// Modify_ flag and the same setter shape, or changes to it will not be reported.
		/// </summary>
		[DataMember()]
		public int? SUPPLIER_ID
		{
			get { return _SUPPLIER_ID; }
			set {
							if(_SUPPLIER_ID!=value)
							{
								_SUPPLIER_ID=value;
								if (!_Deserializing) _Modify_SUPPLIER_ID=true;
							}
			}
		}

		/// <summary>
		/// As with the other Modify_ properties, the setter takes any value without looking at the
		/// field, so true can be set for a field that was never assigned.
		/// </summary>
		[DataMember()]
		public bool Modify_SUPPLIER_ID
		{
			get { return _Modify_SUPPLIER_ID; }
			set { _Modify_SUPPLIER_ID=value; }
		}
		
		#endregion
		
	}
}
