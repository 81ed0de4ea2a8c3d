/*
 * Stores a record of two instance references, each paired with a table name, plus staff, date and
 * description values, as a data-contract entity with per-field Modify_ flags. Each setter raises
 * its flag only when the value actually changes and no deserialization is running. The key is also
 * exposed as a cached encrypted string through RealEstate_Extend, and the key setter invalidates
 * that cache.
 */
#region

using System;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Runtime.Serialization;

#endregion
namespace SuperMap.RealEstate.SaleStore.Storage.Model
{

	/// <summary>
	/// The Modify_ flags are data members too, so a deserialized instance carries the sender's
	/// flags rather than flags raised by its own setters.
	/// </summary>
	[DataContract]
    public class RTPROINST : IRTPROINST,IModifyRTPROINST 
	{
        /// <summary>
        /// Set by the OnDeserializing callback and cleared by the OnDeserialized callback; while it
        /// is true, setters store values without raising flags.
        /// </summary>
        private bool _Deserializing=false;
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }

		#region IEntity 实体

		[DataMember]
        public string RTPROINST_ID_Encrypt
        {
		    get
		    {
		        // Empty or null cache triggers re-encryption of the current key.
		        if (string.IsNullOrEmpty(_RTPROINST_ID_Encrypt))
                    _RTPROINST_ID_Encrypt= RealEstate_Extend.ToEncrypt(this._RTPROINST_ID);
                return _RTPROINST_ID_Encrypt;
		    }
		    set 
		    {
                _RTPROINST_ID_Encrypt=value;
                // Decodes straight into the backing field, so Modify_RTPROINST_ID stays as it was
                // and the given string remains cached.
                if (!string.IsNullOrEmpty(value))
                   this._RTPROINST_ID=RealEstate_Extend.ToDecryptInt32(value);
                else
                   this._RTPROINST_ID=null;
		    }
		}

		/// <summary>
		/// Whichever of this property and RTPROINST_ID_Encrypt is assigned last decides the key.
		/// </summary>
		[DataMember]
        public int? RTPROINST_ID
		{
		    get	{return _RTPROINST_ID;}
		    set	
			{
				if(this._RTPROINST_ID != value)
				{
					this._RTPROINST_ID = value;
					if (!_Deserializing) this._Modify_RTPROINST_ID=true;
				}
				// Runs even when the key is unchanged, so the next read of RTPROINST_ID_Encrypt
				// re-encrypts.
				this._RTPROINST_ID_Encrypt = null;
		    }
		}

		/// <summary>
		/// On a fresh instance, setting 7 raises Modify_FORMATPROINST_ID, setting 7 again changes
		/// nothing, and setting null first leaves the flag false.
		/// </summary>
		[DataMember]
        public int? FORMATPROINST_ID
		{
		    get	{return _FORMATPROINST_ID;}
		    set	
			{
				if(this._FORMATPROINST_ID != value)
				{
					this._FORMATPROINST_ID = value;
					if (!_Deserializing) this._Modify_FORMATPROINST_ID=true;
				}
		    }
		}

		[DataMember]
        public string FORMATTABLE_NAME
		{
		    get	{return _FORMATTABLE_NAME;}
		    set	
			{
				if(this._FORMATTABLE_NAME != value)
				{
					this._FORMATTABLE_NAME = value;
					if (!_Deserializing) this._Modify_FORMATTABLE_NAME=true;
				}
		    }
		}

		[DataMember]
        public int? NEXTPROINST_ID
		{
		    get	{return _NEXTPROINST_ID;}
		    set	
			{
				if(this._NEXTPROINST_ID != value)
				{
					this._NEXTPROINST_ID = value;
					if (!_Deserializing) this._Modify_NEXTPROINST_ID=true;
				}
		    }
		}

		[DataMember]
        public string NEXTTABLE_NAME
		{
		    get	{return _NEXTTABLE_NAME;}
		    set	
			{
				if(this._NEXTTABLE_NAME != value)
				{
					this._NEXTTABLE_NAME = value;
					if (!_Deserializing) this._Modify_NEXTTABLE_NAME=true;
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
        public DateTime? RELATE_DATE
		{
		    get	{return _RELATE_DATE;}
		    set	
			{
				if(this._RELATE_DATE != value)
				{
					this._RELATE_DATE = value;
					if (!_Deserializing) this._Modify_RELATE_DATE=true;
				}
		    }
		}

		[DataMember]
        public string RTPROINST_DESC
		{
		    get	{return _RTPROINST_DESC;}
		    set	
			{
				if(this._RTPROINST_DESC != value)
				{
					this._RTPROINST_DESC = value;
					if (!_Deserializing) this._Modify_RTPROINST_DESC=true;
				}
		    }
		}
		#endregion
		#region IModifyEntity 获取实体字段是否赋值过

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RTPROINST_ID
		{
		    // The setter writes unconditionally; assigning false clears the mark without touching
		    // RTPROINST_ID.
		    get	{return _Modify_RTPROINST_ID;}
		    set	{this._Modify_RTPROINST_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_FORMATPROINST_ID
		{
		    get	{return _Modify_FORMATPROINST_ID;}
		    set	{this._Modify_FORMATPROINST_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_FORMATTABLE_NAME
		{
		    get	{return _Modify_FORMATTABLE_NAME;}
		    set	{this._Modify_FORMATTABLE_NAME = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_NEXTPROINST_ID
		{
		    get	{return _Modify_NEXTPROINST_ID;}
		    set	{this._Modify_NEXTPROINST_ID = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_NEXTTABLE_NAME
		{
		    get	{return _Modify_NEXTTABLE_NAME;}
		    set	{this._Modify_NEXTTABLE_NAME = value;}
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
		public bool Modify_RELATE_DATE
		{
		    get	{return _Modify_RELATE_DATE;}
		    set	{this._Modify_RELATE_DATE = value;}
		}

		/// <summary>/// 判断是否有赋值
		/// </summary>
		[DataMember]
		public bool Modify_RTPROINST_DESC
		{
		    get	{return _Modify_RTPROINST_DESC;}
		    set	{this._Modify_RTPROINST_DESC = value;}
		}
		#endregion

		#region Private members 

		/// <summary>
		/// All fields start null or false, so a fresh instance has no flags raised and no cached
		/// encrypted key.
		/// </summary>
		string _RTPROINST_ID_Encrypt = null;
		int? _RTPROINST_ID = null;
		bool _Modify_RTPROINST_ID = false;

		int? _FORMATPROINST_ID = null;
		bool _Modify_FORMATPROINST_ID = false;

		string _FORMATTABLE_NAME = null;
		bool _Modify_FORMATTABLE_NAME = false;

		int? _NEXTPROINST_ID = null;
		bool _Modify_NEXTPROINST_ID = false;

		string _NEXTTABLE_NAME = null;
		bool _Modify_NEXTTABLE_NAME = false;

		int? _STAFF_ID = null;
		bool _Modify_STAFF_ID = false;

		DateTime? _RELATE_DATE = null;
		bool _Modify_RELATE_DATE = false;

		string _RTPROINST_DESC = null;
		bool _Modify_RTPROINST_DESC = false;

		#endregion
	}

}
