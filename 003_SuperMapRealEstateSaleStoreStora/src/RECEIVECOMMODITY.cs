/*
 * Wraps one RECEIVECOMMODITY model record as a business object, on top of the generic
 * BusinessModelLogging base, which is typed with the model, the ServiceClient proxy and the table
 * schema. Every field property reads and writes the base's PropertyObject directly, so the wrapper
 * holds no field values of its own. The constructors only forward to the base. The overridden
 * factory builds the proxy with a certificate and endpoint address. Exists, Select and Delete all
 * key on RECEIVECOMMODITY_ID, so that property must be set before any of them is called.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	using System;
	using System.Data.SqlClient;
	using System.Data;

	using SuperMap.RealEstate;
	using SuperMap.RealEstate.ServiceModel;
    using SuperMap.RealEstate.NetworkDeployed;
    using SuperMap.RealEstate.SaleStore.Storage.Interface;
    using SuperMap.RealEstate.SaleStore.Storage.Model;

    /// <summary>
    /// The class is abstract, so only a derived type can be created; each constructor hands its
    /// arguments to the matching base constructor and adds nothing.
    /// </summary>
    public abstract class RECEIVECOMMODITY : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY, ServiceClient, TableSchema_RECEIVECOMMODITY>, IRECEIVECOMMODITY
	{
		public RECEIVECOMMODITY()
		{
		}

		public RECEIVECOMMODITY(IBusinessModel outer)
            : base(outer)
		{
		}

		public RECEIVECOMMODITY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{ 
		}

		public RECEIVECOMMODITY(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

        public RECEIVECOMMODITY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIVECOMMODITY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on each call, so no client is shared between calls; the
            // certificate and address are both applied before the proxy is returned, because WCF
            // client credentials can no longer be changed once the channel has opened.
            ServiceClient serviceClient = new ServiceClient();

            // 得到加密用证书
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 得到网络服务地址
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#region 域属性
	
		/// <summary>
		/// 商品ID
		/// </summary>
		public Nullable<Int32>	COMMODITY_ID
		{
			// Like every field property in this class, the getter and setter go straight to
			// PropertyObject; a null Nullable stands for a column with no value.
			get
			{
				return PropertyObject.COMMODITY_ID;
			}
			set
			{
				PropertyObject.COMMODITY_ID = value;
			}
		}
	
		/// <summary>
		/// 接收日期
		/// </summary>
		public Nullable<DateTime>	RECEIVE_DATE
		{
			get
			{
				return PropertyObject.RECEIVE_DATE;
			}
			set
			{
				PropertyObject.RECEIVE_DATE = value;
			}
		}
	
		/// <summary>
		/// 供应商ID
		/// </summary>
		public Nullable<Int32>	SUPPLIER_ID
		{
			get
			{
				return PropertyObject.SUPPLIER_ID;
			}
			set
			{
				PropertyObject.SUPPLIER_ID = value;
			}
		}
	
		/// <summary>
		/// 供应商名称
		/// </summary>
		public String	SUPPLIER_NAME
		{
			get
			{
				return PropertyObject.SUPPLIER_NAME;
			}
			set
			{
				PropertyObject.SUPPLIER_NAME = value;
			}
		}
	
		/// <summary>
		/// 购价含税
		/// </summary>
		public Nullable<Double>	PURCHASE_TAXPRICE
		{
			// Prices are Nullable<Double>, so an unset price reads as null rather than 0 and must
			// be checked with HasValue before arithmetic; double sums round in binary, e.g. 0.1 +
			// 0.2 gives 0.30000000000000004.
			get
			{
				return PropertyObject.PURCHASE_TAXPRICE;
			}
			set
			{
				PropertyObject.PURCHASE_TAXPRICE = value;
			}
		}
	
		/// <summary>
		/// 购价报价
		/// </summary>
		public Nullable<Double>	PURCHASE_PRICE
		{
			get
			{
				return PropertyObject.PURCHASE_PRICE;
			}
			set
			{
				PropertyObject.PURCHASE_PRICE = value;
			}
		}
	
		/// <summary>
		/// 实收含税
		/// </summary>
		public Nullable<Double>	RECEIVETAXPRICE
		{
			get
			{
				return PropertyObject.RECEIVETAXPRICE;
			}
			set
			{
				PropertyObject.RECEIVETAXPRICE = value;
			}
		}
	
		/// <summary>
		/// 实收报价
		/// </summary>
		public Nullable<Double>	RECEIVEPRICE
		{
			get
			{
				return PropertyObject.RECEIVEPRICE;
			}
			set
			{
				PropertyObject.RECEIVEPRICE = value;
			}
		}
	
		/// <summary>
		/// 描述
		/// </summary>
		public String	RECEIVE_DESC
		{
			get
			{
				return PropertyObject.RECEIVE_DESC;
			}
			set
			{
				PropertyObject.RECEIVE_DESC = value;
			}
		}
	
		/// <summary>
		/// 备货报价
		/// </summary>
		public Nullable<Double>	RECEIVE_SELLPRICE
		{
			get
			{
				return PropertyObject.RECEIVE_SELLPRICE;
			}
			set
			{
				PropertyObject.RECEIVE_SELLPRICE = value;
			}
		}
	
		/// <summary>
		/// 备货含税价
		/// </summary>
		public Nullable<Double>	RECEIVE_SELLTAXPRICE
		{
			get
			{
				return PropertyObject.RECEIVE_SELLTAXPRICE;
			}
			set
			{
				PropertyObject.RECEIVE_SELLTAXPRICE = value;
			}
		}
	
		/// <summary>
		/// 标准报价
		/// </summary>
		public Nullable<Double>	SELLPRICE
		{
			get
			{
				return PropertyObject.SELLPRICE;
			}
			set
			{
				PropertyObject.SELLPRICE = value;
			}
		}
	
		/// <summary>
		/// 标准含税价
		/// </summary>
		public Nullable<Double>	SELLTAXPRICE
		{
			get
			{
				return PropertyObject.SELLTAXPRICE;
			}
			set
			{
				PropertyObject.SELLTAXPRICE = value;
			}
		}
	
		/// <summary>
		/// 配件商ID
		/// </summary>
		public Nullable<Int32>	SERVERPART_ID
		{
			get
			{
				return PropertyObject.SERVERPART_ID;
			}
			set
			{
				PropertyObject.SERVERPART_ID = value;
			}
		}
	
		/// <summary>
		/// 配件商名称
		/// </summary>
		public String	SERVERPART_NAME
		{
			get
			{
				return PropertyObject.SERVERPART_NAME;
			}
			set
			{
				PropertyObject.SERVERPART_NAME = value;
			}
		}
	
		/// <summary>
		/// 配件商店铺ID
		/// </summary>
		public Nullable<Int32>	SERVERPARTSHOP_ID
		{
			get
			{
				return PropertyObject.SERVERPARTSHOP_ID;
			}
			set
			{
				PropertyObject.SERVERPARTSHOP_ID = value;
			}
		}
	
		/// <summary>
		/// 配件商店铺名称
		/// </summary>
		public String	SHOPNAME
		{
			get
			{
				return PropertyObject.SHOPNAME;
			}
			set
			{
				PropertyObject.SHOPNAME = value;
			}
		}
	
		/// <summary>
		/// RECEIVECOMMODITY_ID
		/// </summary>
		public override String KeyID
		{
			get
			{
				// The key is only exposed as text, e.g. an id of 42 gives "42" and a null id gives
				// an empty string rather than null; there is no setter, so the key is changed
				// through RECEIVECOMMODITY_ID.
				return PropertyObject.RECEIVECOMMODITY_ID.HasValue ? PropertyObject.RECEIVECOMMODITY_ID.Value.ToString() : string.Empty;
			}
		}
	
		/// <summary>
		/// 加密主键
		/// </summary>
		public String	RECEIVECOMMODITY_ID_Encrypt
		{
			get
			{
				// The encrypted key is a separate PropertyObject member, and nothing in this class
				// derives it from RECEIVECOMMODITY_ID or keeps the two in step.
				return PropertyObject.RECEIVECOMMODITY_ID_Encrypt;
			}
			set
			{
				PropertyObject.RECEIVECOMMODITY_ID_Encrypt = value;
			}
		}
	
		/// <summary>
		/// 主健
		/// </summary>
		public Nullable<Int32> RECEIVECOMMODITY_ID
		{
			get
			{
				return PropertyObject.RECEIVECOMMODITY_ID;
			}
			set
			{
				PropertyObject.RECEIVECOMMODITY_ID = value;
			}
		}
	
		/// <summary>
		/// 仓库ID
		/// </summary>
		public Nullable<Int32>	SERVERPARTSTOCK_ID
		{
			get
			{
				return PropertyObject.SERVERPARTSTOCK_ID;
			}
			set
			{
				PropertyObject.SERVERPARTSTOCK_ID = value;
			}
		}
	
		/// <summary>
		/// 卖场店铺商品ID
		/// </summary>
		public Nullable<Int32>	SALESTOREPROINST_ID
		{
			get
			{
				return PropertyObject.SALESTOREPROINST_ID;
			}
			set
			{
				PropertyObject.SALESTOREPROINST_ID = value;
			}
		}
	
		/// <summary>
		/// Column_226
		/// </summary>
		public String	COMMODITY_NAME
		{
			get
			{
				return PropertyObject.COMMODITY_NAME;
			}
			set
			{
				PropertyObject.COMMODITY_NAME = value;
			}
		}
	
		/// <summary>
		/// Column_227
		/// </summary>
		public String	COMMODITY_CODE
		{
			get
			{
				return PropertyObject.COMMODITY_CODE;
			}
			set
			{
				PropertyObject.COMMODITY_CODE = value;
			}
		}
	
		/// <summary>
		/// Column_228
		/// </summary>
		public String	COMMODITY_BARCODE
		{
			get
			{
				return PropertyObject.COMMODITY_BARCODE;
			}
			set
			{
				PropertyObject.COMMODITY_BARCODE = value;
			}
		}
	
		/// <summary>
		/// Column_229
		/// </summary>
		public Nullable<Double>	RECEIVE_COUNT
		{
			get
			{
				// The count is a Nullable<Double>, so fractional quantities such as 2.5 can be
				// stored.
				return PropertyObject.RECEIVE_COUNT;
			}
			set
			{
				PropertyObject.RECEIVE_COUNT = value;
			}
		}
		#endregion

		public bool Exists()
		{
			// This is not an override; it passes the id to the base overload, and reading .Value
			// on a null id throws InvalidOperationException before the base is reached.
			return base.Exists(this.RECEIVECOMMODITY_ID.Value);
		}

		public override bool Select()
		{
			// The bool result comes from the base lookup by the same key, and a null id throws the
			// same way.
			return base.Select(this.RECEIVECOMMODITY_ID.Value);
		}

        public override void Delete()
        {
            // A record that was never given an id cannot be deleted here, because .Value throws
            // InvalidOperationException first.
            base.Delete(this.RECEIVECOMMODITY_ID.Value);
        }
    }
}
