namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    using System;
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
	/// 库存预警表实体类
    /// 表备注：库存预警表
	/// </summary>
	public abstract class STOCKSWARNING : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNING, ServiceClient, TableSchema_STOCKSWARNING>, ISTOCKSWARNING
	{
		#region 构造函数

		/// <summary>
		/// 库存预警表构造函数
		/// </summary>
		public STOCKSWARNING()
			: base()
		{
		}

		/// <summary>
		/// 库存预警表构造函数
		/// </summary>
		public STOCKSWARNING(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 库存预警表构造函数
		/// </summary>
		public STOCKSWARNING(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 库存预警表构造函数
		/// </summary>
		public STOCKSWARNING(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 库存预警表构造函数
		/// </summary>
		public STOCKSWARNING(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 库存预警表构造函数
		/// </summary>
		public STOCKSWARNING(DataRow dataRow, Transaction transaction)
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
			// A new client is built on every call, so each remote operation gets its own proxy
			// with the certificate already attached.
			ServiceClient _Client = new ServiceClient();
			// The certificate has to be on the credentials before the first call opens the
			// channel, because WCF reads client credentials when the channel is created.
			_Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// This replaces the address taken from configuration with the one the helper derives
			// from the same endpoint, so the configured binding is kept and only the target
			// changes.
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
                // When STOCKSWARNING_ID has no value this gives an empty string rather than
                // throwing. A new, unsaved rule therefore has KeyID "" and a saved one has its
                // number as text, for example 42 gives "42".
                return PropertyObject.STOCKSWARNING_ID.HasValue ? PropertyObject.STOCKSWARNING_ID.Value.ToString() : string.Empty;
			}
		}
		#endregion



		#region 基本属性定义

		/// <summary>
		/// 获取或设置预警ID主键加密字段
		/// <para>字段备注：预警ID主键加密字段</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_ID_Encrypt, 数据库字段类型：varchar, 长度：200, 允许空：False</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_ID_Encrypt", "STOCKSWARNING_ID_Encrypt", "预警ID主键加密字段", false, false, true)]
        public string STOCKSWARNING_ID_Encrypt
		{
			// This field is mapped as not null in the table (varchar 200), but the property does
			// not check it. A record sent without it relies on the service or the database to
			// reject or fill it.
			get { return PropertyObject.STOCKSWARNING_ID_Encrypt; }
			set { PropertyObject.STOCKSWARNING_ID_Encrypt = value; } 
		}

		/// <summary>
		/// 获取或设置预警ID
		/// <para>字段备注：预警ID</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_ID, 数据库字段类型：int, 长度：4, 允许空：False</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_ID", "STOCKSWARNING_ID", "预警ID", true, true, true)]
        public int? STOCKSWARNING_ID
		{
			// This is declared int? although the column is not null, so the key can be unset on a
			// record that has not been loaded or saved. Exists, Select and Delete below all need
			// it to have a value.
			get { return PropertyObject.STOCKSWARNING_ID; }
			set { PropertyObject.STOCKSWARNING_ID = value; } 
		}

		/// <summary>
		/// 获取或设置预警编号
		/// <para>字段备注：预警编号</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_NAME", "STOCKSWARNING_NAME", "预警编号", false, false, false)]
        public string STOCKSWARNING_NAME
		{
			get { return PropertyObject.STOCKSWARNING_NAME; }
			set { PropertyObject.STOCKSWARNING_NAME = value; } 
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
		/// 获取或设置服务机构编码
		/// <para>字段备注：服务机构编码</para>
		/// &lt;br&gt;<para>数据字段名：SERVERPART_CODE, 数据库字段类型：nvarchar, 长度：50, 允许空：True</para>
		/// </summary>
		[FieldProperty("SERVERPART_CODE", "SERVERPART_CODE", "服务机构编码", false, false, false)]
        public string SERVERPART_CODE
		{
			get { return PropertyObject.SERVERPART_CODE; }
			set { PropertyObject.SERVERPART_CODE = value; } 
		}

		/// <summary>
		/// 获取或设置服务机构名称
		/// <para>字段备注：服务机构名称</para>
		/// &lt;br&gt;<para>数据字段名：SERVERPART_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SERVERPART_NAME", "SERVERPART_NAME", "服务机构名称", false, false, false)]
        public string SERVERPART_NAME
		{
			get { return PropertyObject.SERVERPART_NAME; }
			set { PropertyObject.SERVERPART_NAME = value; } 
		}

		/// <summary>
		/// 获取或设置门店ID
		/// <para>字段备注：门店ID</para>
		/// &lt;br&gt;<para>数据字段名：SERVERPARTSHOP_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("SERVERPARTSHOP_ID", "SERVERPARTSHOP_ID", "门店ID", false, false, false)]
        public int? SERVERPARTSHOP_ID
		{
			get { return PropertyObject.SERVERPARTSHOP_ID; }
			set { PropertyObject.SERVERPARTSHOP_ID = value; } 
		}

		/// <summary>
		/// 获取或设置门店名称
		/// <para>字段备注：门店名称</para>
		/// &lt;br&gt;<para>数据字段名：SHOPNAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SHOPNAME", "SHOPNAME", "门店名称", false, false, false)]
        public string SHOPNAME
		{
			get { return PropertyObject.SHOPNAME; }
			set { PropertyObject.SHOPNAME = value; } 
		}

		/// <summary>
		/// 获取或设置门店编码
		/// <para>字段备注：门店编码</para>
		/// &lt;br&gt;<para>数据字段名：SHOPCODE, 数据库字段类型：nvarchar, 长度：50, 允许空：True</para>
		/// </summary>
		[FieldProperty("SHOPCODE", "SHOPCODE", "门店编码", false, false, false)]
        public string SHOPCODE
		{
			get { return PropertyObject.SHOPCODE; }
			set { PropertyObject.SHOPCODE = value; } 
		}

		/// <summary>
		/// 获取或设置最大库存
		/// <para>字段备注：最大库存</para>
		/// &lt;br&gt;<para>数据字段名：MAX_COUNT, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("MAX_COUNT", "MAX_COUNT", "商品种类", false, false, false)]
        public double? MAX_COUNT
		{
			// The numeric column is carried as double, so decimal limits may pick up binary
			// rounding. Compare against other counts with that in mind rather than with exact
			// equality.
			get { return PropertyObject.MAX_COUNT; }
			set { PropertyObject.MAX_COUNT = value; } 
		}

		/// <summary>
		/// 获取或设置常用库存
		/// <para>字段备注：常用库存</para>
		/// &lt;br&gt;<para>数据字段名：MIN_COUNT, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("MIN_COUNT", "MIN_COUNT", "常用库存", false, false, false)]
        public double? MIN_COUNT
		{
			// This is read as the usual stock level alongside MAX_COUNT. Nothing here enforces
			// MIN_COUNT <= MAX_COUNT, and either may be null.
			get { return PropertyObject.MIN_COUNT; }
			set { PropertyObject.MIN_COUNT = value; } 
		}

		/// <summary>
		/// 获取或设置预警指标
		/// <para>字段备注：预警指标</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_INDEX, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_INDEX", "STOCKSWARNING_INDEX", "预警指标", false, false, false)]
        public int? STOCKSWARNING_INDEX
		{
			get { return PropertyObject.STOCKSWARNING_INDEX; }
			set { PropertyObject.STOCKSWARNING_INDEX = value; } 
		}

		/// <summary>
		/// 获取或设置状态（可用/停用）
		/// <para>字段备注：状态（0：可用；1：停用）</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_STATE, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_STATE", "STOCKSWARNING_STATE", "状态（可用/停用）", false, false, false)]
        public int? STOCKSWARNING_STATE
		{
			// The codes are 0 for usable and 1 for disabled. This is the opposite of
			// SUPPLIER.ISVALD, where 1 means enabled, so don't share a check between them.
			get { return PropertyObject.STOCKSWARNING_STATE; }
			set { PropertyObject.STOCKSWARNING_STATE = value; } 
		}

		/// <summary>
		/// 获取或设置操作员
		/// <para>字段备注：操作员</para>
		/// &lt;br&gt;<para>数据字段名：STAFF_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("STAFF_ID", "STAFF_ID", "操作员", false, false, false)]
        public int? STAFF_ID
		{
			get { return PropertyObject.STAFF_ID; }
			set { PropertyObject.STAFF_ID = value; } 
		}

		/// <summary>
		/// 获取或设置操作员名称
		/// <para>字段备注：操作员名称</para>
		/// &lt;br&gt;<para>数据字段名：STAFF_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("STAFF_NAME", "STAFF_NAME", "操作员名称", false, false, false)]
        public string STAFF_NAME
		{
			get { return PropertyObject.STAFF_NAME; }
			set { PropertyObject.STAFF_NAME = value; } 
		}

		/// <summary>
		/// 获取或设置时间
		/// <para>字段备注：时间</para>
		/// &lt;br&gt;<para>数据字段名：OPERATE_DATE, 数据库字段类型：datetime, 长度：8, 允许空：True</para>
		/// </summary>
		[FieldProperty("OPERATE_DATE", "OPERATE_DATE", "时间", false, false, false)]
        public DateTime? OPERATE_DATE
		{
			get { return PropertyObject.OPERATE_DATE; }
			set { PropertyObject.OPERATE_DATE = value; } 
		}

		/// <summary>
		/// 获取或设置备注
		/// <para>字段备注：备注</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_DESC, 数据库字段类型：nvarchar, 长度：4000, 允许空：True</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_DESC", "STOCKSWARNING_DESC", "备注", false, false, false)]
        public string STOCKSWARNING_DESC
		{
			get { return PropertyObject.STOCKSWARNING_DESC; }
			set { PropertyObject.STOCKSWARNING_DESC = value; } 
		}

		#endregion

        #region 方法

        /// <summary>
        /// 判断指定主键的实体是否存在
        /// </summary>
        public bool Exists()
        {
			// Reading .Value throws InvalidOperationException when STOCKSWARNING_ID is null, so
			// set or load the key before calling this.
			return this.Exists(this.STOCKSWARNING_ID.Value);
        }

        /// <summary>
        /// 依据当前主键值获取实体类对象，存在返回 True，失败为 False
        /// </summary>
        public override bool Select()
        {
			// Same precondition as Exists: the key must have a value or this throws before any
			// remote call is made.
			return this.Select(this.STOCKSWARNING_ID.Value);
        }

        /// <summary>
        /// 根据主键删除记录
        /// </summary>
        public override void Delete()
        {
			// This deletes by key only. It throws if the key is unset and does not look at any
			// other field of this object.
			this.Delete(this.STOCKSWARNING_ID.Value);
        }

        #endregion
	}
}
