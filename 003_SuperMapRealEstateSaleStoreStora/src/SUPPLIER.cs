namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    using System.Data;
    using System.Linq;
    using System.ServiceModel;
    using SuperMap.RealEstate;
    using SuperMap.RealEstate.Model;
    using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.SaleStore.Storage.Model;
    using SuperMap.RealEstate.SaleStore.Storage.Interface;



	/// <summary>
	/// 供应商表实体类
    /// 表备注：供应商表
	/// </summary>
	public abstract class SUPPLIER : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.SUPPLIER, ServiceClient, TableSchema_SUPPLIER>, ISUPPLIER
	{
		#region 构造函数

		/// <summary>
		/// 供应商表构造函数
		/// </summary>
		public SUPPLIER()
			: base()
		{
		}

		/// <summary>
		/// 供应商表构造函数
		/// </summary>
		public SUPPLIER(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 供应商表构造函数
		/// </summary>
		public SUPPLIER(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 供应商表构造函数
		/// </summary>
		public SUPPLIER(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 供应商表构造函数
		/// </summary>
		public SUPPLIER(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 供应商表构造函数
		/// </summary>
		public SUPPLIER(DataRow dataRow, Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		#endregion

		#region 抽象成员

		/// <summary>
		/// 创建一个带有客户端访问证书的通讯代理服务类
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// A new proxy is made per call, with the client certificate set before use, since WCF
			// fixes credentials once the channel opens.
			ServiceClient _Client = new ServiceClient();
			_Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Only the endpoint address is swapped for the deployed one. The binding and contract
			// stay as configured.
			_Client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(_Client.Endpoint);
			return _Client;
		}

		/// <summary>
		/// 获取一个返回此表关键值的表达式
		/// </summary>
		public override string KeyID
		{
			get
			{ 
                // This returns "" when SUPPLIER_ID is unset, otherwise the key as text, for
                // example 15 gives "15".
                return PropertyObject.SUPPLIER_ID.HasValue ? PropertyObject.SUPPLIER_ID.Value.ToString() : string.Empty;
			}
		}
		#endregion



		#region 基本属性定义

		/// <summary>
		/// 获取或设置供货商主键加密字段
		/// <para>字段备注：供货商主键加密字段</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_ID_Encrypt, 数据库字段类型：varchar, 长度：200, 允许空：False</para>
		/// </summary>
		[FieldProperty("SUPPLIER_ID_Encrypt", "SUPPLIER_ID_Encrypt", "供货商主键加密字段", false, false, true)]
        public string SUPPLIER_ID_Encrypt
		{
			// This column is not null (varchar 200), but the setter takes any value, including
			// null.
			get { return PropertyObject.SUPPLIER_ID_Encrypt; }
			set { PropertyObject.SUPPLIER_ID_Encrypt = value; } 
		}

		/// <summary>
		/// 获取或设置供货商主键
		/// <para>字段备注：供货商主键</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_ID, 数据库字段类型：int, 长度：4, 允许空：False</para>
		/// </summary>
		[FieldProperty("SUPPLIER_ID", "SUPPLIER_ID", "供货商主键", true, true, true)]
        public int? SUPPLIER_ID
		{
			// The key is int? although the column is not null, so it is null on a new supplier
			// until assigned or loaded.
			get { return PropertyObject.SUPPLIER_ID; }
			set { PropertyObject.SUPPLIER_ID = value; } 
		}

		/// <summary>
		/// 获取或设置服务机构ID
		/// <para>字段备注：服务机构ID</para>
		/// &lt;br&gt;<para>数据字段名：SERVERPART_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("SERVERPART_ID", "SERVERPART_ID", "服务机构ID", false, false, false)]
        public int? SERVERPART_ID
		{
			get { return PropertyObject.SERVERPART_ID; }
			set { PropertyObject.SERVERPART_ID = value; } 
		}

		/// <summary>
		/// 获取或设置供货商名称
		/// <para>字段备注：供货商名称</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_NAME", "SUPPLIER_NAME", "供货商名称", false, false, false)]
        public string SUPPLIER_NAME
		{
			get { return PropertyObject.SUPPLIER_NAME; }
			set { PropertyObject.SUPPLIER_NAME = value; } 
		}

		/// <summary>
		/// 获取或设置简称
		/// <para>字段备注：简称</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_EN, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_EN", "SUPPLIER_EN", "简称", false, false, false)]
        public string SUPPLIER_EN
		{
			get { return PropertyObject.SUPPLIER_EN; }
			set { PropertyObject.SUPPLIER_EN = value; } 
		}

		/// <summary>
		/// 获取或设置电话
		/// <para>字段备注：电话</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_TEL, 数据库字段类型：nvarchar, 长度：40, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_TEL", "SUPPLIER_TEL", "电话", false, false, false)]
        public string SUPPLIER_TEL
		{
			get { return PropertyObject.SUPPLIER_TEL; }
			set { PropertyObject.SUPPLIER_TEL = value; } 
		}

		/// <summary>
		/// 获取或设置供货商编码
		/// <para>字段备注：供货商编码</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_CODE, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_CODE", "SUPPLIER_CODE", "供货商编码", false, false, false)]
        public string SUPPLIER_CODE
		{
			// This column is nvarchar 255 here, while STORAGEBILL.SUPPLIER_CODE is nvarchar 50. A
			// code longer than 50 characters fits here but not when copied onto a bill.
			get { return PropertyObject.SUPPLIER_CODE; }
			set { PropertyObject.SUPPLIER_CODE = value; } 
		}

		/// <summary>
		/// 获取或设置手机
		/// <para>字段备注：手机</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_MOBILE, 数据库字段类型：nvarchar, 长度：20, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_MOBILE", "SUPPLIER_MOBILE", "手机", false, false, false)]
        public string SUPPLIER_MOBILE
		{
			get { return PropertyObject.SUPPLIER_MOBILE; }
			set { PropertyObject.SUPPLIER_MOBILE = value; } 
		}

		/// <summary>
		/// 获取或设置传真
		/// <para>字段备注：传真</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_FAX, 数据库字段类型：nvarchar, 长度：20, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_FAX", "SUPPLIER_FAX", "传真", false, false, false)]
        public string SUPPLIER_FAX
		{
			get { return PropertyObject.SUPPLIER_FAX; }
			set { PropertyObject.SUPPLIER_FAX = value; } 
		}

		/// <summary>
		/// 获取或设置联系人
		/// <para>字段备注：联系人</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_PERSON, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_PERSON", "SUPPLIER_PERSON", "联系人", false, false, false)]
        public string SUPPLIER_PERSON
		{
			get { return PropertyObject.SUPPLIER_PERSON; }
			set { PropertyObject.SUPPLIER_PERSON = value; } 
		}

		/// <summary>
		/// 获取或设置E_mail
		/// <para>字段备注：E_mail</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_MAIL, 数据库字段类型：nvarchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_MAIL", "SUPPLIER_MAIL", "E_mail", false, false, false)]
        public string SUPPLIER_MAIL
		{
			get { return PropertyObject.SUPPLIER_MAIL; }
			set { PropertyObject.SUPPLIER_MAIL = value; } 
		}

		/// <summary>
		/// 获取或设置上级负责人
		/// <para>字段备注：上级负责人</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_TOPPERSON, 数据库字段类型：nvarchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_TOPPERSON", "SUPPLIER_TOPPERSON", "上级负责人", false, false, false)]
        public string SUPPLIER_TOPPERSON
		{
			get { return PropertyObject.SUPPLIER_TOPPERSON; }
			set { PropertyObject.SUPPLIER_TOPPERSON = value; } 
		}

		/// <summary>
		/// 获取或设置上级负责人电话
		/// <para>字段备注：上级负责人电话</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_TOPMOBILE, 数据库字段类型：nvarchar, 长度：20, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_TOPMOBILE", "SUPPLIER_TOPMOBILE", "上级负责人电话", false, false, false)]
        public string SUPPLIER_TOPMOBILE
		{
			get { return PropertyObject.SUPPLIER_TOPMOBILE; }
			set { PropertyObject.SUPPLIER_TOPMOBILE = value; } 
		}

		/// <summary>
		/// 获取或设置供货商地址
		/// <para>字段备注：供货商地址</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_ADDRESS, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_ADDRESS", "SUPPLIER_ADDRESS", "供货商地址", false, false, false)]
        public string SUPPLIER_ADDRESS
		{
			get { return PropertyObject.SUPPLIER_ADDRESS; }
			set { PropertyObject.SUPPLIER_ADDRESS = value; } 
		}

		/// <summary>
		/// 获取或设置开户银行
		/// <para>字段备注：开户银行</para>
		/// &lt;br&gt;<para>数据字段名：ACCOUNTBANK, 数据库字段类型：nvarchar, 长度：300, 允许空：True</para>
		/// </summary>
		[FieldProperty("ACCOUNTBANK", "ACCOUNTBANK", "开户银行", false, false, false)]
        public string ACCOUNTBANK
		{
			get { return PropertyObject.ACCOUNTBANK; }
			set { PropertyObject.ACCOUNTBANK = value; } 
		}

		/// <summary>
		/// 获取或设置账户
		/// <para>字段备注：账户</para>
		/// &lt;br&gt;<para>数据字段名：ACCOUNTPASSPORT, 数据库字段类型：nvarchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("ACCOUNTPASSPORT", "ACCOUNTPASSPORT", "账户", false, false, false)]
        public string ACCOUNTPASSPORT
		{
			get { return PropertyObject.ACCOUNTPASSPORT; }
			set { PropertyObject.ACCOUNTPASSPORT = value; } 
		}

		/// <summary>
		/// 获取或设置开户账号地址
		/// <para>字段备注：开户账号地址</para>
		/// &lt;br&gt;<para>数据字段名：ACCOUNTADDRESS, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("ACCOUNTADDRESS", "ACCOUNTADDRESS", "开户账号地址", false, false, false)]
        public string ACCOUNTADDRESS
		{
			get { return PropertyObject.ACCOUNTADDRESS; }
			set { PropertyObject.ACCOUNTADDRESS = value; } 
		}

		/// <summary>
		/// 获取或设置状态
		/// <para>字段备注：状态（0-禁用；1-已启用）</para>
		/// &lt;br&gt;<para>数据字段名：ISVALD, 数据库字段类型：tinyint, 长度：1, 允许空：True</para>
		/// </summary>
		[FieldProperty("ISVALD", "ISVALD", "状态", false, false, false)]
        public short? ISVALD
		{
			// The codes are 0 for disabled and 1 for enabled. The column is tinyint but the
			// property is short, so values outside 0 to 255 fail only when stored. Null is neither
			// state.
			get { return PropertyObject.ISVALD; }
			set { PropertyObject.ISVALD = value; } 
		}

		/// <summary>
		/// 获取或设置备注
		/// <para>字段备注：备注</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_DESC, 数据库字段类型：nvarchar, 长度：200, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_DESC", "SUPPLIER_DESC", "备注", false, false, false)]
        public string SUPPLIER_DESC
		{
			get { return PropertyObject.SUPPLIER_DESC; }
			set { PropertyObject.SUPPLIER_DESC = value; } 
		}

		/// <summary>
		/// 获取或设置guid
		/// <para>字段备注：guid</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_GUID, 数据库字段类型：varchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_GUID", "SUPPLIER_GUID", "guid", false, false, false)]
        public string SUPPLIER_GUID
		{
			get { return PropertyObject.SUPPLIER_GUID; }
			set { PropertyObject.SUPPLIER_GUID = value; } 
		}

		#endregion

        #region 方法

        /// <summary>
        /// 判断指定主键的实体是否存在
        /// </summary>
        public bool Exists()
        {
			// .Value throws InvalidOperationException when SUPPLIER_ID is null. Set or load the
			// key before calling this.
			return this.Exists(this.SUPPLIER_ID.Value);
        }

        /// <summary>
        /// 依据当前主键值获取实体类对象，存在返回 True，失败为 False
        /// </summary>
        public override bool Select()
        {
			// This throws on a null key before any remote call. Otherwise it returns whether a
			// supplier with this key was loaded.
			return this.Select(this.SUPPLIER_ID.Value);
        }

        /// <summary>
        /// 根据主键删除记录
        /// </summary>
        public override void Delete()
        {
			// This deletes by key only and throws if the key is unset. Bills that store this
			// supplier's ID are not touched here.
			this.Delete(this.SUPPLIER_ID.Value);
        }

        #endregion
	}
}
