/*
 * Exposes one inventory and sales statistics record as a business object whose public properties
 * read and write the matching fields of the base class's PropertyObject, so the class holds no
 * field values of its own. Calls to the remote service go through a ServiceClient that
 * CreateServerClientWithCertficate builds with a client certificate and an endpoint address from
 * NetworkDeployedHelper. Exists, Select and Delete each pass INSALES_STATISTIC_ID to the base
 * overloads that take the integer key, so that ID must be set before any of them is called. The
 * class is abstract, so callers work through a derived type.
 */
using System;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using INSALES_STATISTICModel = SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// The three type arguments bind the base class to the model that stores every property value,
    /// the ServiceClient type returned by the factory below, and the table schema for this record.
    /// </summary>
    public abstract class INSALES_STATISTIC : BusinessModelLogging<INSALES_STATISTICModel, ServiceClient, TableSchema_INSALES_STATISTIC>, IINSALES_STATISTIC
    {
        #region 构造函数
        /// <summary>
        /// Each constructor only forwards its arguments unchanged to the matching base constructor;
        /// no field is set here, so what the object starts with depends entirely on the base.
        /// </summary>
        public INSALES_STATISTIC() : base() { }

        /// <summary>
        /// Takes an outer business model and hands it to the base, which decides how the two
        /// objects are linked.
        /// </summary>
        public INSALES_STATISTIC(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// Hands the given Transaction to the base unchanged, so any use of it for later database
        /// or service work is decided there.
        /// </summary>
        public INSALES_STATISTIC(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// Starts from an existing DataRow, which the base is given to fill the model fields from.
        /// </summary>
        public INSALES_STATISTIC(DataRow dataRow) : base(dataRow) { }

        public INSALES_STATISTIC(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        public INSALES_STATISTIC(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region CreateServerClientWithCertficate
		/// <summary>
		/// Factory the base calls when it needs a service client; each call builds and returns a
		/// new ServiceClient rather than reusing one.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
        {
			ServiceClient serverClient = new ServiceClient();
            // The client certificate must be attached before the client is returned, because WCF
            // does not allow ClientCredentials to change once the channel has been opened.
            serverClient.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			// Replaces the configured endpoint address with one computed by the helper from that
			// same endpoint, again before first use, since the address is fixed when the channel
			// opens.
			serverClient.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(serverClient.Endpoint);
        	return serverClient;
        }
		#endregion
        
        #region 属性
		
		/// <summary>
		///20110907_1_团购金额
		/// </summary>
		public System.Nullable<Double> GROUPPURCHASE_PRICE
		{
			// GROUPPURCHASE_PRICE is a separate model field from GROUPPURCHASE_AMOUNT even though
			// both carry the same label, so reading or writing one leaves the other unchanged.
			get{ return this.PropertyObject.GROUPPURCHASE_PRICE; }
			set{ this.PropertyObject.GROUPPURCHASE_PRICE = value;}
		}
		/// <summary>
		///20110907_2_团购成本
		/// </summary>
		public System.Nullable<Double> GROUPPURCHASE_COSTPRICE
		{
			get{ return this.PropertyObject.GROUPPURCHASE_COSTPRICE; }
			set{ this.PropertyObject.GROUPPURCHASE_COSTPRICE = value;}
		}
		/// <summary>
		///20110907_3_加工单生成金额
		/// </summary>
		public System.Nullable<Double> PROCESSORDER_PRICE
		{
			// PROCESSORDER_PRICE and PROCESSORDER_AMOUNT are likewise two distinct fields; neither
			// is derived from the other here.
			get{ return this.PropertyObject.PROCESSORDER_PRICE; }
			set{ this.PropertyObject.PROCESSORDER_PRICE = value;}
		}
        
		/// <summary>
		/// 主键
		/// </summary>
		public override String KeyID
		{
			// Read-only key built from INSALES_STATISTIC_ID: an ID of 42 gives "42", and a null ID
			// gives String.Empty instead of throwing, so callers must test for the empty string to
			// detect an unsaved or unloaded record.
			get{ return this.PropertyObject.INSALES_STATISTIC_ID.HasValue ? this.PropertyObject.INSALES_STATISTIC_ID.Value.ToString() : String.Empty; }
		}
		/// <summary>
		/// 顺序编码
		/// </summary>
		public String INSALES_STATISTIC_ID_Encrypt
		{
			// The encrypted form is stored in its own model field; setting it does not change
			// INSALES_STATISTIC_ID and setting the ID does not refresh it, so the two must be kept
			// in step by the caller.
			get{ return this.PropertyObject.INSALES_STATISTIC_ID_Encrypt; }
			set{ this.PropertyObject.INSALES_STATISTIC_ID_Encrypt = value;}
		}
		/// <summary>
		/// 顺序编码
		/// </summary>
		public System.Nullable<Int32> INSALES_STATISTIC_ID
		{
			// This nullable integer is the key that Exists, Select and Delete read through .Value,
			// so leaving it null makes those calls throw.
			get{ return this.PropertyObject.INSALES_STATISTIC_ID; }
			set{ this.PropertyObject.INSALES_STATISTIC_ID = value;}
		}
		/// <summary>
		/// (逻辑)服务器
		/// </summary>
		public System.Nullable<Int32> SERVERPART_ID
		{
			// The server identifiers (ID, code, name and province) are stored as given; nothing
			// here checks that the code and name belong to the ID.
			get{ return this.PropertyObject.SERVERPART_ID; }
			set{ this.PropertyObject.SERVERPART_ID = value;}
		}
		/// <summary>
		/// (逻辑)服务器编码
		/// </summary>
		public String SERVERPART_CODE
		{
			get{ return this.PropertyObject.SERVERPART_CODE; }
			set{ this.PropertyObject.SERVERPART_CODE = value;}
		}
		/// <summary>
		/// (逻辑)服务器名称
		/// </summary>
		public String SERVERPART_NAME
		{
			get{ return this.PropertyObject.SERVERPART_NAME; }
			set{ this.PropertyObject.SERVERPART_NAME = value;}
		}
		/// <summary>
		/// (逻辑)省
		/// </summary>
		public String PROVINCE_CODE
		{
			get{ return this.PropertyObject.PROVINCE_CODE; }
			set{ this.PropertyObject.PROVINCE_CODE = value;}
		}
		/// <summary>
		/// (逻辑)门市
		/// </summary>
		public System.Nullable<Int32> SERVERPARTSHOP_ID
		{
			// Shop fields follow the same pattern: ID, code and name are independent values with
			// no lookup or consistency check.
			get{ return this.PropertyObject.SERVERPARTSHOP_ID; }
			set{ this.PropertyObject.SERVERPARTSHOP_ID = value;}
		}
		/// <summary>
		/// (逻辑)门市编码
		/// </summary>
		public String SHOPCODE
		{
			get{ return this.PropertyObject.SHOPCODE; }
			set{ this.PropertyObject.SHOPCODE = value;}
		}
		/// <summary>
		/// (逻辑)门市名称
		/// </summary>
		public String SHOPNAME
		{
			get{ return this.PropertyObject.SHOPNAME; }
			set{ this.PropertyObject.SHOPNAME = value;}
		}
		/// <summary>
		/// 商品
		/// </summary>
		public System.Nullable<Int32> COMMODITY_ID
		{
			// Commodity ID, type, business type and the descriptive commodity fields below are
			// passed straight through, so a null or empty value is stored exactly as set.
			get{ return this.PropertyObject.COMMODITY_ID; }
			set{ this.PropertyObject.COMMODITY_ID = value;}
		}
		/// <summary>
		/// 商品类别编码
		/// </summary>
		public String COMMODITY_TYPE
		{
			get{ return this.PropertyObject.COMMODITY_TYPE; }
			set{ this.PropertyObject.COMMODITY_TYPE = value;}
		}
		/// <summary>
		/// 商品类别名称
		/// </summary>
		public String COMMODITYTYPE_NAME
		{
			get{ return this.PropertyObject.COMMODITYTYPE_NAME; }
			set{ this.PropertyObject.COMMODITYTYPE_NAME = value;}
		}
		/// <summary>
		/// 业务类型
		/// </summary>
		public System.Nullable<Int32> BUSINESSTYPE
		{
			get{ return this.PropertyObject.BUSINESSTYPE; }
			set{ this.PropertyObject.BUSINESSTYPE = value;}
		}
		/// <summary>
		/// 实际商品编码
		/// </summary>
		public String COMMODITY_CODE
		{
			get{ return this.PropertyObject.COMMODITY_CODE; }
			set{ this.PropertyObject.COMMODITY_CODE = value;}
		}
		/// <summary>
		/// 实际商品名称
		/// </summary>
		public String COMMODITY_NAME
		{
			get{ return this.PropertyObject.COMMODITY_NAME; }
			set{ this.PropertyObject.COMMODITY_NAME = value;}
		}
		/// <summary>
		/// 实际条码编码
		/// </summary>
		public String COMMODITY_BARCODE
		{
			get{ return this.PropertyObject.COMMODITY_BARCODE; }
			set{ this.PropertyObject.COMMODITY_BARCODE = value;}
		}
		/// <summary>
		/// 实际单位
		/// </summary>
		public String COMMODITY_UNIT
		{
			get{ return this.PropertyObject.COMMODITY_UNIT; }
			set{ this.PropertyObject.COMMODITY_UNIT = value;}
		}
		/// <summary>
		/// 实际规格
		/// </summary>
		public String COMMODITY_RULE
		{
			get{ return this.PropertyObject.COMMODITY_RULE; }
			set{ this.PropertyObject.COMMODITY_RULE = value;}
		}
		/// <summary>
		/// 实际零售价
		/// </summary>
		public System.Nullable<Double> COMMODITY_RETAILPRICE
		{
			// Every numeric field is a nullable double in which null means no value was set; the
			// getters return it without substituting zero.
			get{ return this.PropertyObject.COMMODITY_RETAILPRICE; }
			set{ this.PropertyObject.COMMODITY_RETAILPRICE = value;}
		}
		/// <summary>
		/// 实际进货净价
		/// </summary>
		public System.Nullable<Double> COMMODITY_PURCHASEPRICE
		{
			get{ return this.PropertyObject.COMMODITY_PURCHASEPRICE; }
			set{ this.PropertyObject.COMMODITY_PURCHASEPRICE = value;}
		}
		/// <summary>
		/// 入库数量
		/// </summary>
		public System.Nullable<Double> PURCHASE_COUNT
		{
			// Quantities and amounts are stored independently: changing PURCHASE_COUNT does not
			// recompute PURCHASE_TOTALTAXPRICE or PURCHASE_TOTALPRICE, so any total must be
			// computed and set by the caller.
			get{ return this.PropertyObject.PURCHASE_COUNT; }
			set{ this.PropertyObject.PURCHASE_COUNT = value;}
		}
		/// <summary>
		/// 进销含税单价
		/// </summary>
		public System.Nullable<Double> PURCHASE_TAXPRICE
		{
			get{ return this.PropertyObject.PURCHASE_TAXPRICE; }
			set{ this.PropertyObject.PURCHASE_TAXPRICE = value;}
		}
		/// <summary>
		/// 进销含税金额
		/// </summary>
		public System.Nullable<Double> PURCHASE_TOTALTAXPRICE
		{
			get{ return this.PropertyObject.PURCHASE_TOTALTAXPRICE; }
			set{ this.PropertyObject.PURCHASE_TOTALTAXPRICE = value;}
		}
		/// <summary>
		/// 进销无税单价
		/// </summary>
		public System.Nullable<Double> PURCHASE_PRICE
		{
			get{ return this.PropertyObject.PURCHASE_PRICE; }
			set{ this.PropertyObject.PURCHASE_PRICE = value;}
		}
		/// <summary>
		/// 进销无税金额
		/// </summary>
		public System.Nullable<Double> PURCHASE_TOTALPRICE
		{
			get{ return this.PropertyObject.PURCHASE_TOTALPRICE; }
			set{ this.PropertyObject.PURCHASE_TOTALPRICE = value;}
		}
		/// <summary>
		/// 销售数量
		/// </summary>
		public System.Nullable<Double> SELL_COUNT
		{
			// The same holds for sales: SELL_TOTALTAXPRICE is not derived from SELL_COUNT and
			// SELL_UNITTAXPRICE here, and 10 units at 2.5 only yield 25 if the caller writes 25.
			get{ return this.PropertyObject.SELL_COUNT; }
			set{ this.PropertyObject.SELL_COUNT = value;}
		}
		/// <summary>
		/// 单位含税金额
		/// </summary>
		public System.Nullable<Double> SELL_UNITTAXPRICE
		{
			get{ return this.PropertyObject.SELL_UNITTAXPRICE; }
			set{ this.PropertyObject.SELL_UNITTAXPRICE = value;}
		}
		/// <summary>
		/// 含税总金额
		/// </summary>
		public System.Nullable<Double> SELL_TOTALTAXPRICE
		{
			get{ return this.PropertyObject.SELL_TOTALTAXPRICE; }
			set{ this.PropertyObject.SELL_TOTALTAXPRICE = value;}
		}
		/// <summary>
		/// 单位无税金额
		/// </summary>
		public System.Nullable<Double> SELL_UNITPRICE
		{
			get{ return this.PropertyObject.SELL_UNITPRICE; }
			set{ this.PropertyObject.SELL_UNITPRICE = value;}
		}
		/// <summary>
		/// 无税总金额
		/// </summary>
		public System.Nullable<Double> SELL_TOTALPRICE
		{
			get{ return this.PropertyObject.SELL_TOTALPRICE; }
			set{ this.PropertyObject.SELL_TOTALPRICE = value;}
		}
		/// <summary>
		/// 销售成本单价
		/// </summary>
		public System.Nullable<Double> SELL_COST
		{
			get{ return this.PropertyObject.SELL_COST; }
			set{ this.PropertyObject.SELL_COST = value;}
		}
		/// <summary>
		/// 完成总成本价
		/// </summary>
		public System.Nullable<Double> SELL_COSTPRICE
		{
			get{ return this.PropertyObject.SELL_COSTPRICE; }
			set{ this.PropertyObject.SELL_COSTPRICE = value;}
		}
		/// <summary>
		/// 调拨数量
		/// </summary>
		public System.Nullable<Double> TRANSFER_COUNT
		{
			// Transfer, return, opening stock, stocktake and loss-profit groups each keep count,
			// amount and price as separate fields with no arithmetic between them in this class.
			get{ return this.PropertyObject.TRANSFER_COUNT; }
			set{ this.PropertyObject.TRANSFER_COUNT = value;}
		}
		/// <summary>
		/// 调拨总金额
		/// </summary>
		public System.Nullable<Double> TRANSFER_AMOUNT
		{
			get{ return this.PropertyObject.TRANSFER_AMOUNT; }
			set{ this.PropertyObject.TRANSFER_AMOUNT = value;}
		}
		/// <summary>
		/// 调拨收货价
		/// </summary>
		public System.Nullable<Double> RECEIVE_PRICE
		{
			// RECEIVE_PRICE and TRANSFER_PRICE carry the same label but are separate model fields,
			// so code must pick the one the table actually uses.
			get{ return this.PropertyObject.RECEIVE_PRICE; }
			set{ this.PropertyObject.RECEIVE_PRICE = value;}
		}
		/// <summary>
		/// 退货数量
		/// </summary>
		public System.Nullable<Double> BACK_COUNT
		{
			get{ return this.PropertyObject.BACK_COUNT; }
			set{ this.PropertyObject.BACK_COUNT = value;}
		}
		/// <summary>
		/// 退货总金额
		/// </summary>
		public System.Nullable<Double> BACK_AMOUNT
		{
			get{ return this.PropertyObject.BACK_AMOUNT; }
			set{ this.PropertyObject.BACK_AMOUNT = value;}
		}
		/// <summary>
		/// 退货成本价
		/// </summary>
		public System.Nullable<Double> BACK_PRICE
		{
			get{ return this.PropertyObject.BACK_PRICE; }
			set{ this.PropertyObject.BACK_PRICE = value;}
		}
		/// <summary>
		/// 期初盘存数量
		/// </summary>
		public System.Nullable<Double> LAST_OVERPLUSCOUNT
		{
			get{ return this.PropertyObject.LAST_OVERPLUSCOUNT; }
			set{ this.PropertyObject.LAST_OVERPLUSCOUNT = value;}
		}
		/// <summary>
		/// 期初盘存金额
		/// </summary>
		public System.Nullable<Double> LAST_OVERPLUSAMOUNT
		{
			get{ return this.PropertyObject.LAST_OVERPLUSAMOUNT; }
			set{ this.PropertyObject.LAST_OVERPLUSAMOUNT = value;}
		}
		/// <summary>
		/// 期初盘存成本价
		/// </summary>
		public System.Nullable<Double> LAST_OVERPLUSPRICE
		{
			get{ return this.PropertyObject.LAST_OVERPLUSPRICE; }
			set{ this.PropertyObject.LAST_OVERPLUSPRICE = value;}
		}
		/// <summary>
		/// 盘存数量
		/// </summary>
		public System.Nullable<Double> OVERPLUSCOUNT
		{
			get{ return this.PropertyObject.OVERPLUSCOUNT; }
			set{ this.PropertyObject.OVERPLUSCOUNT = value;}
		}
		/// <summary>
		/// 盘存金额
		/// </summary>
		public System.Nullable<Double> OVERPLUS_AMOUNT
		{
			get{ return this.PropertyObject.OVERPLUS_AMOUNT; }
			set{ this.PropertyObject.OVERPLUS_AMOUNT = value;}
		}
		/// <summary>
		/// 盘存成本价
		/// </summary>
		public System.Nullable<Double> OVERPLUS_PRICE
		{
			get{ return this.PropertyObject.OVERPLUS_PRICE; }
			set{ this.PropertyObject.OVERPLUS_PRICE = value;}
		}
		/// <summary>
		/// 损益数量
		/// </summary>
		public System.Nullable<Double> LOSSPROFIT_COUNT
		{
			get{ return this.PropertyObject.LOSSPROFIT_COUNT; }
			set{ this.PropertyObject.LOSSPROFIT_COUNT = value;}
		}
		/// <summary>
		/// 损益金额
		/// </summary>
		public System.Nullable<Double> LOSSPROFIT_AMOUNT
		{
			get{ return this.PropertyObject.LOSSPROFIT_AMOUNT; }
			set{ this.PropertyObject.LOSSPROFIT_AMOUNT = value;}
		}
		/// <summary>
		/// 损益成本价
		/// </summary>
		public System.Nullable<Double> LOSSPROFIT_PRICE
		{
			get{ return this.PropertyObject.LOSSPROFIT_PRICE; }
			set{ this.PropertyObject.LOSSPROFIT_PRICE = value;}
		}
		/// <summary>
		/// 销售毛利
		/// </summary>
		public System.Nullable<Double> GROSS_PROFIT
		{
			// GROSS_PROFIT and its rate GROSS_PROFITPRICE are both plain stored values; the rate
			// is not computed from profit and sales here, so whatever scale the caller writes is
			// kept.
			get{ return this.PropertyObject.GROSS_PROFIT; }
			set{ this.PropertyObject.GROSS_PROFIT = value;}
		}
		/// <summary>
		/// 销售毛利率
		/// </summary>
		public System.Nullable<Double> GROSS_PROFITPRICE
		{
			get{ return this.PropertyObject.GROSS_PROFITPRICE; }
			set{ this.PropertyObject.GROSS_PROFITPRICE = value;}
		}
		/// <summary>
		/// 毛利总额
		/// </summary>
		public System.Nullable<Double> TOTAL_PROFIT
		{
			get{ return this.PropertyObject.TOTAL_PROFIT; }
			set{ this.PropertyObject.TOTAL_PROFIT = value;}
		}
		/// <summary>
		/// 毛利总额(率)
		/// </summary>
		public System.Nullable<Double> TOTAL_PROFITPRICE
		{
			get{ return this.PropertyObject.TOTAL_PROFITPRICE; }
			set{ this.PropertyObject.TOTAL_PROFITPRICE = value;}
		}
		/// <summary>
		/// 统计时间
		/// </summary>
		public System.Nullable<DateTime> CHECKDATE
		{
			// CHECKDATE is nullable, so a record can exist without a statistics time; nothing here
			// fills it in automatically.
			get{ return this.PropertyObject.CHECKDATE; }
			set{ this.PropertyObject.CHECKDATE = value;}
		}
		/// <summary>
		/// 库存统计描述
		/// </summary>
		public String INSALES_STATISTIC_DESC
		{
			get{ return this.PropertyObject.INSALES_STATISTIC_DESC; }
			set{ this.PropertyObject.INSALES_STATISTIC_DESC = value;}
		}
		/// <summary>
		/// 团购金额
		/// </summary>
		public System.Nullable<Double> GROUPPURCHASE_AMOUNT
		{
			get{ return this.PropertyObject.GROUPPURCHASE_AMOUNT; }
			set{ this.PropertyObject.GROUPPURCHASE_AMOUNT = value;}
		}
		/// <summary>
		/// 团购成本
		/// </summary>
		public System.Nullable<Double> GROUPPURCHASE_COST
		{
			get{ return this.PropertyObject.GROUPPURCHASE_COST; }
			set{ this.PropertyObject.GROUPPURCHASE_COST = value;}
		}
		/// <summary>
		/// 团购数量
		/// </summary>
		public System.Nullable<Double> GROUPPURCHASE_COUNT
		{
			get{ return this.PropertyObject.GROUPPURCHASE_COUNT; }
			set{ this.PropertyObject.GROUPPURCHASE_COUNT = value;}
		}
		/// <summary>
		/// 损益金额
		/// </summary>
		public System.Nullable<Double> LOSSPROFIT_CHECKAMOUNT
		{
			// The LOSSPROFIT_CHECK fields share their labels with the LOSSPROFIT fields above yet
			// are separate model fields, so updating one group never touches the other.
			get{ return this.PropertyObject.LOSSPROFIT_CHECKAMOUNT; }
			set{ this.PropertyObject.LOSSPROFIT_CHECKAMOUNT = value;}
		}
		/// <summary>
		/// 损益成本价
		/// </summary>
		public System.Nullable<Double> LOSSPROFIT_CHECKPRICE
		{
			get{ return this.PropertyObject.LOSSPROFIT_CHECKPRICE; }
			set{ this.PropertyObject.LOSSPROFIT_CHECKPRICE = value;}
		}
		/// <summary>
		/// 损益数量
		/// </summary>
		public System.Nullable<Double> LOSSPROFIT_CHECKCOUNT
		{
			get{ return this.PropertyObject.LOSSPROFIT_CHECKCOUNT; }
			set{ this.PropertyObject.LOSSPROFIT_CHECKCOUNT = value;}
		}
		/// <summary>
		/// 加工单发生金额
		/// </summary>
		public System.Nullable<Double> PROCESSORDER_AMOUNT
		{
			// Processing-order amount and count are stored separately and are not linked to
			// PROCESSORDER_PRICE.
			get{ return this.PropertyObject.PROCESSORDER_AMOUNT; }
			set{ this.PropertyObject.PROCESSORDER_AMOUNT = value;}
		}
		/// <summary>
		/// 加工单发生数量
		/// </summary>
		public System.Nullable<Double> PROCESSORDER_COUNT
		{
			get{ return this.PropertyObject.PROCESSORDER_COUNT; }
			set{ this.PropertyObject.PROCESSORDER_COUNT = value;}
		}
		/// <summary>
		/// 调拨收货价
		/// </summary>
		public System.Nullable<Double> TRANSFER_PRICE
		{
			get{ return this.PropertyObject.TRANSFER_PRICE; }
			set{ this.PropertyObject.TRANSFER_PRICE = value;}
		}
		/// <summary>
		/// 调拨收货数量
		/// </summary>
		public System.Nullable<Double> RECEIVE_COUNT
		{
			// RECEIVE_COUNT and RECEIVE_AMOUNT are not derived from RECEIVE_PRICE, so all three
			// must be set individually.
			get{ return this.PropertyObject.RECEIVE_COUNT; }
			set{ this.PropertyObject.RECEIVE_COUNT = value;}
		}
		/// <summary>
		/// 调拨收货金额
		/// </summary>
		public System.Nullable<Double> RECEIVE_AMOUNT
		{
			get{ return this.PropertyObject.RECEIVE_AMOUNT; }
			set{ this.PropertyObject.RECEIVE_AMOUNT = value;}
		}
            	
		#endregion 属性

        #region 判断数据是否存在

        /// <summary>
        /// Checks for this record by forwarding its integer key to the base overload; the result
        /// depends only on INSALES_STATISTIC_ID, not on any other field.
        /// </summary>
        public bool Exists()
        {
            // Nullable<Int32>.Value throws InvalidOperationException when the ID is null, so the
            // ID must be assigned first; with an ID of 42 this calls Exists(42).
            return Exists(this.INSALES_STATISTIC_ID.Value);
        }

        #endregion
        
        /// <summary>
        /// Loads by key through the base overload and returns its result; fields other than the ID
        /// play no part in choosing the record.
        /// </summary>
        public override bool Select()
        {
            // As in Exists, a null ID throws here before the base is reached, so Select cannot be
            // used to look a record up by any other field.
            return Select(this.INSALES_STATISTIC_ID.Value);
        }

        /// <summary>
        /// Deletes by key only, passing INSALES_STATISTIC_ID to the base overload; the rest of the
        /// loaded values are not consulted.
        /// </summary>
        public override void Delete()
        {
            // A null ID throws InvalidOperationException here, so nothing is removed unless the
            // key has been set.
            Delete(this.INSALES_STATISTIC_ID.Value);
        }
    }
}
