namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	using System;
	using SuperMap.RealEstate.ServiceModel;
	using SuperMap.RealEstate.SaleStore.Storage.Model;
	using SuperMap.RealEstate.SaleStore.Storage.Interface;
	using DELIVERCENTER_Model	= SuperMap.RealEstate.SaleStore.Storage.Model.DELIVERCENTER;

	/// <summary>
	///模型_分布中心(SALEBASE.DELIVERCENTER)
	/// public abstract class DELIVERCENTER : BusinessModelLogging<DELIVERCENTER_Model, ServiceClient, TableSchema_DELIVERCENTER>, IDELIVERCENTER
	/// </summary>
	public abstract class DELIVERCENTER : BusinessModelLogging<DELIVERCENTER_Model, ServiceClient, TableSchema_DELIVERCENTER> , IDELIVERCENTER
	{

		//共有Constructor
		/// <summary>
		/// 模型_分布中心构造函数
		/// public DELIVERCENTER()
		/// </summary>
		public DELIVERCENTER()
		{
		}
		/// <summary>
		/// 模型_分布中心构造函数
		/// public DELIVERCENTER(IBusinessModel outer)
		/// </summary>

		public DELIVERCENTER(IBusinessModel outer) : base(outer)
		{
		}
		/// <summary>
		/// 模型_分布中心构造函数
		/// public DELIVERCENTER(Transaction transaction)
		/// </summary>
		public DELIVERCENTER(Transaction transaction) : base(transaction)
		{
		}
		/// <summary>
		/// 模型_分布中心构造函数
		/// public DELIVERCENTER(DataRow dataRow)
		/// </summary>
		public DELIVERCENTER(System.Data.DataRow dataRow) : base(dataRow)
		{
		}
		/// <summary>
		/// 模型_分布中心构造函数
		/// public DELIVERCENTER(DataRow dataRow, IBusinessModel outer)
		/// </summary>

		public DELIVERCENTER(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer)
		{
		}



		/// <summary>
		/// 模型_分布中心构造函数
		/// public DELIVERCENTER(System.Data.DataRow dataRow, Transaction transaction)
		/// </summary>
		public DELIVERCENTER(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}

		/// <summary>
		/// 创建带证书的服务客户端
		/// protected override ServiceClient CreateServerClientWithCertficate()
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
            // A fresh client is made on every call, so no channel or credentials are shared
            // between models.
            ServiceClient serviceClient = new ServiceClient();
            
            // The certificate is set before the address is changed, so the returned client always
            // carries it.
            serviceClient.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The new address is built from the client's existing endpoint and replaces only its
            // address.
            serviceClient.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);

            // The caller owns the returned client and must close it.
            return serviceClient;
		}

		/// <summary>
		/// 收货中心表ID
		/// CENPURCHASE_ID
		/// </summary>	
		public System.Nullable<System.Int32> CENPURCHASE_ID
		{
			// This value passes straight through to the property object and has no part in the key
			// or in KeyID.
			get { return base.PropertyObject.CENPURCHASE_ID; }
			set { base.PropertyObject.CENPURCHASE_ID = value; }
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
 				// A null key gives an empty string. For example, a key of 7 gives "7".
 				return (base.PropertyObject.DELIVERCENTER_ID != null) ? base.PropertyObject.DELIVERCENTER_ID.Value.ToString() : string.Empty;
			}
		}




		//Public Access Properties   点击访问字段
	
		/// <summary>
		/// DELIVERCENTER_ID_Encrypt DELIVERCENTER_ID_Encrypt var Enc
		/// </summary>	
		public System.String DELIVERCENTER_ID_Encrypt
		{
		    get { return base.PropertyObject.DELIVERCENTER_ID_Encrypt; }
			set { base.PropertyObject.DELIVERCENTER_ID_Encrypt = value; }
		}
			
	
		/// <summary>
		/// 分布中心ID
		/// DELIVERCENTER_ID
		/// </summary>	
		public System.Nullable<System.Int32> DELIVERCENTER_ID
		{
			get { return base.PropertyObject.DELIVERCENTER_ID; }
			set { base.PropertyObject.DELIVERCENTER_ID = value; }
		}
	
		/// <summary>
		/// 分布中心类型
		/// DELIVERCENTER_TYPE
		/// </summary>	
		public System.Nullable<System.Int16> DELIVERCENTER_TYPE
		{
			// The type is a Nullable Int16, so values outside the short range cannot be stored.
			get { return base.PropertyObject.DELIVERCENTER_TYPE; }
			set { base.PropertyObject.DELIVERCENTER_TYPE = value; }
		}
	
		/// <summary>
		/// 分布中心编码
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
			// The state is a Nullable Int16, and this class neither checks nor limits its value.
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
		///  检查模型_分布中心当前的主键属性所对应的数据行数据是否存在于数据库中
		/// public bool Exists()
		/// </summary>
		public bool Exists()
		{
            // Calling .Value on a null DELIVERCENTER_ID throws before the existence check runs.
            // Boxing the key to ValueType picks the key-based base overload.
            return Exists(DELIVERCENTER_ID.Value);
		}
		
		
		/// <summary>
		///  装载当前主键属性所对应的数据行（DELIVERCENTER_ID :分布中心ID） 值到当前模型_分布中心相关字段中
		/// public override bool Select()
		/// </summary>
		public override bool Select()
		{
			// This throws if the key is unset, and otherwise returns the result of the base Select
			// for this key.
			return Select(DELIVERCENTER_ID.Value);
		}

		/// <summary>
		///  删除模型_分布中心当前的主键属性所对应的数据记录
		/// public override void Delete()
		/// </summary>
		public override void Delete()
		{
			// A null key throws InvalidOperationException, so nothing is sent to delete.
			Delete(DELIVERCENTER_ID.Value);
		}

	}
		
}
