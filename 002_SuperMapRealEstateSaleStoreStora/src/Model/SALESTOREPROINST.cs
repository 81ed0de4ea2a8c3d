/*
 * Holds one process-instance record as a data contract with the same change tracking: each value
 * property has a Modify_ flag that its setter raises only when the value really changes and no
 * deserialization is in progress. The serialization callbacks set and clear the shared
 * _Deserializing field around member assignment. The key SALESTOREPROINST_ID also exposes a lazily
 * encrypted string form, which the id setter invalidates.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 网点流程快
	/// </summary>
	[DataContract]
    public class SALESTOREPROINST : ISALESTOREPROINST, IModifySALESTOREPROINST
    {
        /// <summary>
        /// Set true by the deserializing callback and false by the deserialized callback. While it
        /// is true, setters store values without raising flags, so deserialized objects keep the
        /// flag values read from the stream.
        /// </summary>
        private bool _Deserializing=false;
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
		/// <summary>
		/// Cache of the encrypted key. Null or empty forces the next read to rebuild it from the
		/// current id.
		/// </summary>
		private string _SALESTOREPROINST_ID_Encrypt = null;
		/// <summary>
		/// 加密的SALESTOREPROINST_ID，在WEB中处理页面跳转时都使用该字段替换对应的字段。
		/// 返回该序列化对象的加密后的字符串！
		/// </summary>
		[DataMember]public string SALESTOREPROINST_ID_Encrypt
		{
			get
			{
				// Re-encrypts from the current id only when the cache is null or empty, then
				// returns the cached string on later reads.
				if ( string.IsNullOrEmpty(_SALESTOREPROINST_ID_Encrypt) ) _SALESTOREPROINST_ID_Encrypt = _SALESTOREPROINST_ID.ToEncrypt();
				return _SALESTOREPROINST_ID_Encrypt;
			}
			set
			{
				_SALESTOREPROINST_ID_Encrypt = value;
				// Assigns the backing field directly, so Modify_SALESTOREPROINST_ID keeps its
				// value and the cache keeps the given string. A null or empty string sets the id
				// to null. If both members are deserialized, the one assigned last decides the id.
				if ( !string.IsNullOrEmpty(value) )	_SALESTOREPROINST_ID = value.ToDecryptInt32();				
				else _SALESTOREPROINST_ID = null;
			}
		}
        private Nullable<int> _SALESTOREPROINST_ID;
		/// <summary>
		/// 编号
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> SALESTOREPROINST_ID
		{
			get
			{
				return _SALESTOREPROINST_ID;
			}
			set
			{
				if ( _SALESTOREPROINST_ID != value )
				{
					_SALESTOREPROINST_ID = value;
					if (!_Deserializing) _Modify_SALESTOREPROINST_ID = true;
				}
				// Runs even when the id is unchanged, so any assignment discards the cached
				// encrypted string and the next read re-encrypts.
				_SALESTOREPROINST_ID_Encrypt = null;
			}
		}

        /// <summary>
        /// Raised on the first real change and left true afterwards. Changing the id from 3 to 4
        /// and back to 3 still reports it as modified until this property is set to false.
        /// </summary>
        private bool _Modify_SALESTOREPROINST_ID = false;
		/// <summary>
		/// 获取或设置 编号(SALESTOREPROINST_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_SALESTOREPROINST_ID
		{
			get { return _Modify_SALESTOREPROINST_ID; }
			set { _Modify_SALESTOREPROINST_ID = value; }
		}
        private Nullable<int> _PROINST_ID;
		/// <summary>
		/// 流程编号
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> PROINST_ID
		{
			get
			{
				return _PROINST_ID;
			}
			set
			{
				// Null and a number compare as different, so the first assignment of an id to an
				// empty record raises the flag.
				if ( _PROINST_ID != value )
				{
					_PROINST_ID = value;
					if (!_Deserializing) _Modify_PROINST_ID = true;
				}
			}
		}

        private bool _Modify_PROINST_ID = false;
		/// <summary>
		/// 获取或设置 流程编号(PROINST_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_PROINST_ID
		{
			get { return _Modify_PROINST_ID; }
			set { _Modify_PROINST_ID = value; }
		}
        private string _ACCEPT_CODE;
		/// <summary>
		/// 业务受理单
		/// </summary>	
		[DataMember]        
		
		public string ACCEPT_CODE
		{
			get
			{
				return _ACCEPT_CODE;
			}
			set
			{
				if ( _ACCEPT_CODE != value )
				{
					_ACCEPT_CODE = value;
					if (!_Deserializing) _Modify_ACCEPT_CODE = true;
				}
			}
		}

        private bool _Modify_ACCEPT_CODE = false;
		/// <summary>
		/// 获取或设置 业务受理单(ACCEPT_CODE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_ACCEPT_CODE
		{
			get { return _Modify_ACCEPT_CODE; }
			set { _Modify_ACCEPT_CODE = value; }
		}
        private Nullable<DateTime> _CREATEDATE;
		/// <summary>
		/// 流程开始日期
		/// </summary>	
		[DataMember]        
		
		public Nullable<DateTime> CREATEDATE
		{
			get
			{
				return _CREATEDATE;
			}
			set
			{
				// DateTime comparison uses ticks only, so the same instant with another
				// DateTimeKind is not treated as a change and is not stored.
				if ( _CREATEDATE != value )
				{
					_CREATEDATE = value;
					if (!_Deserializing) _Modify_CREATEDATE = true;
				}
			}
		}

        private bool _Modify_CREATEDATE = false;
		/// <summary>
		/// 获取或设置 流程开始日期(CREATEDATE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_CREATEDATE
		{
			get { return _Modify_CREATEDATE; }
			set { _Modify_CREATEDATE = value; }
		}
        private Nullable<int> _STAFF_ID;
		/// <summary>
		/// 经手人
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> STAFF_ID
		{
			get
			{
				return _STAFF_ID;
			}
			set
			{
				if ( _STAFF_ID != value )
				{
					_STAFF_ID = value;
					if (!_Deserializing) _Modify_STAFF_ID = true;
				}
			}
		}

        private bool _Modify_STAFF_ID = false;
		/// <summary>
		/// 获取或设置 经手人(STAFF_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
        private string _STAFF_NAME;
		/// <summary>
		/// 经手人名称
		/// </summary>	
		[DataMember]        
		
		public string STAFF_NAME
		{
			get
			{
				return _STAFF_NAME;
			}
			set
			{
				if ( _STAFF_NAME != value )
				{
					_STAFF_NAME = value;
					if (!_Deserializing) _Modify_STAFF_NAME = true;
				}
			}
		}

        private bool _Modify_STAFF_NAME = false;
		/// <summary>
		/// 获取或设置 经手人名称(STAFF_NAME) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
        private string _DEPT_NAME;
		/// <summary>
		/// 部门
		/// </summary>	
		[DataMember]        
		
		public string DEPT_NAME
		{
			get
			{
				return _DEPT_NAME;
			}
			set
			{
				if ( _DEPT_NAME != value )
				{
					_DEPT_NAME = value;
					if (!_Deserializing) _Modify_DEPT_NAME = true;
				}
			}
		}

        private bool _Modify_DEPT_NAME = false;
		/// <summary>
		/// 获取或设置 部门(DEPT_NAME) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_DEPT_NAME
		{
			get { return _Modify_DEPT_NAME; }
			set { _Modify_DEPT_NAME = value; }
		}
        private Nullable<int> _DEPT_ID;
		/// <summary>
		/// 部门
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> DEPT_ID
		{
			get
			{
				return _DEPT_ID;
			}
			set
			{
				// Independent of DEPT_NAME: this setter does not touch the name, so the two can
				// disagree, and each keeps its own flag.
				if ( _DEPT_ID != value )
				{
					_DEPT_ID = value;
					if (!_Deserializing) _Modify_DEPT_ID = true;
				}
			}
		}

        private bool _Modify_DEPT_ID = false;
		/// <summary>
		/// 获取或设置 部门(DEPT_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_DEPT_ID
		{
			get { return _Modify_DEPT_ID; }
			set { _Modify_DEPT_ID = value; }
		}
        private Nullable<DateTime> _ENDDATE;
		/// <summary>
		/// 处理时间
		/// </summary>	
		[DataMember]        
		
		public Nullable<DateTime> ENDDATE
		{
			get
			{
				return _ENDDATE;
			}
			set
			{
				if ( _ENDDATE != value )
				{
					_ENDDATE = value;
					if (!_Deserializing) _Modify_ENDDATE = true;
				}
			}
		}

        private bool _Modify_ENDDATE = false;
		/// <summary>
		/// 获取或设置 处理时间(ENDDATE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_ENDDATE
		{
			get { return _Modify_ENDDATE; }
			set { _Modify_ENDDATE = value; }
		}
        private Nullable<int> _PROINT_NEXTID;
		/// <summary>
		/// 下一步id
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> PROINT_NEXTID
		{
			get
			{
				return _PROINT_NEXTID;
			}
			set
			{
				// Like the other ids, assigning an equal value leaves both the field and
				// Modify_PROINT_NEXTID untouched.
				if ( _PROINT_NEXTID != value )
				{
					_PROINT_NEXTID = value;
					if (!_Deserializing) _Modify_PROINT_NEXTID = true;
				}
			}
		}

        private bool _Modify_PROINT_NEXTID = false;
		/// <summary>
		/// 获取或设置 下一步id(PROINT_NEXTID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_PROINT_NEXTID
		{
			get { return _Modify_PROINT_NEXTID; }
			set { _Modify_PROINT_NEXTID = value; }
		}
        private string _PROINST_DESC;
		/// <summary>
		/// 描述
		/// </summary>	
		[DataMember]        
		
		public string PROINST_DESC
		{
			get
			{
				return _PROINST_DESC;
			}
			set
			{
				if ( _PROINST_DESC != value )
				{
					_PROINST_DESC = value;
					if (!_Deserializing) _Modify_PROINST_DESC = true;
				}
			}
		}

        /// <summary>
        /// Like every flag here, this can be set directly by callers, which is the only way a flag
        /// goes back to false after a change.
        /// </summary>
        private bool _Modify_PROINST_DESC = false;
		/// <summary>
		/// 获取或设置 描述(PROINST_DESC) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_PROINST_DESC
		{
			get { return _Modify_PROINST_DESC; }
			set { _Modify_PROINST_DESC = value; }
		}
	}
}
