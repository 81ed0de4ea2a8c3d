/*
 * Stores a set of nullable values as a data-contract entity, each paired with a Modify_ flag that
 * records whether the value was assigned. Every value setter compares the new value with the
 * stored one. It raises the matching flag only on an actual change, and only while no
 * deserialization is running. The Modify_ properties let callers read those flags and reset them.
 * The record key also has an encrypted string form, produced and parsed by RealEstate_Extend. The
 * key setter drops the cached string so that it is rebuilt on the next read.
 */
#region

using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

#endregion
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{

	/// <summary>
	/// Only [DataMember] members are serialized, and that includes every Modify_ flag, so
	/// assignment state travels together with the values. The private fields and the _Deserializing
	/// marker are not serialized.
	/// </summary>
	[DataContract]
    public class RECEIVESERVERPART : IRECEIVESERVERPART,IModifyRECEIVESERVERPART 
	{
        /// <summary>
        /// Stays false except between the two serializer callbacks below, so it affects only
        /// assignments the serializer makes.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any member, so the value setters it calls do not
        /// raise Modify_ flags; the flags are restored from the payload instead.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after every member has been assigned, so later assignments made by code count as
        /// modifications again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }

		#region 附加字段

		/// <summary>
		/// The pattern shared by every value property: on a fresh instance, setting "1,2" changes
		/// null to "1,2" and raises Modify_SERVERPARTSHOP_IDS. Setting "1,2" again changes nothing.
		/// Setting null first leaves the flag false, because null equals the initial value.
		/// </summary>
		[DataMember]
        public string SERVERPARTSHOP_IDS
		{
		    get	{return _SERVERPARTSHOP_IDS;}
		    set	
			{
				// String != compares contents ordinally, not references, so an equal string built
				// elsewhere does not count as a change.
				if(this._SERVERPARTSHOP_IDS != value)
				{
					this._SERVERPARTSHOP_IDS = value;
					// The setter only ever raises the flag; lowering it is left to the
					// Modify_SERVERPARTSHOP_IDS setter.
					if (!_Deserializing) this._Modify_SERVERPARTSHOP_IDS=true;
				}
		    }
		}

		[DataMember]
        public string SHOPNAME
		{
		    get	{return _SHOPNAME;}
		    set	
			{
				if(this._SHOPNAME != value)
				{
					this._SHOPNAME = value;
					if (!_Deserializing) this._Modify_SHOPNAME=true;
				}
		    }
		}

		/// <summary>
		/// Lifted DateTime? comparison: null equals null, and null never equals a value. Two values
		/// compare by ticks alone, so the same ticks with a different Kind is not a change.
		/// </summary>
		[DataMember]
        public DateTime? RECEIVECENTER_DATE
		{
		    get	{return _RECEIVECENTER_DATE;}
		    set	
			{
				if(this._RECEIVECENTER_DATE != value)
				{
					this._RECEIVECENTER_DATE = value;
					if (!_Deserializing) this._Modify_RECEIVECENTER_DATE=true;
				}
		    }
		}

		[DataMember]
        public string RECEIVECENTER_PERSON
		{
		    get	{return _RECEIVECENTER_PERSON;}
		    set	
			{
				if(this._RECEIVECENTER_PERSON != value)
				{
					this._RECEIVECENTER_PERSON = value;
					if (!_Deserializing) this._Modify_RECEIVECENTER_PERSON=true;
				}
		    }
		}

		[DataMember]
        public string RECEIVECENTER_CODE
		{
		    get	{return _RECEIVECENTER_CODE;}
		    set	
			{
				if(this._RECEIVECENTER_CODE != value)
				{
					this._RECEIVECENTER_CODE = value;
					if (!_Deserializing) this._Modify_RECEIVECENTER_CODE=true;
				}
		    }
		}

		[DataMember]
        public string RECEIVESERVERPART_DESC
		{
		    get	{return _RECEIVESERVERPART_DESC;}
		    set	
			{
				if(this._RECEIVESERVERPART_DESC != value)
				{
					this._RECEIVESERVERPART_DESC = value;
					if (!_Deserializing) this._Modify_RECEIVESERVERPART_DESC=true;
				}
		    }
		}

		/// <summary>
		/// The int? comparison is lifted: null to 0 counts as a change, 0 to 0 does not.
		/// </summary>
		[DataMember]
        public int? SUPPLIER_ID
		{
		    get	{return _SUPPLIER_ID;}
		    set	
			{
				if(this._SUPPLIER_ID != value)
				{
					this._SUPPLIER_ID = value;
					if (!_Deserializing) this._Modify_SUPPLIER_ID=true;
				}
		    }
		}

		[DataMember]
        public string SUPPLIER_IDS
		{
		    get	{return _SUPPLIER_IDS;}
		    set	
			{
				if(this._SUPPLIER_IDS != value)
				{
					this._SUPPLIER_IDS = value;
					if (!_Deserializing) this._Modify_SUPPLIER_IDS=true;
				}
		    }
		}

		[DataMember]
        public string SUPPLIER_NAME
		{
		    get	{return _SUPPLIER_NAME;}
		    set	
			{
				if(this._SUPPLIER_NAME != value)
				{
					this._SUPPLIER_NAME = value;
					if (!_Deserializing) this._Modify_SUPPLIER_NAME=true;
				}
		    }
		}

		[DataMember]
        public int? RECEIVECENTER_STATE
		{
		    get	{return _RECEIVECENTER_STATE;}
		    set	
			{
				if(this._RECEIVECENTER_STATE != value)
				{
					this._RECEIVECENTER_STATE = value;
					if (!_Deserializing) this._Modify_RECEIVECENTER_STATE=true;
				}
		    }
		}

		[DataMember]
        public int? STAFF_ID
		{
		    get	{return _STAFF_ID;}
		    set	
			{
				if(this._STAFF_ID != value)
				{
					this._STAFF_ID = value;
					if (!_Deserializing) this._Modify_STAFF_ID=true;
				}
		    }
		}

		[DataMember]
        public string STAFF_NAME
		{
		    get	{return _STAFF_NAME;}
		    set	
			{
				if(this._STAFF_NAME != value)
				{
					this._STAFF_NAME = value;
					if (!_Deserializing) this._Modify_STAFF_NAME=true;
				}
		    }
		}

		[DataMember]
        public DateTime? OPERATE_DATE
		{
		    get	{return _OPERATE_DATE;}
		    set	
			{
				if(this._OPERATE_DATE != value)
				{
					this._OPERATE_DATE = value;
					if (!_Deserializing) this._Modify_OPERATE_DATE=true;
				}
		    }
		}

		/// <summary>
		/// With double?, NaN never equals itself, so assigning NaN raises the flag even when NaN is
		/// already stored. 0.0 and -0.0 compare equal, so swapping one for the other is not a
		/// change.
		/// </summary>
		[DataMember]
        public double? RECEIVE_TOTALPRICE
		{
		    get	{return _RECEIVE_TOTALPRICE;}
		    set	
			{
				if(this._RECEIVE_TOTALPRICE != value)
				{
					this._RECEIVE_TOTALPRICE = value;
					if (!_Deserializing) this._Modify_RECEIVE_TOTALPRICE=true;
				}
		    }
		}

		/// <summary>
		/// Same double? rules as RECEIVE_TOTALPRICE; this value is not computed from the price or
		/// count in this class.
		/// </summary>
		[DataMember]
        public double? RECEIVE_TOTALAMOUNT
		{
		    get	{return _RECEIVE_TOTALAMOUNT;}
		    set	
			{
				if(this._RECEIVE_TOTALAMOUNT != value)
				{
					this._RECEIVE_TOTALAMOUNT = value;
					if (!_Deserializing) this._Modify_RECEIVE_TOTALAMOUNT=true;
				}
		    }
		}

		/// <summary>
		/// Held as double? like the other totals, so fractional counts are stored unchanged.
		/// </summary>
		[DataMember]
        public double? RECEIVE_TOTALCOUNT
		{
		    get	{return _RECEIVE_TOTALCOUNT;}
		    set	
			{
				if(this._RECEIVE_TOTALCOUNT != value)
				{
					this._RECEIVE_TOTALCOUNT = value;
					if (!_Deserializing) this._Modify_RECEIVE_TOTALCOUNT=true;
				}
		    }
		}

		/// <summary>
		/// This string is unrelated in code to SERVERPART_ID; each keeps its own flag.
		/// </summary>
		[DataMember]
        public string SERVERPART_IDS
		{
		    get	{return _SERVERPART_IDS;}
		    set	
			{
				if(this._SERVERPART_IDS != value)
				{
					this._SERVERPART_IDS = value;
					if (!_Deserializing) this._Modify_SERVERPART_IDS=true;
				}
		    }
		}

		[DataMember]
        public string SERVERPART_NAME
		{
		    get	{return _SERVERPART_NAME;}
		    set	
			{
				if(this._SERVERPART_NAME != value)
				{
					this._SERVERPART_NAME = value;
					if (!_Deserializing) this._Modify_SERVERPART_NAME=true;
				}
		    }
		}

		[DataMember]
        public int? SERVERPARTSHOP_ID
		{
		    get	{return _SERVERPARTSHOP_ID;}
		    set	
			{
				if(this._SERVERPARTSHOP_ID != value)
				{
					this._SERVERPARTSHOP_ID = value;
					if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID=true;
				}
		    }
		}

		[DataMember]
        public int? DELIVERSERVERPART_ID
		{
		    get	{return _DELIVERSERVERPART_ID;}
		    set	
			{
				if(this._DELIVERSERVERPART_ID != value)
				{
					this._DELIVERSERVERPART_ID = value;
					if (!_Deserializing) this._Modify_DELIVERSERVERPART_ID=true;
				}
		    }
		}

		[DataMember]
        public string DELIVER_CODE
		{
		    get	{return _DELIVER_CODE;}
		    set	
			{
				if(this._DELIVER_CODE != value)
				{
					this._DELIVER_CODE = value;
					if (!_Deserializing) this._Modify_DELIVER_CODE=true;
				}
		    }
		}

		[DataMember]
        public int? PURCHASE_ID
		{
		    get	{return _PURCHASE_ID;}
		    set	
			{
				if(this._PURCHASE_ID != value)
				{
					this._PURCHASE_ID = value;
					if (!_Deserializing) this._Modify_PURCHASE_ID=true;
				}
		    }
		}

		[DataMember]
        public string PURCHASE_CODE
		{
		    get	{return _PURCHASE_CODE;}
		    set	
			{
				if(this._PURCHASE_CODE != value)
				{
					this._PURCHASE_CODE = value;
					if (!_Deserializing) this._Modify_PURCHASE_CODE=true;
				}
		    }
		}

		[DataMember]
        public DateTime? PURCHASE_DATE
		{
		    get	{return _PURCHASE_DATE;}
		    set	
			{
				if(this._PURCHASE_DATE != value)
				{
					this._PURCHASE_DATE = value;
					if (!_Deserializing) this._Modify_PURCHASE_DATE=true;
				}
		    }
		}

		[DataMember]
        public int? PURCHASE_TYPE
		{
		    get	{return _PURCHASE_TYPE;}
		    set	
			{
				if(this._PURCHASE_TYPE != value)
				{
					this._PURCHASE_TYPE = value;
					if (!_Deserializing) this._Modify_PURCHASE_TYPE=true;
				}
		    }
		}

		/// <summary>
		/// Last of the plain tracked values; it follows the same compare-then-flag rule as the
		/// others.
		/// </summary>
		[DataMember]
        public int? SERVERPART_ID
		{
		    get	{return _SERVERPART_ID;}
		    set	
			{
				if(this._SERVERPART_ID != value)
				{
					this._SERVERPART_ID = value;
					if (!_Deserializing) this._Modify_SERVERPART_ID=true;
				}
		    }
		}

		#endregion

		#region IEntity 实体

		/// <summary>
		/// Exposes the key as an encrypted string. The getter builds it on demand and caches it;
		/// the setter decodes it back into the key.
		/// </summary>
		[DataMember]
        public string RECEIVESERVERPART_ID_Encrypt
        {
		    get
		    {
		        // Recomputes whenever the cache is null or empty. If ToEncrypt returns an empty
		        // string, it is therefore called again on every read.
		        if (string.IsNullOrEmpty(_RECEIVESERVERPART_ID_Encrypt))
                    _RECEIVESERVERPART_ID_Encrypt= RealEstate_Extend.ToEncrypt(this._RECEIVESERVERPART_ID);
                return _RECEIVESERVERPART_ID_Encrypt;
		    }
		    set 
		    {
                // The caller's string is cached as given, so a later read returns it rather than a
                // freshly encrypted value.
                _RECEIVESERVERPART_ID_Encrypt=value;
                // Writes the backing field directly, bypassing the RECEIVESERVERPART_ID setter:
                // Modify_RECEIVESERVERPART_ID is not raised and the cache is not cleared. A null
                // or empty string sets the key to null.
                if (!string.IsNullOrEmpty(value))
                   this._RECEIVESERVERPART_ID=RealEstate_Extend.ToDecryptInt32(value);
                else
                   this._RECEIVESERVERPART_ID=null;
		    }
		}

		/// <summary>
		/// Whichever of this property and RECEIVESERVERPART_ID_Encrypt is assigned last decides the
		/// stored key.
		/// </summary>
		[DataMember]
        public int? RECEIVESERVERPART_ID
		{
		    get	{return _RECEIVESERVERPART_ID;}
		    set	
			{
				if(this._RECEIVESERVERPART_ID != value)
				{
					this._RECEIVESERVERPART_ID = value;
					if (!_Deserializing) this._Modify_RECEIVESERVERPART_ID=true;
				}
				// Clears the cache outside the change check, so even assigning the same key forces
				// the encrypted form to be rebuilt on the next read; this keeps it in step with
				// the key.
				this._RECEIVESERVERPART_ID_Encrypt = null;
		    }
		}
		#endregion
		#region IModifyEntity 获取实体字段是否赋值过

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVESERVERPART_ID
		{
		    // A plain accessor: the setter writes unconditionally, so false clears the flag and
		    // true marks the field as assigned whatever its value.
		    get	{return _Modify_RECEIVESERVERPART_ID;}
		    set	{this._Modify_RECEIVESERVERPART_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_IDS
		{
		    // Deserialization restores this flag from the payload, since the value setter leaves
		    // it alone while _Deserializing is set.
		    get	{return _Modify_SERVERPARTSHOP_IDS;}
		    set	{this._Modify_SERVERPARTSHOP_IDS = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SHOPNAME
		{
		    get	{return _Modify_SHOPNAME;}
		    set	{this._Modify_SHOPNAME = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_DATE
		{
		    get	{return _Modify_RECEIVECENTER_DATE;}
		    set	{this._Modify_RECEIVECENTER_DATE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_PERSON
		{
		    get	{return _Modify_RECEIVECENTER_PERSON;}
		    set	{this._Modify_RECEIVECENTER_PERSON = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_CODE
		{
		    get	{return _Modify_RECEIVECENTER_CODE;}
		    set	{this._Modify_RECEIVECENTER_CODE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVESERVERPART_DESC
		{
		    get	{return _Modify_RECEIVESERVERPART_DESC;}
		    set	{this._Modify_RECEIVESERVERPART_DESC = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_ID
		{
		    get	{return _Modify_SUPPLIER_ID;}
		    set	{this._Modify_SUPPLIER_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_IDS
		{
		    get	{return _Modify_SUPPLIER_IDS;}
		    set	{this._Modify_SUPPLIER_IDS = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SUPPLIER_NAME
		{
		    get	{return _Modify_SUPPLIER_NAME;}
		    set	{this._Modify_SUPPLIER_NAME = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVECENTER_STATE
		{
		    get	{return _Modify_RECEIVECENTER_STATE;}
		    set	{this._Modify_RECEIVECENTER_STATE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_ID
		{
		    get	{return _Modify_STAFF_ID;}
		    set	{this._Modify_STAFF_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_STAFF_NAME
		{
		    get	{return _Modify_STAFF_NAME;}
		    set	{this._Modify_STAFF_NAME = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_OPERATE_DATE
		{
		    get	{return _Modify_OPERATE_DATE;}
		    set	{this._Modify_OPERATE_DATE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVE_TOTALPRICE
		{
		    get	{return _Modify_RECEIVE_TOTALPRICE;}
		    set	{this._Modify_RECEIVE_TOTALPRICE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVE_TOTALAMOUNT
		{
		    get	{return _Modify_RECEIVE_TOTALAMOUNT;}
		    set	{this._Modify_RECEIVE_TOTALAMOUNT = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RECEIVE_TOTALCOUNT
		{
		    get	{return _Modify_RECEIVE_TOTALCOUNT;}
		    set	{this._Modify_RECEIVE_TOTALCOUNT = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_IDS
		{
		    get	{return _Modify_SERVERPART_IDS;}
		    set	{this._Modify_SERVERPART_IDS = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_NAME
		{
		    get	{return _Modify_SERVERPART_NAME;}
		    set	{this._Modify_SERVERPART_NAME = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPARTSHOP_ID
		{
		    get	{return _Modify_SERVERPARTSHOP_ID;}
		    set	{this._Modify_SERVERPARTSHOP_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_DELIVERSERVERPART_ID
		{
		    get	{return _Modify_DELIVERSERVERPART_ID;}
		    set	{this._Modify_DELIVERSERVERPART_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_DELIVER_CODE
		{
		    get	{return _Modify_DELIVER_CODE;}
		    set	{this._Modify_DELIVER_CODE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_ID
		{
		    get	{return _Modify_PURCHASE_ID;}
		    set	{this._Modify_PURCHASE_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_CODE
		{
		    get	{return _Modify_PURCHASE_CODE;}
		    set	{this._Modify_PURCHASE_CODE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_DATE
		{
		    get	{return _Modify_PURCHASE_DATE;}
		    set	{this._Modify_PURCHASE_DATE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_PURCHASE_TYPE
		{
		    get	{return _Modify_PURCHASE_TYPE;}
		    set	{this._Modify_PURCHASE_TYPE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_SERVERPART_ID
		{
		    // Like all Modify_ accessors, it neither reads nor changes the value it describes.
		    get	{return _Modify_SERVERPART_ID;}
		    set	{this._Modify_SERVERPART_ID = value;}
		}
		#endregion

		#region Private members 

		/// <summary>
		/// All backing values start null and all flags false, so a newly constructed instance
		/// reports nothing as assigned.
		/// </summary>
		string _SERVERPARTSHOP_IDS = null;
		bool _Modify_SERVERPARTSHOP_IDS = false;

		string _SHOPNAME = null;
		bool _Modify_SHOPNAME = false;

		DateTime? _RECEIVECENTER_DATE = null;
		bool _Modify_RECEIVECENTER_DATE = false;

		string _RECEIVECENTER_PERSON = null;
		bool _Modify_RECEIVECENTER_PERSON = false;

		string _RECEIVECENTER_CODE = null;
		bool _Modify_RECEIVECENTER_CODE = false;

		string _RECEIVESERVERPART_DESC = null;
		bool _Modify_RECEIVESERVERPART_DESC = false;

		int? _SUPPLIER_ID = null;
		bool _Modify_SUPPLIER_ID = false;

		string _SUPPLIER_IDS = null;
		bool _Modify_SUPPLIER_IDS = false;

		string _SUPPLIER_NAME = null;
		bool _Modify_SUPPLIER_NAME = false;

		int? _RECEIVECENTER_STATE = null;
		bool _Modify_RECEIVECENTER_STATE = false;

		int? _STAFF_ID = null;
		bool _Modify_STAFF_ID = false;

		string _STAFF_NAME = null;
		bool _Modify_STAFF_NAME = false;

		DateTime? _OPERATE_DATE = null;
		bool _Modify_OPERATE_DATE = false;

		double? _RECEIVE_TOTALPRICE = null;
		bool _Modify_RECEIVE_TOTALPRICE = false;

		double? _RECEIVE_TOTALAMOUNT = null;
		bool _Modify_RECEIVE_TOTALAMOUNT = false;

		double? _RECEIVE_TOTALCOUNT = null;
		bool _Modify_RECEIVE_TOTALCOUNT = false;

		string _SERVERPART_IDS = null;
		bool _Modify_SERVERPART_IDS = false;

		string _SERVERPART_NAME = null;
		bool _Modify_SERVERPART_NAME = false;

		int? _SERVERPARTSHOP_ID = null;
		bool _Modify_SERVERPARTSHOP_ID = false;

		int? _DELIVERSERVERPART_ID = null;
		bool _Modify_DELIVERSERVERPART_ID = false;

		string _DELIVER_CODE = null;
		bool _Modify_DELIVER_CODE = false;

		int? _PURCHASE_ID = null;
		bool _Modify_PURCHASE_ID = false;

		string _PURCHASE_CODE = null;
		bool _Modify_PURCHASE_CODE = false;

		DateTime? _PURCHASE_DATE = null;
		bool _Modify_PURCHASE_DATE = false;

		int? _PURCHASE_TYPE = null;
		bool _Modify_PURCHASE_TYPE = false;

		int? _SERVERPART_ID = null;
		bool _Modify_SERVERPART_ID = false;

		/// <summary>
		/// Remains null until RECEIVESERVERPART_ID_Encrypt is first read or set.
		/// </summary>
		string _RECEIVESERVERPART_ID_Encrypt = null;
		/// <summary>
		/// The only value with two writers: the RECEIVESERVERPART_ID setter and the
		/// RECEIVESERVERPART_ID_Encrypt setter.
		/// </summary>
		int? _RECEIVESERVERPART_ID = null;
		bool _Modify_RECEIVESERVERPART_ID = false;

		#endregion
	}

}
