namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	using System;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.SaleStore.Storage.Model;
	using SuperMap.RealEstate.SaleStore.Storage.Interface;
	using GOODSSALES_Model	= SuperMap.RealEstate.SaleStore.Storage.Model.GOODSSALES;

	/// <summary>
	///模型_商品销售表(SALEBASE.GOODSSALES)
	/// public abstract class GOODSSALES : BusinessModelLogging<GOODSSALES_Model, ServiceClient, TableSchema_GOODSSALES>, IGOODSSALES
	/// </summary>
	public abstract class GOODSSALES : BusinessModelLogging<GOODSSALES_Model, ServiceClient, TableSchema_GOODSSALES> , IGOODSSALES
	{

		//共有Constructor
		/// <summary>
		/// 模型_商品销售表构造函数
		/// public GOODSSALES()
		/// </summary>
		public GOODSSALES()
		{
		}
		/// <summary>
		/// 模型_商品销售表构造函数
		/// public GOODSSALES(IBusinessModel outer)
		/// </summary>

		public GOODSSALES(IBusinessModel outer) : base(outer)
		{
		}
		/// <summary>
		/// 模型_商品销售表构造函数
		/// public GOODSSALES(Transaction transaction)
		/// </summary>
		public GOODSSALES(Transaction transaction) : base(transaction)
		{
		}
		/// <summary>
		/// 模型_商品销售表构造函数
		/// public GOODSSALES(DataRow dataRow)
		/// </summary>
		public GOODSSALES(System.Data.DataRow dataRow) : base(dataRow)
		{
		}
		/// <summary>
		/// 模型_商品销售表构造函数
		/// public GOODSSALES(DataRow dataRow, IBusinessModel outer)
		/// </summary>

		public GOODSSALES(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}



		/// <summary>
		/// 模型_商品销售表构造函数
		/// public GOODSSALES(System.Data.DataRow dataRow, Transaction transaction)
		/// </summary>
		public GOODSSALES(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		/// <summary>
		/// 创建带证书的服务客户端
		/// protected override ServiceClient CreateServerClientWithCertficate()
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A new client is made on every call, so the certificate and endpoint are not shared
            // with other instances.
            ServiceClient serviceClient = new ServiceClient();
            
            // The certificate is set before the endpoint address, so no client is returned without
            // it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is built from the endpoint the client already has, and only the address
            // is replaced.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // The caller is responsible for closing the client.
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
 				// A null key gives an empty string. For example, a key of 120 gives "120".
 				return (base.PropertyObject.GOODSSALES_ID != null) ? base.PropertyObject.GOODSSALES_ID.Value.ToString() : string.Empty;
			}
		}




		//Public Access Properties   点击访问字段
	
		/// <summary>
		/// GOODSSALES_ID_Encrypt GOODSSALES_ID_Encrypt var Enc
		/// </summary>	
		public System.String GOODSSALES_ID_Encrypt
		{
		    get { return base.PropertyObject.GOODSSALES_ID_Encrypt; }
			set { base.PropertyObject.GOODSSALES_ID_Encrypt = value; }
		}
			
	
		/// <summary>
		/// 商品销售ID
		/// GOODSSALES_ID
		/// </summary>	
		public System.Nullable<System.Int32> GOODSSALES_ID
		{
			get { return base.PropertyObject.GOODSSALES_ID; }
			set { base.PropertyObject.GOODSSALES_ID = value; }
		}
	
		/// <summary>
		/// 盘点ID
		/// CHECKCOMMODITY_ID
		/// </summary>	
		public System.Nullable<System.Int32> CHECKCOMMODITY_ID
		{
			// This links the sale to a stock-count record by key, but nothing here checks that the
			// record exists.
			get { return base.PropertyObject.CHECKCOMMODITY_ID; }
			set { base.PropertyObject.CHECKCOMMODITY_ID = value; }
		}
	
		/// <summary>
		/// 销售统计ID
		/// INSALES_STATISTIC_ID
		/// </summary>	
		public System.Nullable<System.Int32> INSALES_STATISTIC_ID
		{
			get { return base.PropertyObject.INSALES_STATISTIC_ID; }
			set { base.PropertyObject.INSALES_STATISTIC_ID = value; }
		}
	
		/// <summary>
		/// 商品类别ID
		/// COMMODITY_ID
		/// </summary>	
		public System.Nullable<System.Int32> COMMODITY_ID
		{
			// The column is named COMMODITY_ID, but the field above labels it as a category ID;
			// the value is passed through unchanged.
			get { return base.PropertyObject.COMMODITY_ID; }
			set { base.PropertyObject.COMMODITY_ID = value; }
		}
	
		/// <summary>
		/// 商品类别
		/// COMMODITY_TYPE
		/// </summary>	
		public System.Nullable<System.Int32> COMMODITY_TYPE
		{
			get { return base.PropertyObject.COMMODITY_TYPE; }
			set { base.PropertyObject.COMMODITY_TYPE = value; }
		}
	
		/// <summary>
		/// 商品类别名称
		/// COMMODITYTYPE_NAME
		/// </summary>	
		public System.String COMMODITYTYPE_NAME
		{
			get { return base.PropertyObject.COMMODITYTYPE_NAME; }
			set { base.PropertyObject.COMMODITYTYPE_NAME = value; }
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
		/// 商品名称
		/// COMMODITY_NAME
		/// </summary>	
		public System.String COMMODITY_NAME
		{
			get { return base.PropertyObject.COMMODITY_NAME; }
			set { base.PropertyObject.COMMODITY_NAME = value; }
		}
	
		/// <summary>
		/// 商品编码
		/// COMMODITY_BARCODE
		/// </summary>	
		public System.String COMMODITY_BARCODE
		{
			get { return base.PropertyObject.COMMODITY_BARCODE; }
			set { base.PropertyObject.COMMODITY_BARCODE = value; }
		}
	
		/// <summary>
		/// 商品单位
		/// COMMODITY_UNIT
		/// </summary>	
		public System.String COMMODITY_UNIT
		{
			// Here the unit is free text, unlike the Int16 UNIT code in DELIVERDETAILSERVERPART.
			get { return base.PropertyObject.COMMODITY_UNIT; }
			set { base.PropertyObject.COMMODITY_UNIT = value; }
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
	
		/// <summary>
		/// 销售数量
		/// SELL_COUNT
		/// </summary>	
		public System.Nullable<System.Double> SELL_COUNT
		{
			// The count is a Nullable double, so fractional quantities are kept.
			get { return base.PropertyObject.SELL_COUNT; }
			set { base.PropertyObject.SELL_COUNT = value; }
		}
	
		/// <summary>
		/// 销售单号含税
		/// SELL_UNITTAXPRICE
		/// </summary>	
		public System.Nullable<System.Double> SELL_UNITTAXPRICE
		{
			get { return base.PropertyObject.SELL_UNITTAXPRICE; }
			set { base.PropertyObject.SELL_UNITTAXPRICE = value; }
		}
	
		/// <summary>
		/// 销售合计金额含税
		/// SELL_TOTALTAXPRICE
		/// </summary>	
		public System.Nullable<System.Double> SELL_TOTALTAXPRICE
		{
			// This total is stored as given and is not worked out from SELL_COUNT and
			// SELL_UNITTAXPRICE here. For example, a count of 3 at 2.5 would be expected as 7.5,
			// but nothing checks it.
			get { return base.PropertyObject.SELL_TOTALTAXPRICE; }
			set { base.PropertyObject.SELL_TOTALTAXPRICE = value; }
		}
	
		/// <summary>
		/// 销售单价不含税
		/// SELL_UNITPRICE
		/// </summary>	
		public System.Nullable<System.Double> SELL_UNITPRICE
		{
			get { return base.PropertyObject.SELL_UNITPRICE; }
			set { base.PropertyObject.SELL_UNITPRICE = value; }
		}
	
		/// <summary>
		/// 销售合计金额不含税
		/// SELL_TOTALPRICE
		/// </summary>	
		public System.Nullable<System.Double> SELL_TOTALPRICE
		{
			// The total without tax is stored on its own and is not checked against the total with
			// tax.
			get { return base.PropertyObject.SELL_TOTALPRICE; }
			set { base.PropertyObject.SELL_TOTALPRICE = value; }
		}
	
		/// <summary>
		/// 销售状态
		/// GOODSSALES_STATE
		/// </summary>	
		public System.Nullable<System.Int32> GOODSSALES_STATE
		{
			// The state is a Nullable Int32, and this class does not limit its value.
			get { return base.PropertyObject.GOODSSALES_STATE; }
			set { base.PropertyObject.GOODSSALES_STATE = value; }
		}
	
		/// <summary>
		/// 操作员ID
		/// STAFF_ID
		/// </summary>	
		public System.Nullable<System.Int32> STAFF_ID
		{
			get { return base.PropertyObject.STAFF_ID; }
			set { base.PropertyObject.STAFF_ID = value; }
		}
	
		/// <summary>
		/// 操作员
		/// STAFF_NAME
		/// </summary>	
		public System.String STAFF_NAME
		{
			get { return base.PropertyObject.STAFF_NAME; }
			set { base.PropertyObject.STAFF_NAME = value; }
		}
	
		/// <summary>
		/// 创建时间
		/// CREATE_DATE
		/// </summary>	
		public System.Nullable<System.DateTime> CREATE_DATE
		{
			// This is a plain field; nothing in this class fills in the creation time for you.
			get { return base.PropertyObject.CREATE_DATE; }
			set { base.PropertyObject.CREATE_DATE = value; }
		}
	
		/// <summary>
		/// 备注
		/// GOODSSALES_DESC
		/// </summary>	
		public System.String GOODSSALES_DESC
		{
			get { return base.PropertyObject.GOODSSALES_DESC; }
			set { base.PropertyObject.GOODSSALES_DESC = value; }
		}
	

		//Public Methods 

		/// <summary>
		///  检查模型_商品销售表当前的主键属性所对应的数据行数据是否存在于数据库中
		/// public bool Exists()
		/// </summary>
		public bool Exists()
		{
            // Calling .Value on a null GOODSSALES_ID throws before any service call. The ValueType
            // cast picks the key-based base overload.
            return Exists(GOODSSALES_ID.Value);
		}
		
		
		/// <summary>
		///  装载当前主键属性所对应的数据行（GOODSSALES_ID :商品销售ID） 值到当前模型_商品销售表相关字段中
		/// public override bool Select()
		/// </summary>
		public override bool Select()
		{
			// This throws when the key is unset, and otherwise returns the result of loading the
			// row for this key.
			return Select(GOODSSALES_ID.Value);
		}

		/// <summary>
		///  删除模型_商品销售表当前的主键属性所对应的数据记录
		/// public override void Delete()
		/// </summary>
		public override void Delete()
		{
			// A null key throws InvalidOperationException, so nothing is deleted without a key.
			Delete(GOODSSALES_ID.Value);
		}

	}
		
}
