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
	/// 库存预警明细表实体类
    /// 表备注：库存预警明细表
	/// </summary>
	public abstract class STOCKSWARNINGDETAIL : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.STOCKSWARNINGDETAIL, ServiceClient, TableSchema_STOCKSWARNINGDETAIL>, ISTOCKSWARNINGDETAIL
	{
		#region 构造函数

		/// <summary>
		/// 库存预警明细表构造函数
		/// </summary>
		public STOCKSWARNINGDETAIL()
			: base()
		{
		}

		/// <summary>
		/// 库存预警明细表构造函数
		/// </summary>
		public STOCKSWARNINGDETAIL(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 库存预警明细表构造函数
		/// </summary>
		public STOCKSWARNINGDETAIL(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 库存预警明细表构造函数
		/// </summary>
		public STOCKSWARNINGDETAIL(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 库存预警明细表构造函数
		/// </summary>
		public STOCKSWARNINGDETAIL(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 库存预警明细表构造函数
		/// </summary>
		public STOCKSWARNINGDETAIL(DataRow dataRow, Transaction transaction)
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
			// A fresh proxy is made on each call, with the client certificate attached before
			// first use, because WCF fixes credentials once the channel opens.
			ServiceClient _Client = new ServiceClient();
			_Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// The endpoint keeps its configured binding, and only the address is replaced by the
			// helper's value for the deployed service.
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
                // An unset key yields "" instead of an exception, so an unsaved detail row has an
                // empty KeyID. A key of 7 gives "7".
                return PropertyObject.STOCKSWARNINGDETAIL_ID.HasValue ? PropertyObject.STOCKSWARNINGDETAIL_ID.Value.ToString() : string.Empty;
			}
		}
		#endregion



		#region 基本属性定义

		/// <summary>
		/// 获取或设置预警明细ID主键加密字段
		/// <para>字段备注：预警明细ID主键加密字段</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNINGDETAIL_ID_Encrypt, 数据库字段类型：varchar, 长度：200, 允许空：False</para>
		/// </summary>
		[FieldProperty("STOCKSWARNINGDETAIL_ID_Encrypt", "STOCKSWARNINGDETAIL_ID_Encrypt", "预警明细ID主键加密字段", false, false, true)]
        public string STOCKSWARNINGDETAIL_ID_Encrypt
		{
			// This column is not null in the table, but the setter accepts null. Any check happens
			// outside this class.
			get { return PropertyObject.STOCKSWARNINGDETAIL_ID_Encrypt; }
			set { PropertyObject.STOCKSWARNINGDETAIL_ID_Encrypt = value; } 
		}

		/// <summary>
		/// 获取或设置预警明细ID主键
		/// <para>字段备注：预警明细ID主键</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNINGDETAIL_ID, 数据库字段类型：int, 长度：4, 允许空：False</para>
		/// </summary>
		[FieldProperty("STOCKSWARNINGDETAIL_ID", "STOCKSWARNINGDETAIL_ID", "预警明细ID主键", true, true, true)]
        public int? STOCKSWARNINGDETAIL_ID
		{
			// The primary key is int? even though the column is not null, so it stays null until
			// assigned or loaded. The keyed methods below depend on it.
			get { return PropertyObject.STOCKSWARNINGDETAIL_ID; }
			set { PropertyObject.STOCKSWARNINGDETAIL_ID = value; } 
		}

		/// <summary>
		/// 获取或设置预警ID
		/// <para>字段备注：预警ID</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNING_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("STOCKSWARNING_ID", "STOCKSWARNING_ID", "预警ID", false, false, false)]
        public int? STOCKSWARNING_ID
		{
			// This links the detail to its STOCKSWARNING parent by that table's key. The column
			// allows null, so a detail row can exist without a parent, and nothing here checks
			// that the parent exists.
			get { return PropertyObject.STOCKSWARNING_ID; }
			set { PropertyObject.STOCKSWARNING_ID = value; } 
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
		/// 获取或设置商品种类编码
		/// <para>字段备注：商品种类编码</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_TYPE, 数据库字段类型：varchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_TYPE", "COMMODITY_TYPE", "商品种类编码", false, false, false)]
        public string COMMODITY_TYPE
		{
			get { return PropertyObject.COMMODITY_TYPE; }
			set { PropertyObject.COMMODITY_TYPE = value; } 
		}

		/// <summary>
		/// 获取或设置商品种类名称
		/// <para>字段备注：商品种类名称</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_TYPENAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_TYPENAME", "COMMODITY_TYPENAME", "商品种类名称", false, false, false)]
        public string COMMODITY_TYPENAME
		{
			get { return PropertyObject.COMMODITY_TYPENAME; }
			set { PropertyObject.COMMODITY_TYPENAME = value; } 
		}

		/// <summary>
		/// 获取或设置商品ID(货品主键)
		/// <para>字段备注：商品ID(货品主键)</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_ID", "COMMODITY_ID", "商品ID(货品主键)", false, false, false)]
        public int? COMMODITY_ID
		{
			get { return PropertyObject.COMMODITY_ID; }
			set { PropertyObject.COMMODITY_ID = value; } 
		}

		/// <summary>
		/// 获取或设置商品编码(货品英文编号)
		/// <para>字段备注：商品编码(货品英文编号)</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_CODE, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_CODE", "COMMODITY_CODE", "商品编码(货品英文编号)", false, false, false)]
        public string COMMODITY_CODE
		{
			get { return PropertyObject.COMMODITY_CODE; }
			set { PropertyObject.COMMODITY_CODE = value; } 
		}

		/// <summary>
		/// 获取或设置商品名称
		/// <para>字段备注：商品名称</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：False</para>
		/// </summary>
		[FieldProperty("COMMODITY_NAME", "COMMODITY_NAME", "商品名称", false, false, false)]
        public string COMMODITY_NAME
		{
			// The column is not null, yet the property is a plain string with no check. An empty
			// or null name is only caught by the service or the database.
			get { return PropertyObject.COMMODITY_NAME; }
			set { PropertyObject.COMMODITY_NAME = value; } 
		}

		/// <summary>
		/// 获取或设置商品条码
		/// <para>字段备注：商品条码</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_BARCODE, 数据库字段类型：varchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_BARCODE", "COMMODITY_BARCODE", "商品条码", false, false, false)]
        public string COMMODITY_BARCODE
		{
			get { return PropertyObject.COMMODITY_BARCODE; }
			set { PropertyObject.COMMODITY_BARCODE = value; } 
		}

		/// <summary>
		/// 获取或设置单位(库存商品计量单位)
		/// <para>字段备注：单位，库存单位</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_UNIT, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_UNIT", "COMMODITY_UNIT", "单位(库存商品计量单位)", false, false, false)]
        public string COMMODITY_UNIT
		{
			get { return PropertyObject.COMMODITY_UNIT; }
			set { PropertyObject.COMMODITY_UNIT = value; } 
		}

		/// <summary>
		/// 获取或设置商品规格
		/// <para>字段备注：商品规格</para>
		/// &lt;br&gt;<para>数据字段名：COMMODITY_RULE, 数据库字段类型：varchar, 长度：100, 允许空：True</para>
		/// </summary>
		[FieldProperty("COMMODITY_RULE", "COMMODITY_RULE", "商品规格", false, false, false)]
        public string COMMODITY_RULE
		{
			get { return PropertyObject.COMMODITY_RULE; }
			set { PropertyObject.COMMODITY_RULE = value; } 
		}

		/// <summary>
		/// 获取或设置最大库存
		/// <para>字段备注：最大库存</para>
		/// &lt;br&gt;<para>数据字段名：MAX_COUNT, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("MAX_COUNT", "MAX_COUNT", "最大库存", false, false, false)]
        public double? MAX_COUNT
		{
			// These are per-item limits that sit beside the parent rule's own MAX_COUNT and
			// MIN_COUNT. This class does not decide which of the two applies.
			get { return PropertyObject.MAX_COUNT; }
			// The numeric value is held as double, so a value such as 0.1 is not stored exactly.
			// Avoid exact equality when comparing stock levels.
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
			get { return PropertyObject.MIN_COUNT; }
			set { PropertyObject.MIN_COUNT = value; } 
		}

		/// <summary>
		/// 获取或设置备注
		/// <para>字段备注：备注</para>
		/// &lt;br&gt;<para>数据字段名：STOCKSWARNINGDETAIL_DESC, 数据库字段类型：nvarchar, 长度：4000, 允许空：True</para>
		/// </summary>
		[FieldProperty("STOCKSWARNINGDETAIL_DESC", "STOCKSWARNINGDETAIL_DESC", "备注", false, false, false)]
        public string STOCKSWARNINGDETAIL_DESC
		{
			get { return PropertyObject.STOCKSWARNINGDETAIL_DESC; }
			set { PropertyObject.STOCKSWARNINGDETAIL_DESC = value; } 
		}

		#endregion

        #region 方法

        /// <summary>
        /// 判断指定主键的实体是否存在
        /// </summary>
        public bool Exists()
        {
			// .Value throws InvalidOperationException when STOCKSWARNINGDETAIL_ID is null. Assign
			// or load the key first.
			return this.Exists(this.STOCKSWARNINGDETAIL_ID.Value);
        }

        /// <summary>
        /// 依据当前主键值获取实体类对象，存在返回 True，失败为 False
        /// </summary>
        public override bool Select()
        {
			// This throws on a null key before reaching the service. Otherwise it returns whether
			// a row with this key was found.
			return this.Select(this.STOCKSWARNINGDETAIL_ID.Value);
        }

        /// <summary>
        /// 根据主键删除记录
        /// </summary>
        public override void Delete()
        {
			// This removes the row with this key only. It throws if the key is unset.
			this.Delete(this.STOCKSWARNINGDETAIL_ID.Value);
        }

        #endregion
	}
}
