namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	using System;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.SaleStore.Storage.Model;
	using SuperMap.RealEstate.SaleStore.Storage.Interface;
	using DELIVERSERVERPART_Model	= SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERSERVERPART;

	/// <summary>
	///模型_柜组收货(SALEBASE.DELIVERSERVERPART)
	/// public abstract class DELIVERSERVERPART : BusinessModelLogging<DELIVERSERVERPART_Model, ServiceClient, TableSchema_DELIVERSERVERPART>, IDELIVERSERVERPART
	/// </summary>
	public abstract class DELIVERSERVERPART : BusinessModelLogging<DELIVERSERVERPART_Model, ServiceClient, TableSchema_DELIVERSERVERPART> , IDELIVERSERVERPART
	{

		//共有Constructor
		/// <summary>
		/// 模型_柜组收货构造函数
		/// public DELIVERSERVERPART()
		/// </summary>
		public DELIVERSERVERPART()
		{
		}
		/// <summary>
		/// 模型_柜组收货构造函数
		/// public DELIVERSERVERPART(IBusinessModel outer)
		/// </summary>

		public DELIVERSERVERPART(IBusinessModel outer) : base(outer)
		{
		}
		/// <summary>
		/// 模型_柜组收货构造函数
		/// public DELIVERSERVERPART(Transaction transaction)
		/// </summary>
		public DELIVERSERVERPART(Transaction transaction) : base(transaction)
		{
		}
		/// <summary>
		/// 模型_柜组收货构造函数
		/// public DELIVERSERVERPART(DataRow dataRow)
		/// </summary>
		public DELIVERSERVERPART(System.Data.DataRow dataRow) : base(dataRow)
		{
		}
		/// <summary>
		/// 模型_柜组收货构造函数
		/// public DELIVERSERVERPART(DataRow dataRow, IBusinessModel outer)
		/// </summary>

		public DELIVERSERVERPART(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}



		/// <summary>
		/// 模型_柜组收货构造函数
		/// public DELIVERSERVERPART(System.Data.DataRow dataRow, Transaction transaction)
		/// </summary>
		public DELIVERSERVERPART(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		/// <summary>
		/// 创建带证书的服务客户端
		/// protected override ServiceClient CreateServerClientWithCertficate()
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A fresh client is made per call and handed to the caller.
            ServiceClient serviceClient = new ServiceClient();
            
            // The certificate is attached before the address is set, so every returned client
            // carries it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The address is derived from the client's own endpoint and replaces only its address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // The caller owns and closes the returned client.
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
 				// A null key gives an empty string instead of throwing. For example, a key of 15
 				// gives "15".
 				return (base.PropertyObject.DELIVERSERVERPART_ID != null) ? base.PropertyObject.DELIVERSERVERPART_ID.Value.ToString() : string.Empty;
			}
		}




		//Public Access Properties   点击访问字段
	
		/// <summary>
		/// DELIVERSERVERPART_ID_Encrypt DELIVERSERVERPART_ID_Encrypt var Enc
		/// </summary>	
		public System.String DELIVERSERVERPART_ID_Encrypt
		{
		    get { return base.PropertyObject.DELIVERSERVERPART_ID_Encrypt; }
			set { base.PropertyObject.DELIVERSERVERPART_ID_Encrypt = value; }
		}
			
	
		/// <summary>
		/// 柜台收货ID
		/// DELIVERSERVERPART_ID
		/// </summary>	
		public System.Nullable<System.Int32> DELIVERSERVERPART_ID
		{
			// Detail rows point to this value through their DELIVERSERVERPART_ID, and it is the
			// key that Exists, Select and Delete use.
			get { return base.PropertyObject.DELIVERSERVERPART_ID; }
			set { base.PropertyObject.DELIVERSERVERPART_ID = value; }
		}
	
		/// <summary>
		/// 采购Id
		/// PURCHASE_ID
		/// </summary>	
		public System.Nullable<System.Int32> PURCHASE_ID
		{
			// This is a plain pass-through; it takes no part in the key or in loading.
			get { return base.PropertyObject.PURCHASE_ID; }
			set { base.PropertyObject.PURCHASE_ID = value; }
		}
	
		/// <summary>
		/// 收货中心类型
		/// DELIVERCENTER_TYPE
		/// </summary>	
		public System.Nullable<System.Int16> DELIVERCENTER_TYPE
		{
			get { return base.PropertyObject.DELIVERCENTER_TYPE; }
			set { base.PropertyObject.DELIVERCENTER_TYPE = value; }
		}
	
		/// <summary>
		/// 收货中心编码
		/// DELIVERCENTER_CODE
		/// </summary>	
		public System.String DELIVERCENTER_CODE
		{
			get { return base.PropertyObject.DELIVERCENTER_CODE; }
			set { base.PropertyObject.DELIVERCENTER_CODE = value; }
		}
	
		/// <summary>
		/// 收货人
		/// DELIVER_PERSON
		/// </summary>	
		public System.String DELIVER_PERSON
		{
			get { return base.PropertyObject.DELIVER_PERSON; }
			set { base.PropertyObject.DELIVER_PERSON = value; }
		}
	
		/// <summary>
		/// 收货时间
		/// DELIVER_DATE
		/// </summary>	
		public System.Nullable<System.DateTime> DELIVER_DATE
		{
			get { return base.PropertyObject.DELIVER_DATE; }
			set { base.PropertyObject.DELIVER_DATE = value; }
		}
	
		/// <summary>
		/// 收货电话
		/// DELIVER_TEL
		/// </summary>	
		public System.String DELIVER_TEL
		{
			get { return base.PropertyObject.DELIVER_TEL; }
			set { base.PropertyObject.DELIVER_TEL = value; }
		}
	
		/// <summary>
		/// 收货状态
		/// DELIVER_STATE
		/// </summary>	
		public System.Nullable<System.Int16> DELIVER_STATE
		{
			// The state is a Nullable Int16 that this class does not check.
			get { return base.PropertyObject.DELIVER_STATE; }
			set { base.PropertyObject.DELIVER_STATE = value; }
		}
	
		/// <summary>
		/// 备注
		/// DELIVER_DESC
		/// </summary>	
		public System.String DELIVER_DESC
		{
			get { return base.PropertyObject.DELIVER_DESC; }
			set { base.PropertyObject.DELIVER_DESC = value; }
		}
	

		//Public Methods 

		/// <summary>
		///  检查模型_柜组收货当前的主键属性所对应的数据行数据是否存在于数据库中
		/// public bool Exists()
		/// </summary>
		public bool Exists()
		{
            // Calling .Value on a null key throws before the existence check.
            return Exists(DELIVERSERVERPART_ID.Value);
		}
		
		
		/// <summary>
		///  装载当前主键属性所对应的数据行（DELIVERSERVERPART_ID :柜台收货ID） 值到当前模型_柜组收货相关字段中
		/// public override bool Select()
		/// </summary>
		public override bool Select()
		{
			// This throws if DELIVERSERVERPART_ID is null, and otherwise returns the base Select
			// result.
			return Select(DELIVERSERVERPART_ID.Value);
		}

		/// <summary>
		///  删除模型_柜组收货当前的主键属性所对应的数据记录
		/// public override void Delete()
		/// </summary>
		public override void Delete()
		{
			// A null key throws InvalidOperationException and nothing is deleted.
			Delete(DELIVERSERVERPART_ID.Value);
		}

	}
		
}
