namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	using System;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.SaleStore.Storage.Model;
	using SuperMap.RealEstate.SaleStore.Storage.Interface;
	using CHECKCOMMODITYDETAIL_Model	= SuperMap.RealEstate.SaleStore.Storage.Model.CHECKCOMMODITYDETAIL;

	/// <summary>
	///模型_盘点明细(SALEBASE.CHECKCOMMODITYDETAIL)
	/// public abstract class CHECKCOMMODITYDETAIL : BusinessModelLogging<CHECKCOMMODITYDETAIL_Model, ServiceClient, TableSchema_CHECKCOMMODITYDETAIL>, ICHECKCOMMODITYDETAIL
	/// </summary>
	public abstract class CHECKCOMMODITYDETAIL : BusinessModelLogging<CHECKCOMMODITYDETAIL_Model, ServiceClient, TableSchema_CHECKCOMMODITYDETAIL> , ICHECKCOMMODITYDETAIL
	{

		//共有Constructor
		/// <summary>
		/// 模型_盘点明细构造函数
		/// public CHECKCOMMODITYDETAIL()
		/// </summary>
		public CHECKCOMMODITYDETAIL()
		{
		}
		/// <summary>
		/// 模型_盘点明细构造函数
		/// public CHECKCOMMODITYDETAIL(IBusinessModel outer)
		/// </summary>

		public CHECKCOMMODITYDETAIL(IBusinessModel outer) : base(outer)
		{
		}
		/// <summary>
		/// 模型_盘点明细构造函数
		/// public CHECKCOMMODITYDETAIL(Transaction transaction)
		/// </summary>
		public CHECKCOMMODITYDETAIL(Transaction transaction) : base(transaction)
		{
		}
		/// <summary>
		/// 模型_盘点明细构造函数
		/// public CHECKCOMMODITYDETAIL(DataRow dataRow)
		/// </summary>
		public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow) : base(dataRow)
		{
		}
		/// <summary>
		/// 模型_盘点明细构造函数
		/// public CHECKCOMMODITYDETAIL(DataRow dataRow, IBusinessModel outer)
		/// </summary>

		public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}



		/// <summary>
		/// 模型_盘点明细构造函数
		/// public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow, Transaction transaction)
		/// </summary>
		public CHECKCOMMODITYDETAIL(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		/// <summary>
		/// 创建带证书的服务客户端
		/// protected override ServiceClient CreateServerClientWithCertficate()
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A new client is built on every call and returned to the caller, so each instance
            // carries its own credentials and endpoint rather than sharing state with other
            // models.
            ServiceClient serviceClient = new ServiceClient();
            
            // The client certificate is attached before the endpoint is touched, so the client
            // never leaves this method without a certificate.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is worked out from the client's current endpoint, so it depends on the
            // endpoint the parameterless ServiceClient constructor sets up and replaces only its
            // address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // The caller gets the client ready to use and takes charge of opening and closing it.
            return serviceClient;
		}

		//Internal Access Properties
		/// <summary>
		/// 获取当前模型的主键字段的值
		/// public override string KeyID
		/// </summary>
		public override string KeyID
		{
			get 
			{ 
 				// An unset key gives an empty string instead of throwing, so KeyID can be read on
 				// a new, unsaved model. A set key of 42 gives "42".
 				return (base.PropertyObject.CHECKCOMMODITYDETAIL_ID != null) ? base.PropertyObject.CHECKCOMMODITYDETAIL_ID.Value.ToString() : string.Empty;
			}
		}




		//Public Access Properties   点击访问字段
	
		/// <summary>
		/// CHECKCOMMODITYDETAIL_ID_Encrypt CHECKCOMMODITYDETAIL_ID_Encrypt var Enc
		/// </summary>	
		public System.String CHECKCOMMODITYDETAIL_ID_Encrypt
		{
		    // This only passes the value through to the wrapped property object; this class keeps
		    // no copy of its own.
		    get { return base.PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt; }
			set { base.PropertyObject.CHECKCOMMODITYDETAIL_ID_Encrypt = value; }
		}
			
	
		/// <summary>
		/// 盘点明细ID
		/// CHECKCOMMODITYDETAIL_ID
		/// </summary>	
		public System.Nullable<System.Int32> CHECKCOMMODITYDETAIL_ID
		{
			// This is the key that Exists, Select and Delete read. It must be set before any of
			// them is called.
			get { return base.PropertyObject.CHECKCOMMODITYDETAIL_ID; }
			set { base.PropertyObject.CHECKCOMMODITYDETAIL_ID = value; }
		}
	
		/// <summary>
		/// 盘点ID
		/// CHECKCOMMODITY_ID
		/// </summary>	
		public System.Nullable<System.Int32> CHECKCOMMODITY_ID
		{
			get { return base.PropertyObject.CHECKCOMMODITY_ID; }
			set { base.PropertyObject.CHECKCOMMODITY_ID = value; }
		}
	
		/// <summary>
		/// 柜组库存ID
		/// SERVERPARTSTOCK_ID
		/// </summary>	
		public System.Nullable<System.Int32> SERVERPARTSTOCK_ID
		{
			get { return base.PropertyObject.SERVERPARTSTOCK_ID; }
			set { base.PropertyObject.SERVERPARTSTOCK_ID = value; }
		}
	
		/// <summary>
		/// 盘点数量
		/// OVERPLUSCOUNT
		/// </summary>	
		public System.Nullable<System.Double> OVERPLUSCOUNT
		{
			// The count reads as a Nullable double, so fractional quantities are kept and null
			// means the value was never set.
			get { return base.PropertyObject.OVERPLUSCOUNT; }
			set { base.PropertyObject.OVERPLUSCOUNT = value; }
		}
	
		/// <summary>
		/// 盘点时间
		/// CHECKDATE
		/// </summary>	
		public System.Nullable<System.DateTime> CHECKDATE
		{
			// Setting this only changes the property object in memory; nothing reaches storage
			// until the base class saves it.
			get { return base.PropertyObject.CHECKDATE; }
			set { base.PropertyObject.CHECKDATE = value; }
		}
	
		/// <summary>
		/// 商品ID
		/// COMMODITY_ID
		/// </summary>	
		public System.Nullable<System.Int32> COMMODITY_ID
		{
			get { return base.PropertyObject.COMMODITY_ID; }
			set { base.PropertyObject.COMMODITY_ID = value; }
		}
	
		/// <summary>
		/// 商品编码
		/// COMMODITY_CODE
		/// </summary>	
		public System.String COMMODITY_CODE
		{
			get { return base.PropertyObject.COMMODITY_CODE; }
			set { base.PropertyObject.COMMODITY_CODE = value; }
		}
	
		/// <summary>
		/// 库存数量
		/// CUROVERPLUSCOUNT
		/// </summary>	
		public System.Nullable<System.Double> CUROVERPLUSCOUNT
		{
			get { return base.PropertyObject.CUROVERPLUSCOUNT; }
			set { base.PropertyObject.CUROVERPLUSCOUNT = value; }
		}
	
		/// <summary>
		/// 商品条形码
		/// COMMODITY_BARCODE
		/// </summary>	
		public System.String COMMODITY_BARCODE
		{
			get { return base.PropertyObject.COMMODITY_BARCODE; }
			set { base.PropertyObject.COMMODITY_BARCODE = value; }
		}
	
		/// <summary>
		/// 备注
		/// CHECKDESC
		/// </summary>	
		public System.String CHECKDESC
		{
			get { return base.PropertyObject.CHECKDESC; }
			set { base.PropertyObject.CHECKDESC = value; }
		}
	
		/// <summary>
		/// 商品名称
		/// COMMODITY_NAME
		/// </summary>	
		public System.String COMMODITY_NAME
		{
			get { return base.PropertyObject.COMMODITY_NAME; }
			set { base.PropertyObject.COMMODITY_NAME = value; }
		}
	
		/// <summary>
		/// 商品销售数
		/// COMMODITY_SALECOUNT
		/// </summary>	
		public System.Nullable<System.Double> COMMODITY_SALECOUNT
		{
			get { return base.PropertyObject.COMMODITY_SALECOUNT; }
			set { base.PropertyObject.COMMODITY_SALECOUNT = value; }
		}
	
		/// <summary>
		/// 商品总数
		/// COMMODITY_TOTALCOUNT
		/// </summary>	
		public System.Nullable<System.Double> COMMODITY_TOTALCOUNT
		{
			get { return base.PropertyObject.COMMODITY_TOTALCOUNT; }
			set { base.PropertyObject.COMMODITY_TOTALCOUNT = value; }
		}
	
		/// <summary>
		/// 开始时间
		/// START_DATE
		/// </summary>	
		public System.Nullable<System.DateTime> START_DATE
		{
			get { return base.PropertyObject.START_DATE; }
			set { base.PropertyObject.START_DATE = value; }
		}
	
		/// <summary>
		/// 结束时间
		/// END_DATE
		/// </summary>	
		public System.Nullable<System.DateTime> END_DATE
		{
			get { return base.PropertyObject.END_DATE; }
			set { base.PropertyObject.END_DATE = value; }
		}
	
		/// <summary>
		/// 柜组ID
		/// SERVERPART_ID
		/// </summary>	
		public System.Nullable<System.Int32> SERVERPART_ID
		{
			get { return base.PropertyObject.SERVERPART_ID; }
			set { base.PropertyObject.SERVERPART_ID = value; }
		}
	
		/// <summary>
		/// 柜组编码
		/// SERVERPART_CODE
		/// </summary>	
		public System.String SERVERPART_CODE
		{
			get { return base.PropertyObject.SERVERPART_CODE; }
			set { base.PropertyObject.SERVERPART_CODE = value; }
		}
	
		/// <summary>
		/// 柜组名称
		/// SERVERPART_NAME
		/// </summary>	
		public System.String SERVERPART_NAME
		{
			get { return base.PropertyObject.SERVERPART_NAME; }
			set { base.PropertyObject.SERVERPART_NAME = value; }
		}
	
		/// <summary>
		/// 柜台ID
		/// SERVERPARTSHOP_ID
		/// </summary>	
		public System.Nullable<System.Int32> SERVERPARTSHOP_ID
		{
			get { return base.PropertyObject.SERVERPARTSHOP_ID; }
			set { base.PropertyObject.SERVERPARTSHOP_ID = value; }
		}
	
		/// <summary>
		/// 柜台编码
		/// SHOPCODE
		/// </summary>	
		public System.String SHOPCODE
		{
			get { return base.PropertyObject.SHOPCODE; }
			set { base.PropertyObject.SHOPCODE = value; }
		}
	
		/// <summary>
		/// 柜台名称
		/// SHOPNAME
		/// </summary>	
		public System.String SHOPNAME
		{
			get { return base.PropertyObject.SHOPNAME; }
			set { base.PropertyObject.SHOPNAME = value; }
		}
	
		/// <summary>
		/// 进价
		/// PURCHASE_TAXPRICE
		/// </summary>	
		public System.Nullable<System.Double> PURCHASE_TAXPRICE
		{
			// The two purchase prices are stored separately; nothing here works one out from the
			// other.
			get { return base.PropertyObject.PURCHASE_TAXPRICE; }
			set { base.PropertyObject.PURCHASE_TAXPRICE = value; }
		}
	
		/// <summary>
		/// 不含税进价
		/// PURCHASE_PRICE
		/// </summary>	
		public System.Nullable<System.Double> PURCHASE_PRICE
		{
			get { return base.PropertyObject.PURCHASE_PRICE; }
			set { base.PropertyObject.PURCHASE_PRICE = value; }
		}
	
		/// <summary>
		/// 报溢数量
		/// OVERPLUS_AMOUNT
		/// </summary>	
		public System.Nullable<System.Double> OVERPLUS_AMOUNT
		{
			// The overflow quantity and amount are plain fields, so they are not kept in step with
			// the counts or prices by this class.
			get { return base.PropertyObject.OVERPLUS_AMOUNT; }
			set { base.PropertyObject.OVERPLUS_AMOUNT = value; }
		}
	
		/// <summary>
		/// 报溢金额
		/// OVERPLUS_PRICE
		/// </summary>	
		public System.Nullable<System.Double> OVERPLUS_PRICE
		{
			get { return base.PropertyObject.OVERPLUS_PRICE; }
			set { base.PropertyObject.OVERPLUS_PRICE = value; }
		}
	
		/// <summary>
		/// 商品分类ID
		/// COMMODITYTYPE_ID
		/// </summary>	
		public System.Nullable<System.Int32> COMMODITYTYPE_ID
		{
			get { return base.PropertyObject.COMMODITYTYPE_ID; }
			set { base.PropertyObject.COMMODITYTYPE_ID = value; }
		}
	
		/// <summary>
		/// 商品分类编码
		/// COMMODITYTYPE_CODE
		/// </summary>	
		public System.String COMMODITYTYPE_CODE
		{
			get { return base.PropertyObject.COMMODITYTYPE_CODE; }
			set { base.PropertyObject.COMMODITYTYPE_CODE = value; }
		}
	
		/// <summary>
		/// 商品分类名称
		/// COMMODITYTYPE_NAME
		/// </summary>	
		public System.String COMMODITYTYPE_NAME
		{
			get { return base.PropertyObject.COMMODITYTYPE_NAME; }
			set { base.PropertyObject.COMMODITYTYPE_NAME = value; }
		}
	

		//Public Methods 

		/// <summary>
		///  检查模型_盘点明细当前的主键属性所对应的数据行数据是否存在于数据库中
		/// public bool Exists()
		/// </summary>
		public bool Exists()
		{
            // Calling .Value on a null key throws InvalidOperationException, so a missing key
            // fails here before any service call is made. The cast to ValueType boxes the int so
            // that the key-based base overload is called.
            return Exists(CHECKCOMMODITYDETAIL_ID.Value);
		}
		
		
		/// <summary>
		///  装载当前主键属性所对应的数据行（CHECKCOMMODITYDETAIL_ID :盘点明细ID） 值到当前模型_盘点明细相关字段中
		/// public override bool Select()
		/// </summary>
		public override bool Select()
		{
			// This throws if the key is unset. The return value comes from the base Select that
			// loads the row by this key.
			return Select(CHECKCOMMODITYDETAIL_ID.Value);
		}

		/// <summary>
		///  删除模型_盘点明细当前的主键属性所对应的数据记录
		/// public override void Delete()
		/// </summary>
		public override void Delete()
		{
			// This throws InvalidOperationException when the key is null, so a model that was
			// never keyed cannot delete anything.
			Delete(CHECKCOMMODITYDETAIL_ID.Value);
		}

	}
		
}
