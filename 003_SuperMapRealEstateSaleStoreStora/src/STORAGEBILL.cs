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
	/// 入库单表实体类
    /// 表备注：入库单表
	/// </summary>
	public abstract class STORAGEBILL : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.STORAGEBILL, ServiceClient, TableSchema_STORAGEBILL>, ISTORAGEBILL
	{
		#region 构造函数

		/// <summary>
		/// 入库单表构造函数
		/// </summary>
		public STORAGEBILL()
			: base()
		{
		}

		/// <summary>
		/// 入库单表构造函数
		/// </summary>
		public STORAGEBILL(IBusinessModel outer)
			: base(outer)
		{
		}

		/// <summary>
		/// 入库单表构造函数
		/// </summary>
		public STORAGEBILL(Transaction transaction)
			: base(transaction)
		{
		}

		/// <summary>
		/// 入库单表构造函数
		/// </summary>
		public STORAGEBILL(DataRow dataRow)
			: base(dataRow)
		{
		}

		/// <summary>
		/// 入库单表构造函数
		/// </summary>
		public STORAGEBILL(DataRow dataRow, IBusinessModel outer)
			: base(dataRow, outer)
		{
		}

		/// <summary>
		/// 入库单表构造函数
		/// </summary>
		public STORAGEBILL(DataRow dataRow, Transaction transaction)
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
			// Each call creates a separate proxy. The certificate is set before the address and
			// before any call, since WCF reads credentials when the channel is created.
			ServiceClient _Client = new ServiceClient();
			_Client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Only the address is replaced, by the helper's deployed address. The binding and
			// contract stay as configured for this endpoint.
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
                // This returns "" for an unsaved bill with no key, and the key as text otherwise,
                // for example 1001 gives "1001".
                return PropertyObject.STORAGEBILL_ID.HasValue ? PropertyObject.STORAGEBILL_ID.Value.ToString() : string.Empty;
			}
		}
		#endregion



		#region 基本属性定义

		/// <summary>
		/// 获取或设置入库单主键加密字段
		/// <para>字段备注：入库单主键加密字段</para>
		/// &lt;br&gt;<para>数据字段名：STORAGEBILL_ID_Encrypt, 数据库字段类型：varchar, 长度：200, 允许空：False</para>
		/// </summary>
		[FieldProperty("STORAGEBILL_ID_Encrypt", "STORAGEBILL_ID_Encrypt", "入库单主键加密字段", false, false, true)]
        public string STORAGEBILL_ID_Encrypt
		{
			// This column is not null (varchar 200), but nothing here fills or checks it before
			// saving.
			get { return PropertyObject.STORAGEBILL_ID_Encrypt; }
			set { PropertyObject.STORAGEBILL_ID_Encrypt = value; } 
		}

		/// <summary>
		/// 获取或设置入库单主键
		/// <para>字段备注：入库单主键</para>
		/// &lt;br&gt;<para>数据字段名：STORAGEBILL_ID, 数据库字段类型：int, 长度：4, 允许空：False</para>
		/// </summary>
		[FieldProperty("STORAGEBILL_ID", "STORAGEBILL_ID", "入库单主键", true, true, true)]
        public int? STORAGEBILL_ID
		{
			// The key is int? while the column is not null, so it is null on a new bill until it
			// is assigned or loaded.
			get { return PropertyObject.STORAGEBILL_ID; }
			set { PropertyObject.STORAGEBILL_ID = value; } 
		}

		/// <summary>
		/// 获取或设置入库单编号
		/// <para>字段备注：入库单编号</para>
		/// &lt;br&gt;<para>数据字段名：STORAGEBILL_CODE, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("STORAGEBILL_CODE", "STORAGEBILL_CODE", "入库单编号", false, false, false)]
        public string STORAGEBILL_CODE
		{
			get { return PropertyObject.STORAGEBILL_CODE; }
			set { PropertyObject.STORAGEBILL_CODE = value; } 
		}

		/// <summary>
		/// 获取或设置配送机构ID(配送方)
		/// <para>字段备注：配送机构ID(配送方)</para>
		/// &lt;br&gt;<para>数据字段名：DELIVERSERVERPART_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("DELIVERSERVERPART_ID", "DELIVERSERVERPART_ID", "配送机构ID(配送方)", false, false, false)]
        public int? DELIVERSERVERPART_ID
		{
			// DELIVERSERVERPART_ID is the sending party and RECEIVESERVERPART_ID is the receiving
			// party. Both allow null, and nothing here requires them to differ.
			get { return PropertyObject.DELIVERSERVERPART_ID; }
			set { PropertyObject.DELIVERSERVERPART_ID = value; } 
		}

		/// <summary>
		/// 获取或设置接收机构ID(接收方)
		/// <para>字段备注：接收机构ID(接收方)</para>
		/// &lt;br&gt;<para>数据字段名：RECEIVESERVERPART_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("RECEIVESERVERPART_ID", "RECEIVESERVERPART_ID", "接收机构ID(接收方)", false, false, false)]
        public int? RECEIVESERVERPART_ID
		{
			get { return PropertyObject.RECEIVESERVERPART_ID; }
			set { PropertyObject.RECEIVESERVERPART_ID = value; } 
		}

		/// <summary>
		/// 获取或设置采购单ID
		/// <para>字段备注：采购单ID</para>
		/// &lt;br&gt;<para>数据字段名：PURCHASE_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("PURCHASE_ID", "PURCHASE_ID", "采购单ID", false, false, false)]
        public int? PURCHASE_ID
		{
			get { return PropertyObject.PURCHASE_ID; }
			set { PropertyObject.PURCHASE_ID = value; } 
		}

		/// <summary>
		/// 获取或设置采购单流水号
		/// <para>字段备注：采购单流水号</para>
		/// &lt;br&gt;<para>数据字段名：PURCHASE_BILLCODE, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("PURCHASE_BILLCODE", "PURCHASE_BILLCODE", "采购单流水号", false, false, false)]
        public string PURCHASE_BILLCODE
		{
			get { return PropertyObject.PURCHASE_BILLCODE; }
			set { PropertyObject.PURCHASE_BILLCODE = value; } 
		}

		/// <summary>
		/// 获取或设置采购单编号
		/// <para>字段备注：采购单编号</para>
		/// &lt;br&gt;<para>数据字段名：PURCHASE_CODE, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("PURCHASE_CODE", "PURCHASE_CODE", "采购单编号", false, false, false)]
        public string PURCHASE_CODE
		{
			get { return PropertyObject.PURCHASE_CODE; }
			set { PropertyObject.PURCHASE_CODE = value; } 
		}

		/// <summary>
		/// 获取或设置采购单类型
		/// <para>字段备注：采购单类型（1：采购单；2：采购退货单）</para>
		/// &lt;br&gt;<para>数据字段名：PURCHASE_TYPE, 数据库字段类型：tinyint, 长度：1, 允许空：True</para>
		/// </summary>
		[FieldProperty("PURCHASE_TYPE", "PURCHASE_TYPE", "采购单类型", false, false, false)]
        public short? PURCHASE_TYPE
		{
			// The column is tinyint, which ranges 0 to 255, but the property is a short. Values
			// outside 0 to 255 can be set here and will fail only when stored. The codes are 1 for
			// a purchase bill and 2 for a purchase return bill.
			get { return PropertyObject.PURCHASE_TYPE; }
			set { PropertyObject.PURCHASE_TYPE = value; } 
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
		/// 获取或设置门店名称
		/// <para>字段备注：门店名称</para>
		/// &lt;br&gt;<para>数据字段名：SERVERPARTSHOP_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("SERVERPARTSHOP_NAME", "SERVERPARTSHOP_NAME", "门店名称", false, false, false)]
        public string SERVERPARTSHOP_NAME
		{
			get { return PropertyObject.SERVERPARTSHOP_NAME; }
			set { PropertyObject.SERVERPARTSHOP_NAME = value; } 
		}

		/// <summary>
		/// 获取或设置供货商编码
		/// <para>字段备注：供货商编码</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_CODE, 数据库字段类型：nvarchar, 长度：50, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_CODE", "SUPPLIER_CODE", "供货商编码", false, false, false)]
        public string SUPPLIER_CODE
		{
			get { return PropertyObject.SUPPLIER_CODE; }
			set { PropertyObject.SUPPLIER_CODE = value; } 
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
		/// 获取或设置总经销商编码
		/// <para>字段备注：总经销商编码</para>
		/// &lt;br&gt;<para>数据字段名：HEADQUARTER_CODE, 数据库字段类型：nvarchar, 长度：50, 允许空：True</para>
		/// </summary>
		[FieldProperty("HEADQUARTER_CODE", "HEADQUARTER_CODE", "总经销商编码", false, false, false)]
        public string HEADQUARTER_CODE
		{
			get { return PropertyObject.HEADQUARTER_CODE; }
			set { PropertyObject.HEADQUARTER_CODE = value; } 
		}

		/// <summary>
		/// 获取或设置总经销商名称
		/// <para>字段备注：总经销商名称</para>
		/// &lt;br&gt;<para>数据字段名：HEADQUARTER_NAME, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("HEADQUARTER_NAME", "HEADQUARTER_NAME", "总经销商名称", false, false, false)]
        public string HEADQUARTER_NAME
		{
			get { return PropertyObject.HEADQUARTER_NAME; }
			set { PropertyObject.HEADQUARTER_NAME = value; } 
		}

		/// <summary>
		/// 获取或设置记录数
		/// <para>字段备注：记录数</para>
		/// &lt;br&gt;<para>数据字段名：RECORD_COUNT, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("RECORD_COUNT", "RECORD_COUNT", "记录数", false, false, false)]
        public long? RECORD_COUNT
		{
			// A numeric column is carried as long here, unlike the other numeric columns, which
			// are double. Fractional values cannot be represented.
			get { return PropertyObject.RECORD_COUNT; }
			set { PropertyObject.RECORD_COUNT = value; } 
		}

		/// <summary>
		/// 获取或设置总数量
		/// <para>字段备注：总数量</para>
		/// &lt;br&gt;<para>数据字段名：TOTAL_AMOUNT, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("TOTAL_AMOUNT", "TOTAL_AMOUNT", "总数量", false, false, false)]
        public double? TOTAL_AMOUNT
		{
			// TOTAL_AMOUNT, PURCHASE_TOTALPRICE and PURCHASE_TOTALAMOUNT are separate stored
			// values. This class does not compute or reconcile them against each other or against
			// the bill's lines.
			get { return PropertyObject.TOTAL_AMOUNT; }
			set { PropertyObject.TOTAL_AMOUNT = value; } 
		}

		/// <summary>
		/// 获取或设置采购总价格
		/// <para>字段备注：采购总价格</para>
		/// &lt;br&gt;<para>数据字段名：PURCHASE_TOTALPRICE, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("PURCHASE_TOTALPRICE", "PURCHASE_TOTALPRICE", "采购总价格", false, false, false)]
        public double? PURCHASE_TOTALPRICE
		{
			// The price is held as double, so totals can carry binary rounding. Round for display
			// or comparison rather than expecting exact decimals.
			get { return PropertyObject.PURCHASE_TOTALPRICE; }
			set { PropertyObject.PURCHASE_TOTALPRICE = value; } 
		}

		/// <summary>
		/// 获取或设置采购总数量
		/// <para>字段备注：采购总数量</para>
		/// &lt;br&gt;<para>数据字段名：PURCHASE_TOTALAMOUNT, 数据库字段类型：numeric, 长度：9, 允许空：True</para>
		/// </summary>
		[FieldProperty("PURCHASE_TOTALAMOUNT", "PURCHASE_TOTALAMOUNT", "采购总数量", false, false, false)]
        public double? PURCHASE_TOTALAMOUNT
		{
			get { return PropertyObject.PURCHASE_TOTALAMOUNT; }
			set { PropertyObject.PURCHASE_TOTALAMOUNT = value; } 
		}

		/// <summary>
		/// 获取或设置配送人
		/// <para>字段备注：配送人</para>
		/// &lt;br&gt;<para>数据字段名：DELIVER_PERSON, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("DELIVER_PERSON", "DELIVER_PERSON", "配送人", false, false, false)]
        public string DELIVER_PERSON
		{
			get { return PropertyObject.DELIVER_PERSON; }
			set { PropertyObject.DELIVER_PERSON = value; } 
		}

		/// <summary>
		/// 获取或设置配送日期
		/// <para>字段备注：配送日期</para>
		/// &lt;br&gt;<para>数据字段名：DELIVER_DATE, 数据库字段类型：datetime, 长度：8, 允许空：True</para>
		/// </summary>
		[FieldProperty("DELIVER_DATE", "DELIVER_DATE", "配送日期", false, false, false)]
        public DateTime? DELIVER_DATE
		{
			get { return PropertyObject.DELIVER_DATE; }
			set { PropertyObject.DELIVER_DATE = value; } 
		}

		/// <summary>
		/// 获取或设置验收人
		/// <para>字段备注：验收人</para>
		/// &lt;br&gt;<para>数据字段名：RECEIVECENTER_PERSON, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("RECEIVECENTER_PERSON", "RECEIVECENTER_PERSON", "验收人", false, false, false)]
        public string RECEIVECENTER_PERSON
		{
			get { return PropertyObject.RECEIVECENTER_PERSON; }
			set { PropertyObject.RECEIVECENTER_PERSON = value; } 
		}

		/// <summary>
		/// 获取或设置验收日期
		/// <para>字段备注：验收日期</para>
		/// &lt;br&gt;<para>数据字段名：RECEIVECENTER_DATE, 数据库字段类型：datetime, 长度：8, 允许空：True</para>
		/// </summary>
		[FieldProperty("RECEIVECENTER_DATE", "RECEIVECENTER_DATE", "验收日期", false, false, false)]
        public DateTime? RECEIVECENTER_DATE
		{
			get { return PropertyObject.RECEIVECENTER_DATE; }
			set { PropertyObject.RECEIVECENTER_DATE = value; } 
		}

		/// <summary>
		/// 获取或设置审核状态（未审核/已审核/审核不通过）
		/// <para>字段备注：审核状态（0-待审核；1-已审核；2-审核不通过）</para>
		/// &lt;br&gt;<para>数据字段名：APPROVE_STATE, 数据库字段类型：tinyint, 长度：1, 允许空：True</para>
		/// </summary>
		[FieldProperty("APPROVE_STATE", "APPROVE_STATE", "审核状态（未审核/已审核/审核不通过）", false, false, false)]
        public short? APPROVE_STATE
		{
			// The codes are 0 for pending, 1 for approved and 2 for rejected. The column is
			// tinyint but the property is short, so out-of-range values are rejected only when
			// stored. Null is distinct from 0.
			get { return PropertyObject.APPROVE_STATE; }
			set { PropertyObject.APPROVE_STATE = value; } 
		}

		/// <summary>
		/// 获取或设置审核人
		/// <para>字段备注：审核人</para>
		/// &lt;br&gt;<para>数据字段名：APPROVE_STAFF, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("APPROVE_STAFF", "APPROVE_STAFF", "审核人", false, false, false)]
        public string APPROVE_STAFF
		{
			get { return PropertyObject.APPROVE_STAFF; }
			set { PropertyObject.APPROVE_STAFF = value; } 
		}

		/// <summary>
		/// 获取或设置审核日期
		/// <para>字段备注：审核日期</para>
		/// &lt;br&gt;<para>数据字段名：APPROVE_DATE, 数据库字段类型：datetime, 长度：8, 允许空：True</para>
		/// </summary>
		[FieldProperty("APPROVE_DATE", "APPROVE_DATE", "审核日期", false, false, false)]
        public DateTime? APPROVE_DATE
		{
			get { return PropertyObject.APPROVE_DATE; }
			set { PropertyObject.APPROVE_DATE = value; } 
		}

		/// <summary>
		/// 获取或设置制单人
		/// <para>字段备注：制单人</para>
		/// &lt;br&gt;<para>数据字段名：MAKING_STAFF, 数据库字段类型：nvarchar, 长度：255, 允许空：True</para>
		/// </summary>
		[FieldProperty("MAKING_STAFF", "MAKING_STAFF", "制单人", false, false, false)]
        public string MAKING_STAFF
		{
			get { return PropertyObject.MAKING_STAFF; }
			set { PropertyObject.MAKING_STAFF = value; } 
		}

		/// <summary>
		/// 获取或设置制单日期
		/// <para>字段备注：制单日期</para>
		/// &lt;br&gt;<para>数据字段名：MAKING_DATE, 数据库字段类型：datetime, 长度：8, 允许空：True</para>
		/// </summary>
		[FieldProperty("MAKING_DATE", "MAKING_DATE", "制单日期", false, false, false)]
        public DateTime? MAKING_DATE
		{
			get { return PropertyObject.MAKING_DATE; }
			set { PropertyObject.MAKING_DATE = value; } 
		}

		/// <summary>
		/// 获取或设置备注
		/// <para>字段备注：备注</para>
		/// &lt;br&gt;<para>数据字段名：STORAGEBILL_DESC, 数据库字段类型：nvarchar, 长度：4000, 允许空：True</para>
		/// </summary>
		[FieldProperty("STORAGEBILL_DESC", "STORAGEBILL_DESC", "备注", false, false, false)]
        public string STORAGEBILL_DESC
		{
			get { return PropertyObject.STORAGEBILL_DESC; }
			set { PropertyObject.STORAGEBILL_DESC = value; } 
		}

		/// <summary>
		/// 获取或设置供应商ID
		/// <para>字段备注：供应商ID</para>
		/// &lt;br&gt;<para>数据字段名：SUPPLIER_ID, 数据库字段类型：int, 长度：4, 允许空：True</para>
		/// </summary>
		[FieldProperty("SUPPLIER_ID", "SUPPLIER_ID", "供应商ID", false, false, false)]
        public int? SUPPLIER_ID
		{
			// This is the supplier's key, stored alongside the SUPPLIER_CODE and SUPPLIER_NAME
			// copies. Nothing here keeps the three consistent.
			get { return PropertyObject.SUPPLIER_ID; }
			set { PropertyObject.SUPPLIER_ID = value; } 
		}

		#endregion

        #region 方法

        /// <summary>
        /// 判断指定主键的实体是否存在
        /// </summary>
        public bool Exists()
        {
			// .Value throws InvalidOperationException when STORAGEBILL_ID is null. The key must be
			// set before checking existence.
			return this.Exists(this.STORAGEBILL_ID.Value);
        }

        /// <summary>
        /// 依据当前主键值获取实体类对象，存在返回 True，失败为 False
        /// </summary>
        public override bool Select()
        {
			// This throws on a null key. Otherwise it loads the bill with this key and returns
			// whether one was found.
			return this.Select(this.STORAGEBILL_ID.Value);
        }

        /// <summary>
        /// 根据主键删除记录
        /// </summary>
        public override void Delete()
        {
			// This deletes by key alone and throws if the key is unset. Any related rows are not
			// touched by this method.
			this.Delete(this.STORAGEBILL_ID.Value);
        }

        #endregion
	}
}
