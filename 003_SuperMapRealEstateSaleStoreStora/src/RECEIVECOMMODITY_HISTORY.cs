/*
 * Wraps one RECEIVECOMMODITY_HISTORY record on the same BusinessModelLogging base, typed with its
 * own model and table schema. The layout matches the receive-commodity wrapper: pass-through
 * constructors, a certificate-bearing service client, and properties that store everything in
 * PropertyObject. The record carries two ids. Its own key, RECEIVECOMMODITY_HISTORY_ID, drives
 * KeyID, Exists, Select and Delete, while RECEIVECOMMODITY_ID is stored as an ordinary field.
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
    /// Abstract, so a derived type must be instantiated; the six constructors mirror the base
    /// overloads (none, an outer business model, a Transaction, a DataRow, or a DataRow with
    /// either) and only forward them.
    /// </summary>
    public abstract class RECEIVECOMMODITY_HISTORY : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECOMMODITY_HISTORY, ServiceClient, TableSchema_RECEIVECOMMODITY_HISTORY>, IRECEIVECOMMODITY_HISTORY
	{
		public RECEIVECOMMODITY_HISTORY()
		{
		}

		public RECEIVECOMMODITY_HISTORY(IBusinessModel outer)
            : base(outer)
		{
		}

		public RECEIVECOMMODITY_HISTORY(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{ 
		}

		public RECEIVECOMMODITY_HISTORY(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

        public RECEIVECOMMODITY_HISTORY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIVECOMMODITY_HISTORY(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The proxy is new on each call, and its certificate and address are set while it is
            // still unopened, since WCF freezes client credentials once the channel opens.
            ServiceClient serviceClient = new ServiceClient();

            // 得到加密用证书
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 得到网络服务地址
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#region 域属性
	
		/// <summary>
		/// 原含税报价
		/// </summary>
		public Nullable<Double>	PURCHASE_TAXPRICE
		{
			get
			{
				// The price fields are Nullable<Double>, so null, meaning not set, is kept
				// distinct from a price of 0.
				return PropertyObject.PURCHASE_TAXPRICE;
			}
			set
			{
				PropertyObject.PURCHASE_TAXPRICE = value;
			}
		}
	
		/// <summary>
		/// 原报价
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
		/// 实收含税价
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
		/// 商品ID
		/// </summary>
		public Nullable<Int32>	COMMODITY_ID
		{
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
		/// RECEIVECOMMODITY_HISTORY_ID
		/// </summary>
		public override String KeyID
		{
			get
			{
				// An id of 7 is returned as "7", and a missing id as an empty string; the key
				// itself is assigned through RECEIVECOMMODITY_HISTORY_ID, since this property has
				// no setter.
				return PropertyObject.RECEIVECOMMODITY_HISTORY_ID.HasValue ? PropertyObject.RECEIVECOMMODITY_HISTORY_ID.Value.ToString() : string.Empty;
			}
		}
	
		/// <summary>
		/// 加密主键
		/// </summary>
		public String	RECEIVECOMMODITY_HISTORY_ID_Encrypt
		{
			get
			{
				// Held apart from the numeric key; setting one here does not update the other.
				return PropertyObject.RECEIVECOMMODITY_HISTORY_ID_Encrypt;
			}
			set
			{
				PropertyObject.RECEIVECOMMODITY_HISTORY_ID_Encrypt = value;
			}
		}
	
		/// <summary>
		/// 主键
		/// </summary>
		public Nullable<Int32> RECEIVECOMMODITY_HISTORY_ID
		{
			get
			{
				return PropertyObject.RECEIVECOMMODITY_HISTORY_ID;
			}
			set
			{
				PropertyObject.RECEIVECOMMODITY_HISTORY_ID = value;
			}
		}
	
		/// <summary>
		/// RECEIVECOMMODITY_ID
		/// </summary>
		public Nullable<Int32>	RECEIVECOMMODITY_ID
		{
			get
			{
				// This id is a plain field of the history row; none of the key-based methods below
				// use it.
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
		/// 卖场商品ID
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
		/// 商品名称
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
		/// 商品编码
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
		/// 商品条形码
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
		/// 接收数量
		/// </summary>
		public Nullable<Double>	RECEIVE_COUNT
		{
			get
			{
				// A Nullable<Double>, so fractional quantities can be recorded and an unset
				// quantity reads as null.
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
			// Uses the history key, not RECEIVECOMMODITY_ID; a null key makes .Value throw
			// InvalidOperationException.
			return base.Exists(this.RECEIVECOMMODITY_HISTORY_ID.Value);
		}

		public override bool Select()
		{
			// Loads by the history key and returns the base's result; it throws when that key is
			// null.
			return base.Select(this.RECEIVECOMMODITY_HISTORY_ID.Value);
		}

        public override void Delete()
        {
            // Deletes by the history key only, so the same null-key exception applies.
            base.Delete(this.RECEIVECOMMODITY_HISTORY_ID.Value);
        }
    }
}
