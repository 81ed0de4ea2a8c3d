/*
 * Holds one serial-code commodity record as a data contract and pairs every value property with a
 * Modify_ flag that records whether the value was changed after the object was built or received.
 * Each setter compares the new value with the stored one. It raises the matching flag only on a
 * real change, and only while no deserialization is running, which the _Deserializing field tracks
 * between the two serialization callbacks. The key also has an encrypted string form that is
 * computed lazily from the id, cached, and reset whenever the id setter runs. The flags are data
 * members too, so they travel with the values.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
	/// <summary>
	/// 串码通用表
	/// </summary>
	[DataContract]
    public class RTSUPPCOMM : IRTSUPPCOMM, IModifyRTSUPPCOMM
    {
        /// <summary>
        /// Every setter reads this field. While it is true, values are stored but no Modify_ flag
        /// is raised, so an object rebuilt by the serializer keeps exactly the flags carried in the
        /// stream instead of marking every received field as changed.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before any member is assigned during deserialization. Without it, each incoming
        /// value would differ from its default and set its flag, so a freshly received record would
        /// look fully modified.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are assigned and turns change tracking back on, so setters called
        /// afterwards by ordinary code mark fields as modified again.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
		/// <summary>
		/// Cache of the encrypted key. Null or empty means the next read rebuilds it from
		/// _RTSUPPCOMM_ID.
		/// </summary>
		private string _RTSUPPCOMM_ID_Encrypt = null;
		/// <summary>
		/// 加密的RTSUPPCOMM_ID，在WEB中处理页面跳转时都使用该字段替换对应的字段。
		/// 返回该序列化对象的加密后的字符串！
		/// </summary>
		[DataMember]public string RTSUPPCOMM_ID_Encrypt
		{
			// Rebuilds the cache only when it is null or empty, so repeated reads reuse one
			// ToEncrypt result until the id setter clears it.
			get
			{
				if ( string.IsNullOrEmpty(_RTSUPPCOMM_ID_Encrypt) ) _RTSUPPCOMM_ID_Encrypt = _RTSUPPCOMM_ID.ToEncrypt();
				return _RTSUPPCOMM_ID_Encrypt;
			}
			set
			{
				_RTSUPPCOMM_ID_Encrypt = value;
				// Writes the backing field directly rather than going through RTSUPPCOMM_ID.
				// Assigning the encrypted form therefore changes the id without raising
				// Modify_RTSUPPCOMM_ID and without clearing the cache just stored. For a null or
				// empty string the id becomes null, and the empty cache makes the next read
				// re-encrypt from that null id. Because this property and RTSUPPCOMM_ID are both
				// data members, whichever one the serializer assigns last decides the id.
				if ( !string.IsNullOrEmpty(value) )	_RTSUPPCOMM_ID = value.ToDecryptInt32();				
				else _RTSUPPCOMM_ID = null;
			}
		}
        private Nullable<int> _RTSUPPCOMM_ID;
		/// <summary>
		/// 主键
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> RTSUPPCOMM_ID
		{
			get
			{
				return _RTSUPPCOMM_ID;
			}
			set
			{
				// This is the lifted comparison on Nullable<int>: null against null counts as
				// equal, and null against 5 as different. Assigning 5 to an unset key raises the
				// flag, while assigning null again does not.
				if ( _RTSUPPCOMM_ID != value )
				{
					_RTSUPPCOMM_ID = value;
					if (!_Deserializing) _Modify_RTSUPPCOMM_ID = true;
				}
				// Sits outside the change check, so even assigning the same id forces the
				// encrypted form to be recomputed on the next read, which keeps the cached string
				// and the id in step.
				_RTSUPPCOMM_ID_Encrypt = null;
			}
		}

        /// <summary>
        /// Becomes true on the first real change and is never reset by the value setter. Setting
        /// the id from 5 to 6 and back to 5 leaves it true; only this property's own setter can
        /// clear it.
        /// </summary>
        private bool _Modify_RTSUPPCOMM_ID = false;
		/// <summary>
		/// 获取或设置 主键(RTSUPPCOMM_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_RTSUPPCOMM_ID
		{
			get { return _Modify_RTSUPPCOMM_ID; }
			set { _Modify_RTSUPPCOMM_ID = value; }
		}
        private Nullable<int> _SERVERPART_ID;
		/// <summary>
		/// 网点编号
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> SERVERPART_ID
		{
			get
			{
				return _SERVERPART_ID;
			}
			set
			{
				if ( _SERVERPART_ID != value )
				{
					_SERVERPART_ID = value;
					if (!_Deserializing) _Modify_SERVERPART_ID = true;
				}
			}
		}

        private bool _Modify_SERVERPART_ID = false;
		/// <summary>
		/// 获取或设置 网点编号(SERVERPART_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_SERVERPART_ID
		{
			get { return _Modify_SERVERPART_ID; }
			set { _Modify_SERVERPART_ID = value; }
		}
        private string _SERVERPART_CODE;
		/// <summary>
		/// 网点编码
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
				// String inequality compares contents, not references, so assigning an equal
				// string built elsewhere does not raise Modify_SERVERPART_CODE. An empty string
				// and null are treated as different, so either one replacing the other counts as a
				// change.
				if ( _SERVERPART_CODE != value )
				{
					_SERVERPART_CODE = value;
					if (!_Deserializing) _Modify_SERVERPART_CODE = true;
				}
			}
		}

        private bool _Modify_SERVERPART_CODE = false;
		/// <summary>
		/// 获取或设置 网点编码(SERVERPART_CODE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_SERVERPART_CODE
		{
			get { return _Modify_SERVERPART_CODE; }
			set { _Modify_SERVERPART_CODE = value; }
		}
        private string _SERVERPART_NAME;
		/// <summary>
		/// 网点名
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
				if ( _SERVERPART_NAME != value )
				{
					_SERVERPART_NAME = value;
					if (!_Deserializing) _Modify_SERVERPART_NAME = true;
				}
			}
		}

        private bool _Modify_SERVERPART_NAME = false;
		/// <summary>
		/// 获取或设置 网点名(SERVERPART_NAME) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_SERVERPART_NAME
		{
			get { return _Modify_SERVERPART_NAME; }
			set { _Modify_SERVERPART_NAME = value; }
		}
        private Nullable<int> _COMMODITY_ID;
		/// <summary>
		/// 商品id
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> COMMODITY_ID
		{
			get
			{
				return _COMMODITY_ID;
			}
			set
			{
				if ( _COMMODITY_ID != value )
				{
					_COMMODITY_ID = value;
					if (!_Deserializing) _Modify_COMMODITY_ID = true;
				}
			}
		}

        private bool _Modify_COMMODITY_ID = false;
		/// <summary>
		/// 获取或设置 商品id(COMMODITY_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_ID
		{
			get { return _Modify_COMMODITY_ID; }
			set { _Modify_COMMODITY_ID = value; }
		}
        private string _COMMODITY_NAME;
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
				if ( _COMMODITY_NAME != value )
				{
					_COMMODITY_NAME = value;
					if (!_Deserializing) _Modify_COMMODITY_NAME = true;
				}
			}
		}

        private bool _Modify_COMMODITY_NAME = false;
		/// <summary>
		/// 获取或设置 商品名称(COMMODITY_NAME) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_NAME
		{
			get { return _Modify_COMMODITY_NAME; }
			set { _Modify_COMMODITY_NAME = value; }
		}
        private string _COMMODITY_CODE;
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
				if ( _COMMODITY_CODE != value )
				{
					_COMMODITY_CODE = value;
					if (!_Deserializing) _Modify_COMMODITY_CODE = true;
				}
			}
		}

        private bool _Modify_COMMODITY_CODE = false;
		/// <summary>
		/// 获取或设置 商品编码(COMMODITY_CODE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_CODE
		{
			get { return _Modify_COMMODITY_CODE; }
			set { _Modify_COMMODITY_CODE = value; }
		}
        private string _COMMODITY_BARCODE;
		/// <summary>
		/// 商品条码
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
				if ( _COMMODITY_BARCODE != value )
				{
					_COMMODITY_BARCODE = value;
					if (!_Deserializing) _Modify_COMMODITY_BARCODE = true;
				}
			}
		}

        private bool _Modify_COMMODITY_BARCODE = false;
		/// <summary>
		/// 获取或设置 商品条码(COMMODITY_BARCODE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_BARCODE
		{
			get { return _Modify_COMMODITY_BARCODE; }
			set { _Modify_COMMODITY_BARCODE = value; }
		}
        private Nullable<double> _COMMODITY_PRICE;
		/// <summary>
		/// 商品单价
		/// </summary>	
		[DataMember]        
		
		public Nullable<double> COMMODITY_PRICE
		{
			get
			{
				return _COMMODITY_PRICE;
			}
			set
			{
				// Nullable<double> comparison: if NaN is stored, assigning NaN again still counts
				// as a change, because NaN never equals itself, and the flag is raised on each
				// such assignment.
				if ( _COMMODITY_PRICE != value )
				{
					_COMMODITY_PRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_PRICE = true;
				}
			}
		}

        private bool _Modify_COMMODITY_PRICE = false;
		/// <summary>
		/// 获取或设置 商品单价(COMMODITY_PRICE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_PRICE
		{
			get { return _Modify_COMMODITY_PRICE; }
			set { _Modify_COMMODITY_PRICE = value; }
		}
        private Nullable<double> _COMMODITY_PURCHASEPRICE;
		/// <summary>
		/// 商品进价
		/// </summary>	
		[DataMember]        
		
		public Nullable<double> COMMODITY_PURCHASEPRICE
		{
			get
			{
				return _COMMODITY_PURCHASEPRICE;
			}
			set
			{
				if ( _COMMODITY_PURCHASEPRICE != value )
				{
					_COMMODITY_PURCHASEPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_PURCHASEPRICE = true;
				}
			}
		}

        private bool _Modify_COMMODITY_PURCHASEPRICE = false;
		/// <summary>
		/// 获取或设置 商品进价(COMMODITY_PURCHASEPRICE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_PURCHASEPRICE
		{
			get { return _Modify_COMMODITY_PURCHASEPRICE; }
			set { _Modify_COMMODITY_PURCHASEPRICE = value; }
		}
        private Nullable<double> _COMMODITY_GROUPPRICE;
		/// <summary>
		/// 业务优惠
		/// </summary>	
		[DataMember]        
		
		public Nullable<double> COMMODITY_GROUPPRICE
		{
			get
			{
				return _COMMODITY_GROUPPRICE;
			}
			set
			{
				if ( _COMMODITY_GROUPPRICE != value )
				{
					_COMMODITY_GROUPPRICE = value;
					if (!_Deserializing) _Modify_COMMODITY_GROUPPRICE = true;
				}
			}
		}

        private bool _Modify_COMMODITY_GROUPPRICE = false;
		/// <summary>
		/// 获取或设置 业务优惠(COMMODITY_GROUPPRICE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_COMMODITY_GROUPPRICE
		{
			get { return _Modify_COMMODITY_GROUPPRICE; }
			set { _Modify_COMMODITY_GROUPPRICE = value; }
		}
        private Nullable<double> _DUTY_PARAGRAPH;
		/// <summary>
		/// 返利配置百分比
		/// </summary>	
		[DataMember]        
		
		public Nullable<double> DUTY_PARAGRAPH
		{
			get
			{
				return _DUTY_PARAGRAPH;
			}
			set
			{
				if ( _DUTY_PARAGRAPH != value )
				{
					_DUTY_PARAGRAPH = value;
					if (!_Deserializing) _Modify_DUTY_PARAGRAPH = true;
				}
			}
		}

        private bool _Modify_DUTY_PARAGRAPH = false;
		/// <summary>
		/// 获取或设置 返利配置百分比(DUTY_PARAGRAPH) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_DUTY_PARAGRAPH
		{
			get { return _Modify_DUTY_PARAGRAPH; }
			set { _Modify_DUTY_PARAGRAPH = value; }
		}
        private Nullable<double> _RETAIL_DUTY;
		/// <summary>
		/// 返利配置串码价格
		/// </summary>	
		[DataMember]        
		
		public Nullable<double> RETAIL_DUTY
		{
			get
			{
				return _RETAIL_DUTY;
			}
			set
			{
				if ( _RETAIL_DUTY != value )
				{
					_RETAIL_DUTY = value;
					if (!_Deserializing) _Modify_RETAIL_DUTY = true;
				}
			}
		}

        private bool _Modify_RETAIL_DUTY = false;
		/// <summary>
		/// 获取或设置 返利配置串码价格(RETAIL_DUTY) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_RETAIL_DUTY
		{
			get { return _Modify_RETAIL_DUTY; }
			set { _Modify_RETAIL_DUTY = value; }
		}
        private Nullable<DateTime> _REG_DATE;
		/// <summary>
		/// 登记日期
		/// </summary>	
		[DataMember]        
		
		public Nullable<DateTime> REG_DATE
		{
			get
			{
				return _REG_DATE;
			}
			set
			{
				// DateTime equality compares ticks only. Assigning the same instant with a
				// different DateTimeKind skips the assignment, keeps the old value together with
				// its Kind, and leaves Modify_REG_DATE unchanged.
				if ( _REG_DATE != value )
				{
					_REG_DATE = value;
					if (!_Deserializing) _Modify_REG_DATE = true;
				}
			}
		}

        private bool _Modify_REG_DATE = false;
		/// <summary>
		/// 获取或设置 登记日期(REG_DATE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_REG_DATE
		{
			get { return _Modify_REG_DATE; }
			set { _Modify_REG_DATE = value; }
		}
        private Nullable<short> _ISVALID;
		/// <summary>
		/// 是否有效
		/// </summary>	
		[DataMember]        
		
		public Nullable<short> ISVALID
		{
			get
			{
				return _ISVALID;
			}
			set
			{
				// The setter accepts any short value, so nothing here limits the stored value to 0
				// and 1.
				if ( _ISVALID != value )
				{
					_ISVALID = value;
					if (!_Deserializing) _Modify_ISVALID = true;
				}
			}
		}

        private bool _Modify_ISVALID = false;
		/// <summary>
		/// 获取或设置 是否有效(ISVALID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_ISVALID
		{
			get { return _Modify_ISVALID; }
			set { _Modify_ISVALID = value; }
		}
        private Nullable<int> _MERCHANTS_ID;
		/// <summary>
		/// 供货商ID
		/// </summary>	
		[DataMember]        
		
		public Nullable<int> MERCHANTS_ID
		{
			get
			{
				return _MERCHANTS_ID;
			}
			set
			{
				if ( _MERCHANTS_ID != value )
				{
					_MERCHANTS_ID = value;
					if (!_Deserializing) _Modify_MERCHANTS_ID = true;
				}
			}
		}

        private bool _Modify_MERCHANTS_ID = false;
		/// <summary>
		/// 获取或设置 供货商ID(MERCHANTS_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_MERCHANTS_ID
		{
			get { return _Modify_MERCHANTS_ID; }
			set { _Modify_MERCHANTS_ID = value; }
		}
        private string _MERCHANTS_NAME;
		/// <summary>
		/// 供货商名称
		/// </summary>	
		[DataMember]        
		
		public string MERCHANTS_NAME
		{
			get
			{
				return _MERCHANTS_NAME;
			}
			set
			{
				if ( _MERCHANTS_NAME != value )
				{
					_MERCHANTS_NAME = value;
					if (!_Deserializing) _Modify_MERCHANTS_NAME = true;
				}
			}
		}

        private bool _Modify_MERCHANTS_NAME = false;
		/// <summary>
		/// 获取或设置 供货商名称(MERCHANTS_NAME) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_MERCHANTS_NAME
		{
			get { return _Modify_MERCHANTS_NAME; }
			set { _Modify_MERCHANTS_NAME = value; }
		}
        private Nullable<double> _GUARANTEE_MONTHS;
		/// <summary>
		/// 保修月数
		/// </summary>	
		[DataMember]        
		
		public Nullable<double> GUARANTEE_MONTHS
		{
			get
			{
				return _GUARANTEE_MONTHS;
			}
			set
			{
				if ( _GUARANTEE_MONTHS != value )
				{
					// Stored as a double, so fractional month counts such as 1.5 pass through the
					// setter unchanged.
					_GUARANTEE_MONTHS = value;
					if (!_Deserializing) _Modify_GUARANTEE_MONTHS = true;
				}
			}
		}

        private bool _Modify_GUARANTEE_MONTHS = false;
		/// <summary>
		/// 获取或设置 保修月数(GUARANTEE_MONTHS) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_GUARANTEE_MONTHS
		{
			get { return _Modify_GUARANTEE_MONTHS; }
			set { _Modify_GUARANTEE_MONTHS = value; }
		}
        private Nullable<int> _STAFF_ID;
		/// <summary>
		/// 工作人员编号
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
		/// 获取或设置 工作人员编号(STAFF_ID) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_STAFF_ID
		{
			get { return _Modify_STAFF_ID; }
			set { _Modify_STAFF_ID = value; }
		}
        /// <summary>
        /// STAFF_NAME and Modify_STAFF_NAME are separate data members. A sender can transmit a name
        /// with the flag false, and the receiver keeps that false because the setter stays silent
        /// during deserialization.
        /// </summary>
        private string _STAFF_NAME;
		/// <summary>
		/// 工作员姓名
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
		/// 获取或设置 工作员姓名(STAFF_NAME) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_STAFF_NAME
		{
			get { return _Modify_STAFF_NAME; }
			set { _Modify_STAFF_NAME = value; }
		}
        private Nullable<DateTime> _OPERATE_DATE;
		/// <summary>
		/// 操作日期
		/// </summary>	
		[DataMember]        
		
		public Nullable<DateTime> OPERATE_DATE
		{
			get
			{
				return _OPERATE_DATE;
			}
			set
			{
				if ( _OPERATE_DATE != value )
				{
					_OPERATE_DATE = value;
					if (!_Deserializing) _Modify_OPERATE_DATE = true;
				}
			}
		}

        private bool _Modify_OPERATE_DATE = false;
		/// <summary>
		/// 获取或设置 操作日期(OPERATE_DATE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_OPERATE_DATE
		{
			get { return _Modify_OPERATE_DATE; }
			set { _Modify_OPERATE_DATE = value; }
		}
        private string _RTSUPPCOMM_DESC;
		/// <summary>
		/// 说明
		/// </summary>	
		[DataMember]        
		
		public string RTSUPPCOMM_DESC
		{
			get
			{
				return _RTSUPPCOMM_DESC;
			}
			set
			{
				if ( _RTSUPPCOMM_DESC != value )
				{
					_RTSUPPCOMM_DESC = value;
					// A null description replacing text, or text replacing null, counts as a
					// change and raises the flag.
					if (!_Deserializing) _Modify_RTSUPPCOMM_DESC = true;
				}
			}
		}

        private bool _Modify_RTSUPPCOMM_DESC = false;
		/// <summary>
		/// 获取或设置 说明(RTSUPPCOMM_DESC) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_RTSUPPCOMM_DESC
		{
			get { return _Modify_RTSUPPCOMM_DESC; }
			set { _Modify_RTSUPPCOMM_DESC = value; }
		}
        private Nullable<DateTime> _GROUP_DATE;
		/// <summary>
		/// 捆绑日期
		/// </summary>	
		[DataMember]        
		
		public Nullable<DateTime> GROUP_DATE
		{
			get
			{
				return _GROUP_DATE;
			}
			set
			{
				if ( _GROUP_DATE != value )
				{
					_GROUP_DATE = value;
					if (!_Deserializing) _Modify_GROUP_DATE = true;
				}
			}
		}

        /// <summary>
        /// A field added to this class tracks changes only if its setter repeats the same
        /// compare-then-flag pattern with the _Deserializing check and gets its own Modify_ data
        /// member.
        /// </summary>
        private bool _Modify_GROUP_DATE = false;
		/// <summary>
		/// 获取或设置 捆绑日期(GROUP_DATE) 是否有修改。 true 修改 / false 没有修改
		/// </summary>
		[DataMember]public bool Modify_GROUP_DATE
		{
			get { return _Modify_GROUP_DATE; }
			set { _Modify_GROUP_DATE = value; }
		}
	}
}
