/*
 * Wraps one RECEIVEDETAILSERVERPART model record on the BusinessModelLogging base, typed with its
 * model, the ServiceClient proxy and its table schema. The record holds prices, duties, totals,
 * dates, supplier and shop details, and a storage flag. Every property reads and writes
 * PropertyObject directly, and no property computes one value from another. The record's own key,
 * RECEIVEDETAILSERVERPART_ID, drives KeyID, Exists, Select and Delete. RECEIVESERVERPART_ID is
 * only a stored field.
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
    /// Abstract, so only subclasses are created; each constructor passes its arguments unchanged to
    /// the base.
    /// </summary>
    public abstract class RECEIVEDETAILSERVERPART : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVEDETAILSERVERPART, ServiceClient, TableSchema_RECEIVEDETAILSERVERPART>, IRECEIVEDETAILSERVERPART
	{
		public RECEIVEDETAILSERVERPART()
		{
		}

		public RECEIVEDETAILSERVERPART(IBusinessModel outer)
            : base(outer)
		{
		}

		public RECEIVEDETAILSERVERPART(SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(transaction)
		{ 
		}

		public RECEIVEDETAILSERVERPART(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}

        public RECEIVEDETAILSERVERPART(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public RECEIVEDETAILSERVERPART(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call yields a fresh proxy. The certificate and the endpoint address are set on
            // it before it is returned, while its WCF credentials can still be changed.
            ServiceClient serviceClient = new ServiceClient();

            // 得到加密用证书
            serviceClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // 得到网络服务地址
            serviceClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serviceClient.Endpoint);
            return serviceClient;
        }

		#region 域属性
	
		/// <summary>
		/// 入账明细备注
		/// </summary>
		public String	CENRECEIVEDETAIL_DESC
		{
			get
			{
				// This and every property below store straight into PropertyObject, so a value is
				// visible to the base as soon as it is set.
				return PropertyObject.CENRECEIVEDETAIL_DESC;
			}
			set
			{
				PropertyObject.CENRECEIVEDETAIL_DESC = value;
			}
		}
	
		/// <summary>
		/// 商品关税
		/// </summary>
		public Nullable<Double>	DUTY_PARAGRAPH
		{
			get
			{
				// Duties, prices and totals are Nullable<Double>, so null means not set and is
				// kept apart from 0, and double arithmetic rounds in binary.
				return PropertyObject.DUTY_PARAGRAPH;
			}
			set
			{
				PropertyObject.DUTY_PARAGRAPH = value;
			}
		}
	
		/// <summary>
		/// 实际购入价(不含税)
		/// </summary>
		public Nullable<Double>	PURCHASE_SELLPRICE
		{
			get
			{
				return PropertyObject.PURCHASE_SELLPRICE;
			}
			set
			{
				PropertyObject.PURCHASE_SELLPRICE = value;
			}
		}
	
		/// <summary>
		/// 实际购入价(含税)
		/// </summary>
		public Nullable<Double>	PURCHASE_TAXSELLPRICE
		{
			get
			{
				return PropertyObject.PURCHASE_TAXSELLPRICE;
			}
			set
			{
				PropertyObject.PURCHASE_TAXSELLPRICE = value;
			}
		}
	
		/// <summary>
		/// 收货总额
		/// </summary>
		public Nullable<Double>	RECEIVE_TOTALAMOUNT
		{
			get
			{
				// The totals are stored values only; no property multiplies a count by a price, so
				// they change only when a caller sets them.
				return PropertyObject.RECEIVE_TOTALAMOUNT;
			}
			set
			{
				PropertyObject.RECEIVE_TOTALAMOUNT = value;
			}
		}
	
		/// <summary>
		/// 零售关税
		/// </summary>
		public Nullable<Double>	RETAIL_DUTY
		{
			get
			{
				return PropertyObject.RETAIL_DUTY;
			}
			set
			{
				PropertyObject.RETAIL_DUTY = value;
			}
		}
	
		/// <summary>
		/// 实际成本(不含税)
		/// </summary>
		public Nullable<Double>	SELL_AVERAGEPRICE
		{
			get
			{
				return PropertyObject.SELL_AVERAGEPRICE;
			}
			set
			{
				PropertyObject.SELL_AVERAGEPRICE = value;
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
		/// 出厂日期
		/// </summary>
		public Nullable<DateTime>	PRODUCTION_DATE
		{
			get
			{
				// PRODUCTION_DATE, GUARANTEE_MONTHS and REMINDER_DATE are set independently;
				// nothing here derives the reminder from the production date plus the months.
				return PropertyObject.PRODUCTION_DATE;
			}
			set
			{
				PropertyObject.PRODUCTION_DATE = value;
			}
		}
	
		/// <summary>
		/// 质保月数
		/// </summary>
		public Nullable<Double>	GUARANTEE_MONTHS
		{
			get
			{
				// A Nullable<Double>, so a part month such as 1.5 can be stored.
				return PropertyObject.GUARANTEE_MONTHS;
			}
			set
			{
				PropertyObject.GUARANTEE_MONTHS = value;
			}
		}
	
		/// <summary>
		/// 提示日期
		/// </summary>
		public Nullable<DateTime>	REMINDER_DATE
		{
			get
			{
				return PropertyObject.REMINDER_DATE;
			}
			set
			{
				PropertyObject.REMINDER_DATE = value;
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
		/// 是否入账
		/// </summary>
		public Nullable<Int32>	ISSTORAGE
		{
			get
			{
				// The flag is a Nullable<Int32> rather than a bool, so it can hold null or any
				// integer; this class gives no meaning to particular values.
				return PropertyObject.ISSTORAGE;
			}
			set
			{
				PropertyObject.ISSTORAGE = value;
			}
		}
	
		/// <summary>
		/// 商品重量
		/// </summary>
		public String	COMMODITY_WEIGHT
		{
			get
			{
				// The weight is held as text, so it must be parsed before it can be compared or
				// summed.
				return PropertyObject.COMMODITY_WEIGHT;
			}
			set
			{
				PropertyObject.COMMODITY_WEIGHT = value;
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
		/// 商品规则
		/// </summary>
		public String	COMMODITY_RULE
		{
			get
			{
				return PropertyObject.COMMODITY_RULE;
			}
			set
			{
				PropertyObject.COMMODITY_RULE = value;
			}
		}
	
		/// <summary>
		/// 扣点
		/// </summary>
		public Nullable<Double>	SUPPORT_PRICE
		{
			get
			{
				return PropertyObject.SUPPORT_PRICE;
			}
			set
			{
				PropertyObject.SUPPORT_PRICE = value;
			}
		}
	
		/// <summary>
		/// RECEIVEDETAILSERVERPART_ID
		/// </summary>
		public override String KeyID
		{
			get
			{
				// A key of 15 is returned as "15" and a null key as an empty string; the property
				// has no setter, so the key is assigned through RECEIVEDETAILSERVERPART_ID.
				return PropertyObject.RECEIVEDETAILSERVERPART_ID.HasValue ? PropertyObject.RECEIVEDETAILSERVERPART_ID.Value.ToString() : string.Empty;
			}
		}
	
		/// <summary>
		/// 加密主键
		/// </summary>
		public String	RECEIVEDETAILSERVERPART_ID_Encrypt
		{
			get
			{
				// Kept as its own PropertyObject member; nothing in this class derives it from the
				// numeric key.
				return PropertyObject.RECEIVEDETAILSERVERPART_ID_Encrypt;
			}
			set
			{
				PropertyObject.RECEIVEDETAILSERVERPART_ID_Encrypt = value;
			}
		}
	
		/// <summary>
		/// 检查收货明细数据已换库存主键
		/// </summary>
		public Nullable<Int32> RECEIVEDETAILSERVERPART_ID
		{
			get
			{
				return PropertyObject.RECEIVEDETAILSERVERPART_ID;
			}
			set
			{
				PropertyObject.RECEIVEDETAILSERVERPART_ID = value;
			}
		}
	
		/// <summary>
		/// 检查收货单主键
		/// </summary>
		public Nullable<Int32>	RECEIVESERVERPART_ID
		{
			get
			{
				// This id is stored like any other field; the key-based methods below ignore it
				// and use RECEIVEDETAILSERVERPART_ID.
				return PropertyObject.RECEIVESERVERPART_ID;
			}
			set
			{
				PropertyObject.RECEIVESERVERPART_ID = value;
			}
		}
	
		/// <summary>
		/// Column_378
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
		/// Column_379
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
		/// Column_380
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
		/// Column_381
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
		/// Column_382
		/// </summary>
		public Nullable<Int16>	UNIT
		{
			get
			{
				// Int16, so the stored value must fit in -32768 to 32767.
				return PropertyObject.UNIT;
			}
			set
			{
				PropertyObject.UNIT = value;
			}
		}
	
		/// <summary>
		/// Column_383
		/// </summary>
		public Nullable<Double>	UNITCOUNT
		{
			get
			{
				// UNITCOUNT and DELIVERCOUNT are Nullable<Double>, so fractional counts are
				// allowed and an unset count reads as null.
				return PropertyObject.UNITCOUNT;
			}
			set
			{
				PropertyObject.UNITCOUNT = value;
			}
		}
	
		/// <summary>
		/// Column_384
		/// </summary>
		public Nullable<Double>	DELIVERCOUNT
		{
			get
			{
				return PropertyObject.DELIVERCOUNT;
			}
			set
			{
				PropertyObject.DELIVERCOUNT = value;
			}
		}
	
		/// <summary>
		/// Column_385
		/// </summary>
		public Nullable<Double>	PURCHASE_TAXPRICE
		{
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
		/// Column_387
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
		/// Column_388
		/// </summary>
		public Nullable<Double>	RECEIVE_TOTALPRICE
		{
			get
			{
				return PropertyObject.RECEIVE_TOTALPRICE;
			}
			set
			{
				PropertyObject.RECEIVE_TOTALPRICE = value;
			}
		}
		#endregion

		public bool Exists()
		{
			// Not an override; reading .Value throws InvalidOperationException when
			// RECEIVEDETAILSERVERPART_ID is null, so the key must be set first.
			return base.Exists(this.RECEIVEDETAILSERVERPART_ID.Value);
		}

		public override bool Select()
		{
			// Returns the base's result for a lookup by the detail key, and throws the same way on
			// a null key.
			return base.Select(this.RECEIVEDETAILSERVERPART_ID.Value);
		}

        public override void Delete()
        {
            // Removes by the detail key, not by RECEIVESERVERPART_ID, and fails with
            // InvalidOperationException when that key is null.
            base.Delete(this.RECEIVEDETAILSERVERPART_ID.Value);
        }
    }
}
