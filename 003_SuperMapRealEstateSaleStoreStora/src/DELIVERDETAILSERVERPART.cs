namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	using System;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.SaleStore.Storage.Model;
	using SuperMap.RealEstate.SaleStore.Storage.Interface;
	using DELIVERDETAILSERVERPART_Model	= SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERDETAILSERVERPART;

	/// <summary>
	///模型_柜组收货明细(SALEBASE.DELIVERDETAILSERVERPART)
	/// public abstract class DELIVERDETAILSERVERPART : BusinessModelLogging<DELIVERDETAILSERVERPART_Model, ServiceClient, TableSchema_DELIVERDETAILSERVERPART>, IDELIVERDETAILSERVERPART
	/// </summary>
	public abstract class DELIVERDETAILSERVERPART : BusinessModelLogging<DELIVERDETAILSERVERPART_Model, ServiceClient, TableSchema_DELIVERDETAILSERVERPART> , IDELIVERDETAILSERVERPART
	{

		//共有Constructor
		/// <summary>
		/// 模型_柜组收货明细构造函数
		/// public DELIVERDETAILSERVERPART()
		/// </summary>
		public DELIVERDETAILSERVERPART()
		{
		}
		/// <summary>
		/// 模型_柜组收货明细构造函数
		/// public DELIVERDETAILSERVERPART(IBusinessModel outer)
		/// </summary>

		public DELIVERDETAILSERVERPART(IBusinessModel outer) : base(outer)
		{
		}
		/// <summary>
		/// 模型_柜组收货明细构造函数
		/// public DELIVERDETAILSERVERPART(Transaction transaction)
		/// </summary>
		public DELIVERDETAILSERVERPART(Transaction transaction) : base(transaction)
		{
		}
		/// <summary>
		/// 模型_柜组收货明细构造函数
		/// public DELIVERDETAILSERVERPART(DataRow dataRow)
		/// </summary>
		public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow) : base(dataRow)
		{
		}
		/// <summary>
		/// 模型_柜组收货明细构造函数
		/// public DELIVERDETAILSERVERPART(DataRow dataRow, IBusinessModel outer)
		/// </summary>

		public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}



		/// <summary>
		/// 模型_柜组收货明细构造函数
		/// public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow, Transaction transaction)
		/// </summary>
		public DELIVERDETAILSERVERPART(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		/// <summary>
		/// 创建带证书的服务客户端
		/// protected override ServiceClient CreateServerClientWithCertficate()
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A new client is made on each call and is not cached here.
            ServiceClient serviceClient = new ServiceClient();
            
            // The certificate is attached first, so the client is never returned without one.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is taken from the endpoint the client already has, so it follows the
            // client's configured endpoint.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // Closing the returned client is up to the caller.
            return serviceClient;
		}

		/// <summary>
		/// 商品规格
		/// COMMODITY_WEIGHT
		/// </summary>	
		public System.String COMMODITY_WEIGHT
		{
			// Despite its name, this is a string, so a value like "500g" is stored as text and not
			// as a number.
			get { return base.PropertyObject.COMMODITY_WEIGHT; }
			set { base.PropertyObject.COMMODITY_WEIGHT = value; }
		}

		/// <summary>
		/// 供应商ID
		/// SUPPLIER_ID
		/// </summary>	
		public System.Nullable<System.Int32> SUPPLIER_ID
		{
			// This is a pass-through to the property object and is not checked against any
			// supplier record here.
			get { return base.PropertyObject.SUPPLIER_ID; }
			set { base.PropertyObject.SUPPLIER_ID = value; }
		}

		/// <summary>
		/// 备注
		/// DELIVERCENTER_DESC
		/// </summary>	
		public System.String DELIVERCENTER_DESC
		{
			get { return base.PropertyObject.DELIVERCENTER_DESC; }
			set { base.PropertyObject.DELIVERCENTER_DESC = value; }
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
 				// A null key gives an empty string, so KeyID cannot tell an unsaved row from one
 				// whose key reads as empty.
 				return (base.PropertyObject.DELIVERDETAILSERVERPART_ID != null) ? base.PropertyObject.DELIVERDETAILSERVERPART_ID.Value.ToString() : string.Empty;
			}
		}




		//Public Access Properties   点击访问字段
	
		/// <summary>
		/// DELIVERDETAILSERVERPART_ID_Encrypt DELIVERDETAILSERVERPART_ID_Encrypt var Enc
		/// </summary>	
		public System.String DELIVERDETAILSERVERPART_ID_Encrypt
		{
		    get { return base.PropertyObject.DELIVERDETAILSERVERPART_ID_Encrypt; }
			set { base.PropertyObject.DELIVERDETAILSERVERPART_ID_Encrypt = value; }
		}
			
	
		/// <summary>
		/// 柜台收货明细ID
		/// DELIVERDETAILSERVERPART_ID
		/// </summary>	
		public System.Nullable<System.Int32> DELIVERDETAILSERVERPART_ID
		{
			get { return base.PropertyObject.DELIVERDETAILSERVERPART_ID; }
			set { base.PropertyObject.DELIVERDETAILSERVERPART_ID = value; }
		}
	
		/// <summary>
		/// 柜台收货ID
		/// DELIVERSERVERPART_ID
		/// </summary>	
		public System.Nullable<System.Int32> DELIVERSERVERPART_ID
		{
			// This holds the parent receipt's key, which is DELIVERSERVERPART_ID in the
			// DELIVERSERVERPART model. Nothing here checks that the parent exists.
			get { return base.PropertyObject.DELIVERSERVERPART_ID; }
			set { base.PropertyObject.DELIVERSERVERPART_ID = value; }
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
		/// 商品条码
		/// COMMODITY_BARCODE
		/// </summary>	
		public System.String COMMODITY_BARCODE
		{
			get { return base.PropertyObject.COMMODITY_BARCODE; }
			set { base.PropertyObject.COMMODITY_BARCODE = value; }
		}
	
		/// <summary>
		/// 单位
		/// UNIT
		/// </summary>	
		public System.Nullable<System.Int16> UNIT
		{
			// The unit is a Nullable Int16 code and not text, unlike COMMODITY_UNIT in GOODSSALES.
			get { return base.PropertyObject.UNIT; }
			set { base.PropertyObject.UNIT = value; }
		}
	
		/// <summary>
		/// 单位数
		/// UNITCOUNT
		/// </summary>	
		public System.Nullable<System.Double> UNITCOUNT
		{
			get { return base.PropertyObject.UNITCOUNT; }
			set { base.PropertyObject.UNITCOUNT = value; }
		}
	
		/// <summary>
		/// 收货数量
		/// DELIVERCOUNT
		/// </summary>	
		public System.Nullable<System.Double> DELIVERCOUNT
		{
			// The received count and UNITCOUNT are separate fields; this class does not multiply
			// or check them against each other.
			get { return base.PropertyObject.DELIVERCOUNT; }
			set { base.PropertyObject.DELIVERCOUNT = value; }
		}
	
		/// <summary>
		/// 单位含税进价
		/// PURCHASE_TAXPRICE
		/// </summary>	
		public System.Nullable<System.Double> PURCHASE_TAXPRICE
		{
			// The price with tax and the price without tax are set independently, and no tax rate
			// is applied here.
			get { return base.PropertyObject.PURCHASE_TAXPRICE; }
			set { base.PropertyObject.PURCHASE_TAXPRICE = value; }
		}
	
		/// <summary>
		/// 单位不含税进价
		/// PURCHASE_PRICE
		/// </summary>	
		public System.Nullable<System.Double> PURCHASE_PRICE
		{
			get { return base.PropertyObject.PURCHASE_PRICE; }
			set { base.PropertyObject.PURCHASE_PRICE = value; }
		}
	
		/// <summary>
		/// 扣点价
		/// SUPPORT_PRICE
		/// </summary>	
		public System.Nullable<System.Double> SUPPORT_PRICE
		{
			get { return base.PropertyObject.SUPPORT_PRICE; }
			set { base.PropertyObject.SUPPORT_PRICE = value; }
		}
	
		/// <summary>
		/// 商品规则
		/// COMMODITY_RULE
		/// </summary>	
		public System.String COMMODITY_RULE
		{
			get { return base.PropertyObject.COMMODITY_RULE; }
			set { base.PropertyObject.COMMODITY_RULE = value; }
		}
	

		//Public Methods 

		/// <summary>
		///  检查模型_柜组收货明细当前的主键属性所对应的数据行数据是否存在于数据库中
		/// public bool Exists()
		/// </summary>
		public bool Exists()
		{
            // Calling .Value on a null DELIVERDETAILSERVERPART_ID throws before any service call.
            // The ValueType cast picks the key-based overload.
            return Exists(DELIVERDETAILSERVERPART_ID.Value);
		}
		
		
		/// <summary>
		///  装载当前主键属性所对应的数据行（DELIVERDETAILSERVERPART_ID :柜台收货明细ID） 值到当前模型_柜组收货明细相关字段中
		/// public override bool Select()
		/// </summary>
		public override bool Select()
		{
			// This throws when the key is unset. The return value comes from the base Select for
			// this key.
			return Select(DELIVERDETAILSERVERPART_ID.Value);
		}

		/// <summary>
		///  删除模型_柜组收货明细当前的主键属性所对应的数据记录
		/// public override void Delete()
		/// </summary>
		public override void Delete()
		{
			// A null key throws InvalidOperationException; otherwise the row with this key is
			// deleted.
			Delete(DELIVERDETAILSERVERPART_ID.Value);
		}

	}
		
}
