/*
 * Wraps one INSALES_STATISTIC_HISTORY model row as an abstract business object built on
 * BusinessModelLogging, which exposes the row as PropertyObject and provides the key-taking
 * Exists, Select and Delete overloads used below. The constructors pass an outer model, a
 * Transaction, a DataRow or a pair of these straight up to that base, and do no work of their own.
 * Each statistic property reads and writes the same-named member of PropertyObject, so a value set
 * here is the value the base works with. KeyID, Exists, Select and Delete all read
 * INSALES_STATISTIC_ID, so that key must be set before the last three are called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	//INSALES_STATISTIC_HISTORY
	
	public abstract class INSALES_STATISTIC_HISTORY : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.INSALES_STATISTIC_HISTORY, ServiceClient, TableSchema_INSALES_STATISTIC_HISTORY>, SuperMap.RealEstate.SaleStore.Storage.Interface.IINSALES_STATISTIC_HISTORY
	{

		public INSALES_STATISTIC_HISTORY():base()
		{			
		}
		/// <summary>
		/// The outer model is handed to the base unchanged; this class keeps no reference to it.
		/// </summary>
		public INSALES_STATISTIC_HISTORY(IBusinessModel outer):base(outer)
		{			
			
		}
        public INSALES_STATISTIC_HISTORY(Transaction transaction) : base(transaction)
		{
		}
		/// <summary>
		/// Building from a DataRow does no column mapping here; whatever fills PropertyObject from
		/// the row lives in the base.
		/// </summary>
		public INSALES_STATISTIC_HISTORY(DataRow dataRow):base(dataRow)
		{
		}
		public INSALES_STATISTIC_HISTORY(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
		{
		
		}
        public INSALES_STATISTIC_HISTORY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		
		/// <summary>
		/// Overrides the base's client factory: a new ServiceClient gets the certificate from
		/// NetworkDeployedHelper, then an address derived from its own configured endpoint, and is
		/// returned with both set.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() 
		{ 
		    ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper takes the endpoint built from the client's configuration and its result
            // replaces the address, so the configured address serves only as input.
            client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client; 
		}
		
		
		#region 属性
        public override string KeyID
        {
		   // The key as text: an INSALES_STATISTIC_ID of 42 gives "42", and a null ID gives an
		   // empty string instead of throwing, unlike Exists, Select and Delete below.
		   get 
		   {
		       //默认：返回主键列值，如果主键是组合键，请重写此属性
			   return PropertyObject.INSALES_STATISTIC_ID ==null ? string.Empty : PropertyObject.INSALES_STATISTIC_ID.Value.ToString();
		   }
        }


        public string INSALES_STATISTIC_ID_Encrypt
        {
            // Kept apart from INSALES_STATISTIC_ID; this class never derives one from the other,
            // so each must be set on its own.
            get { return PropertyObject.INSALES_STATISTIC_ID_Encrypt; }
            set { PropertyObject.INSALES_STATISTIC_ID_Encrypt = value; }
        }

		///<summary>
		///编码
		///</summary>
		public int? INSALES_STATISTIC_ID
		{
		    // This nullable ID is the only key that KeyID, Exists, Select and Delete read; the
		    // other ID properties are ordinary fields.
		    get { return PropertyObject.INSALES_STATISTIC_ID; }
		    set { PropertyObject.INSALES_STATISTIC_ID = value; }
		}
		///<summary>
		///所属店铺ID
		///</summary>
		public int? SERVERPART_ID
		{
		    // Like every property in this region, get and set go straight to PropertyObject with
		    // no check or conversion, so null and any number pass through as given.
		    get { return PropertyObject.SERVERPART_ID; }
		    set { PropertyObject.SERVERPART_ID = value; }
		}
		///<summary>
		///所属店铺编码
		///</summary>
		public string SERVERPART_CODE
		{
		    get { return PropertyObject.SERVERPART_CODE; }
		    set { PropertyObject.SERVERPART_CODE = value; }
		}
		///<summary>
		///所属店铺名称
		///</summary>
		public string SERVERPART_NAME
		{
		    get { return PropertyObject.SERVERPART_NAME; }
		    set { PropertyObject.SERVERPART_NAME = value; }
		}
		///<summary>
		///省份
		///</summary>
		public string PROVINCE_CODE
		{
		    get { return PropertyObject.PROVINCE_CODE; }
		    set { PropertyObject.PROVINCE_CODE = value; }
		}
		///<summary>
		///所属分店ID
		///</summary>
		public int? SERVERPARTSHOP_ID
		{
		    // Shop ID, code and name are separate slots; setting SERVERPARTSHOP_ID does not fill
		    // in SHOPCODE or SHOPNAME.
		    get { return PropertyObject.SERVERPARTSHOP_ID; }
		    set { PropertyObject.SERVERPARTSHOP_ID = value; }
		}
		///<summary>
		///所属分店编码
		///</summary>
		public string SHOPCODE
		{
		    get { return PropertyObject.SHOPCODE; }
		    set { PropertyObject.SHOPCODE = value; }
		}
		///<summary>
		///所属分店名称
		///</summary>
		public string SHOPNAME
		{
		    get { return PropertyObject.SHOPNAME; }
		    set { PropertyObject.SHOPNAME = value; }
		}
		///<summary>
		///商品ID
		///</summary>
		public int? COMMODITY_ID
		{
		    // COMMODITY_ID, COMMODITY_CODE and COMMODITY_NAME are likewise independent; nothing
		    // here keeps them consistent with each other.
		    get { return PropertyObject.COMMODITY_ID; }
		    set { PropertyObject.COMMODITY_ID = value; }
		}
		///<summary>
		///商品类别
		///</summary>
		public string COMMODITY_TYPE
		{
		    get { return PropertyObject.COMMODITY_TYPE; }
		    set { PropertyObject.COMMODITY_TYPE = value; }
		}
		///<summary>
		///商品类别名称
		///</summary>
		public string COMMODITYTYPE_NAME
		{
		    get { return PropertyObject.COMMODITYTYPE_NAME; }
		    set { PropertyObject.COMMODITYTYPE_NAME = value; }
		}
		///<summary>
		///业务类型
		///</summary>
		public int? BUSINESSTYPE
		{
		    get { return PropertyObject.BUSINESSTYPE; }
		    set { PropertyObject.BUSINESSTYPE = value; }
		}
		///<summary>
		///商品编码
		///</summary>
		public string COMMODITY_CODE
		{
		    get { return PropertyObject.COMMODITY_CODE; }
		    set { PropertyObject.COMMODITY_CODE = value; }
		}
		///<summary>
		///商品名称
		///</summary>
		public string COMMODITY_NAME
		{
		    get { return PropertyObject.COMMODITY_NAME; }
		    set { PropertyObject.COMMODITY_NAME = value; }
		}
		///<summary>
		///条码
		///</summary>
		public string COMMODITY_BARCODE
		{
		    get { return PropertyObject.COMMODITY_BARCODE; }
		    set { PropertyObject.COMMODITY_BARCODE = value; }
		}
		///<summary>
		///计量单位
		///</summary>
		public string COMMODITY_UNIT
		{
		    get { return PropertyObject.COMMODITY_UNIT; }
		    set { PropertyObject.COMMODITY_UNIT = value; }
		}
		///<summary>
		///规格
		///</summary>
		public string COMMODITY_RULE
		{
		    get { return PropertyObject.COMMODITY_RULE; }
		    set { PropertyObject.COMMODITY_RULE = value; }
		}
		///<summary>
		///零售价
		///</summary>
		public double? COMMODITY_RETAILPRICE
		{
		    // Prices and amounts are double?, so money values carry binary floating-point
		    // rounding, and null stays distinct from 0.
		    get { return PropertyObject.COMMODITY_RETAILPRICE; }
		    set { PropertyObject.COMMODITY_RETAILPRICE = value; }
		}
		///<summary>
		///进货价
		///</summary>
		public double? COMMODITY_PURCHASEPRICE
		{
		    get { return PropertyObject.COMMODITY_PURCHASEPRICE; }
		    set { PropertyObject.COMMODITY_PURCHASEPRICE = value; }
		}
		///<summary>
		///成交数量
		///</summary>
		public double? PURCHASE_COUNT
		{
		    get { return PropertyObject.PURCHASE_COUNT; }
		    set { PropertyObject.PURCHASE_COUNT = value; }
		}
		///<summary>
		///成交进价(不含税)
		///</summary>
		public double? PURCHASE_TAXPRICE
		{
		    get { return PropertyObject.PURCHASE_TAXPRICE; }
		    set { PropertyObject.PURCHASE_TAXPRICE = value; }
		}
		///<summary>
		///成交总进价
		///</summary>
		public double? PURCHASE_TOTALTAXPRICE
		{
		    // The total is stored, not computed: with PURCHASE_COUNT 3 and PURCHASE_TAXPRICE 2.5
		    // it still holds whatever was last set, not 7.5, unless the caller writes it.
		    get { return PropertyObject.PURCHASE_TOTALTAXPRICE; }
		    set { PropertyObject.PURCHASE_TOTALTAXPRICE = value; }
		}
		///<summary>
		///成交进价(含税)
		///</summary>
		public double? PURCHASE_PRICE
		{
		    get { return PropertyObject.PURCHASE_PRICE; }
		    set { PropertyObject.PURCHASE_PRICE = value; }
		}
		///<summary>
		///成交总进价(含税)
		///</summary>
		public double? PURCHASE_TOTALPRICE
		{
		    get { return PropertyObject.PURCHASE_TOTALPRICE; }
		    set { PropertyObject.PURCHASE_TOTALPRICE = value; }
		}
		///<summary>
		///销售数量
		///</summary>
		public double? SELL_COUNT
		{
		    get { return PropertyObject.SELL_COUNT; }
		    set { PropertyObject.SELL_COUNT = value; }
		}
		///<summary>
		///销售价(含税)
		///</summary>
		public double? SELL_UNITTAXPRICE
		{
		    get { return PropertyObject.SELL_UNITTAXPRICE; }
		    set { PropertyObject.SELL_UNITTAXPRICE = value; }
		}
		///<summary>
		///销售总额(含税)
		///</summary>
		public double? SELL_TOTALTAXPRICE
		{
		    // Sales totals follow the same rule; SELL_TOTALTAXPRICE is not derived from SELL_COUNT
		    // and SELL_UNITTAXPRICE in this class.
		    get { return PropertyObject.SELL_TOTALTAXPRICE; }
		    set { PropertyObject.SELL_TOTALTAXPRICE = value; }
		}
		///<summary>
		///销售价
		///</summary>
		public double? SELL_UNITPRICE
		{
		    get { return PropertyObject.SELL_UNITPRICE; }
		    set { PropertyObject.SELL_UNITPRICE = value; }
		}
		///<summary>
		///销售总额
		///</summary>
		public double? SELL_TOTALPRICE
		{
		    get { return PropertyObject.SELL_TOTALPRICE; }
		    set { PropertyObject.SELL_TOTALPRICE = value; }
		}
		///<summary>
		///销售成本
		///</summary>
		public double? SELL_COST
		{
		    get { return PropertyObject.SELL_COST; }
		    set { PropertyObject.SELL_COST = value; }
		}
		///<summary>
		///销售成本价
		///</summary>
		public double? SELL_COSTPRICE
		{
		    get { return PropertyObject.SELL_COSTPRICE; }
		    set { PropertyObject.SELL_COSTPRICE = value; }
		}
		///<summary>
		///转入数量
		///</summary>
		public double? TRANSFER_COUNT
		{
		    // Each count, amount and unit price group (transfer, receive, back, loss/profit, group
		    // purchase, process order) is three independent values; nothing divides amount by
		    // count, so a zero count raises no error.
		    get { return PropertyObject.TRANSFER_COUNT; }
		    set { PropertyObject.TRANSFER_COUNT = value; }
		}
		///<summary>
		///转入金额
		///</summary>
		public double? TRANSFER_AMOUNT
		{
		    get { return PropertyObject.TRANSFER_AMOUNT; }
		    set { PropertyObject.TRANSFER_AMOUNT = value; }
		}
		///<summary>
		///转入单价
		///</summary>
		public double? TRANSFER_PRICE
		{
		    get { return PropertyObject.TRANSFER_PRICE; }
		    set { PropertyObject.TRANSFER_PRICE = value; }
		}
		///<summary>
		///转出数量
		///</summary>
		public double? RECEIVE_COUNT
		{
		    get { return PropertyObject.RECEIVE_COUNT; }
		    set { PropertyObject.RECEIVE_COUNT = value; }
		}
		///<summary>
		///转出金额
		///</summary>
		public double? RECEIVE_AMOUNT
		{
		    get { return PropertyObject.RECEIVE_AMOUNT; }
		    set { PropertyObject.RECEIVE_AMOUNT = value; }
		}
		///<summary>
		///转出单价
		///</summary>
		public double? RECEIVE_PRICE
		{
		    get { return PropertyObject.RECEIVE_PRICE; }
		    set { PropertyObject.RECEIVE_PRICE = value; }
		}
		///<summary>
		///退货数量
		///</summary>
		public double? BACK_COUNT
		{
		    get { return PropertyObject.BACK_COUNT; }
		    set { PropertyObject.BACK_COUNT = value; }
		}
		///<summary>
		///退货金额
		///</summary>
		public double? BACK_AMOUNT
		{
		    get { return PropertyObject.BACK_AMOUNT; }
		    set { PropertyObject.BACK_AMOUNT = value; }
		}
		///<summary>
		///退货单价
		///</summary>
		public double? BACK_PRICE
		{
		    get { return PropertyObject.BACK_PRICE; }
		    set { PropertyObject.BACK_PRICE = value; }
		}
		///<summary>
		///期初结存数量
		///</summary>
		public double? LAST_OVERPLUSCOUNT
		{
		    // Opening balance fields (LAST_ prefix) are not linked to the closing balance fields
		    // below; nothing here carries one into the other.
		    get { return PropertyObject.LAST_OVERPLUSCOUNT; }
		    set { PropertyObject.LAST_OVERPLUSCOUNT = value; }
		}
		///<summary>
		///期初结存金额
		///</summary>
		public double? LAST_OVERPLUSAMOUNT
		{
		    get { return PropertyObject.LAST_OVERPLUSAMOUNT; }
		    set { PropertyObject.LAST_OVERPLUSAMOUNT = value; }
		}
		///<summary>
		///期初结存单价
		///</summary>
		public double? LAST_OVERPLUSPRICE
		{
		    get { return PropertyObject.LAST_OVERPLUSPRICE; }
		    set { PropertyObject.LAST_OVERPLUSPRICE = value; }
		}
		///<summary>
		///期末结存数量
		///</summary>
		public double? OVERPLUSCOUNT
		{
		    get { return PropertyObject.OVERPLUSCOUNT; }
		    set { PropertyObject.OVERPLUSCOUNT = value; }
		}
		///<summary>
		///期末结存金额
		///</summary>
		public double? OVERPLUS_AMOUNT
		{
		    get { return PropertyObject.OVERPLUS_AMOUNT; }
		    set { PropertyObject.OVERPLUS_AMOUNT = value; }
		}
		///<summary>
		///期末结存单价
		///</summary>
		public double? OVERPLUS_PRICE
		{
		    get { return PropertyObject.OVERPLUS_PRICE; }
		    set { PropertyObject.OVERPLUS_PRICE = value; }
		}
		///<summary>
		///报溢数量
		///</summary>
		public double? LOSSPROFIT_COUNT
		{
		    get { return PropertyObject.LOSSPROFIT_COUNT; }
		    set { PropertyObject.LOSSPROFIT_COUNT = value; }
		}
		///<summary>
		///报溢金额
		///</summary>
		public double? LOSSPROFIT_AMOUNT
		{
		    get { return PropertyObject.LOSSPROFIT_AMOUNT; }
		    set { PropertyObject.LOSSPROFIT_AMOUNT = value; }
		}
		///<summary>
		///报溢单价
		///</summary>
		public double? LOSSPROFIT_PRICE
		{
		    get { return PropertyObject.LOSSPROFIT_PRICE; }
		    set { PropertyObject.LOSSPROFIT_PRICE = value; }
		}
		///<summary>
		///毛利金额
		///</summary>
		public double? GROSS_PROFIT
		{
		    // GROSS_PROFIT and TOTAL_PROFIT are stored figures; the class does not work them out
		    // from sales and cost.
		    get { return PropertyObject.GROSS_PROFIT; }
		    set { PropertyObject.GROSS_PROFIT = value; }
		}
		///<summary>
		///毛利单价
		///</summary>
		public double? GROSS_PROFITPRICE
		{
		    get { return PropertyObject.GROSS_PROFITPRICE; }
		    set { PropertyObject.GROSS_PROFITPRICE = value; }
		}
		///<summary>
		///纯利金额
		///</summary>
		public double? TOTAL_PROFIT
		{
		    get { return PropertyObject.TOTAL_PROFIT; }
		    set { PropertyObject.TOTAL_PROFIT = value; }
		}
		///<summary>
		///纯利单价
		///</summary>
		public double? TOTAL_PROFITPRICE
		{
		    get { return PropertyObject.TOTAL_PROFITPRICE; }
		    set { PropertyObject.TOTAL_PROFITPRICE = value; }
		}
		///<summary>
		///盘点日期
		///</summary>
		public DateTime? CHECKDATE
		{
		    // CHECKDATE gets no time-zone or date-only handling here; the DateTime? set is the
		    // value stored.
		    get { return PropertyObject.CHECKDATE; }
		    set { PropertyObject.CHECKDATE = value; }
		}
		///<summary>
		///说明
		///</summary>
		public string INSALES_STATISTIC_DESC
		{
		    get { return PropertyObject.INSALES_STATISTIC_DESC; }
		    set { PropertyObject.INSALES_STATISTIC_DESC = value; }
		}
		///<summary>
		///集采金额
		///</summary>
		public double? GROUPPURCHASE_AMOUNT
		{
		    get { return PropertyObject.GROUPPURCHASE_AMOUNT; }
		    set { PropertyObject.GROUPPURCHASE_AMOUNT = value; }
		}
		///<summary>
		///集采成本
		///</summary>
		public double? GROUPPURCHASE_COST
		{
		    get { return PropertyObject.GROUPPURCHASE_COST; }
		    set { PropertyObject.GROUPPURCHASE_COST = value; }
		}
		///<summary>
		///集采数量
		///</summary>
		public double? GROUPPURCHASE_COUNT
		{
		    get { return PropertyObject.GROUPPURCHASE_COUNT; }
		    set { PropertyObject.GROUPPURCHASE_COUNT = value; }
		}
		///<summary>
		///调整金额
		///</summary>
		public double? LOSSPROFIT_CHECKAMOUNT
		{
		    // Declaration order among these later fields has no effect, since each property maps
		    // by name to its PropertyObject member.
		    get { return PropertyObject.LOSSPROFIT_CHECKAMOUNT; }
		    set { PropertyObject.LOSSPROFIT_CHECKAMOUNT = value; }
		}
		///<summary>
		///调整数量
		///</summary>
		public double? LOSSPROFIT_CHECKCOUNT
		{
		    get { return PropertyObject.LOSSPROFIT_CHECKCOUNT; }
		    set { PropertyObject.LOSSPROFIT_CHECKCOUNT = value; }
		}
		///<summary>
		///加工金额
		///</summary>
		public double? PROCESSORDER_AMOUNT
		{
		    get { return PropertyObject.PROCESSORDER_AMOUNT; }
		    set { PropertyObject.PROCESSORDER_AMOUNT = value; }
		}
		///<summary>
		///加工数量
		///</summary>
		public double? PROCESSORDER_COUNT
		{
		    get { return PropertyObject.PROCESSORDER_COUNT; }
		    set { PropertyObject.PROCESSORDER_COUNT = value; }
		}
		///<summary>
		///调整单价
		///</summary>
		public double? LOSSPROFIT_CHECKPRICE
		{
		    get { return PropertyObject.LOSSPROFIT_CHECKPRICE; }
		    set { PropertyObject.LOSSPROFIT_CHECKPRICE = value; }
		}
		///<summary>
		///集采单价
		///</summary>
		public double? GROUPPURCHASE_PRICE
		{
		    get { return PropertyObject.GROUPPURCHASE_PRICE; }
		    set { PropertyObject.GROUPPURCHASE_PRICE = value; }
		}
		///<summary>
		///集采成本价
		///</summary>
		public double? GROUPPURCHASE_COSTPRICE
		{
		    get { return PropertyObject.GROUPPURCHASE_COSTPRICE; }
		    set { PropertyObject.GROUPPURCHASE_COSTPRICE = value; }
		}
		///<summary>
		///加工单价
		///</summary>
		public double? PROCESSORDER_PRICE
		{
		    get { return PropertyObject.PROCESSORDER_PRICE; }
		    set { PropertyObject.PROCESSORDER_PRICE = value; }
		}
		#endregion
		
		#region 参照
		///<summary>
		///是否已存在(根据主键判断)
		///</summary>
		public  bool Exists()
        {
            // INSALES_STATISTIC_ID.Value throws InvalidOperationException when the ID is null, so
            // the key must be set or loaded before the inherited key-taking Exists is reached.
            return Exists(this.INSALES_STATISTIC_ID.Value);
        }
		
		///<summary>
		///查询此对象
		///</summary>
		///<returns>查询成功返回true,否则返回false</returns>
		public override bool Select()
		{
		    // Passes the key to the inherited Select overload; a null ID throws before any lookup,
		    // so the bool result only comes back once a key is present.
		    return Select(this.INSALES_STATISTIC_ID.Value);
		}
		
		///<summary>
		///删除此对象
		///</summary>
		public override void Delete()
		{
			// Deletes through the inherited overload by the same key; a null ID throws first and
			// nothing is deleted.
			Delete(this.INSALES_STATISTIC_ID.Value);
		
		}
		#endregion
	}
}
