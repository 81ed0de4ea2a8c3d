/*
 * Presents one LOSSPROFITGOODS model row as an abstract business object on BusinessModelLogging,
 * laid out like INSALES_STATISTIC_HISTORY: constructors that forward to the base, a
 * certificate-bearing ServiceClient factory, pass-through properties over PropertyObject, and
 * key-based Exists, Select and Delete. LOSSPROFITGOODS_ID is the key that those members and KeyID
 * read. The remaining fields hold store, shop, stock record, commodity, supplier, quantity, date
 * and price figures, each stored as set and none derived from another.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	//LOSSPROFITGOODS
	
	public abstract class LOSSPROFITGOODS : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.LOSSPROFITGOODS, ServiceClient, TableSchema_LOSSPROFITGOODS>, SuperMap.RealEstate.SaleStore.Storage.Interface.ILOSSPROFITGOODS
	{

		public LOSSPROFITGOODS():base()
		{			
		}
		public LOSSPROFITGOODS(IBusinessModel outer):base(outer)
		{			
			
		}
        public LOSSPROFITGOODS(Transaction transaction) : base(transaction)
		{
		}
		public LOSSPROFITGOODS(DataRow dataRow):base(dataRow)
		{
		}
		public LOSSPROFITGOODS(DataRow dataRow,IBusinessModel outer):base(dataRow,outer)
		{
		
		}
        public LOSSPROFITGOODS(DataRow dataRow, Transaction transaction) : base(dataRow, transaction)
		{
		}
		
		/// <summary>
		/// Builds the ServiceClient the same way as INSALES_STATISTIC_HISTORY: certificate from
		/// NetworkDeployedHelper first, then an address derived from the configured endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate() 
		{ 
		    ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client; 
		}
		
		
		#region 属性
		///<summary>
		///门店ID
		///</summary>
		public int? SERVERPART_ID
		{
		    // Store and shop fields come before the key here, but member order has no effect; each
		    // property maps to the same-named PropertyObject member with no checks.
		    get { return PropertyObject.SERVERPART_ID; }
		    set { PropertyObject.SERVERPART_ID = value; }
		}
		///<summary>
		///门店名称
		///</summary>
		public string SERVERPART_NAME
		{
		    get { return PropertyObject.SERVERPART_NAME; }
		    set { PropertyObject.SERVERPART_NAME = value; }
		}
		///<summary>
		///分店ID
		///</summary>
		public int? SERVERPARTSHOP_ID
		{
		    get { return PropertyObject.SERVERPARTSHOP_ID; }
		    set { PropertyObject.SERVERPARTSHOP_ID = value; }
		}
		///<summary>
		///分店名称
		///</summary>
		public string SHOPNAME
		{
		    get { return PropertyObject.SHOPNAME; }
		    set { PropertyObject.SHOPNAME = value; }
		}
		 public override string KeyID
        {
		   // Text form of LOSSPROFITGOODS_ID: 15 gives "15", and null gives an empty string, so
		   // KeyID does not throw on an object with no key yet.
		   get 
		   {
		       //默认：返回主键列值，如果主键是组合键，请重写此属性
			   return PropertyObject.LOSSPROFITGOODS_ID ==null ? string.Empty : PropertyObject.LOSSPROFITGOODS_ID.Value.ToString();
		   }
        }


        public string LOSSPROFITGOODS_ID_Encrypt
        {
            // Independent of LOSSPROFITGOODS_ID; setting either one leaves the other unchanged.
            get { return PropertyObject.LOSSPROFITGOODS_ID_Encrypt; }
            set { PropertyObject.LOSSPROFITGOODS_ID_Encrypt = value; }
        }

		///<summary>
		///主键
		///</summary>
		public int? LOSSPROFITGOODS_ID
		{
		    // The key read by KeyID, Exists, Select and Delete; SERVERPARTSTOCK_ID and
		    // SALESTOREPROINST_ID below are plain values with no lookup behind them in this class.
		    get { return PropertyObject.LOSSPROFITGOODS_ID; }
		    set { PropertyObject.LOSSPROFITGOODS_ID = value; }
		}
		///<summary>
		///门店库存表ID
		///</summary>
		public int? SERVERPARTSTOCK_ID
		{
		    get { return PropertyObject.SERVERPARTSTOCK_ID; }
		    set { PropertyObject.SERVERPARTSTOCK_ID = value; }
		}
		///<summary>
		///明细id
		///</summary>
		public int? SALESTOREPROINST_ID
		{
		    get { return PropertyObject.SALESTOREPROINST_ID; }
		    set { PropertyObject.SALESTOREPROINST_ID = value; }
		}
		///<summary>
		///商品Id
		///</summary>
		public int? COMMODITY_ID
		{
		    get { return PropertyObject.COMMODITY_ID; }
		    set { PropertyObject.COMMODITY_ID = value; }
		}
		///<summary>
		///商品名
		///</summary>
		public string COMMODITY_NAME
		{
		    get { return PropertyObject.COMMODITY_NAME; }
		    set { PropertyObject.COMMODITY_NAME = value; }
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
		///商品条码
		///</summary>
		public string COMMODITY_BARCODE
		{
		    get { return PropertyObject.COMMODITY_BARCODE; }
		    set { PropertyObject.COMMODITY_BARCODE = value; }
		}
		///<summary>
		///报益数量
		///</summary>
		public double? LOSSPROFIT_COUNT
		{
		    // A double?, so fractional quantities are accepted; the sign is not checked here.
		    get { return PropertyObject.LOSSPROFIT_COUNT; }
		    set { PropertyObject.LOSSPROFIT_COUNT = value; }
		}
		///<summary>
		///报益日期
		///</summary>
		public DateTime? LOSSPROFIT_DATE
		{
		    get { return PropertyObject.LOSSPROFIT_DATE; }
		    set { PropertyObject.LOSSPROFIT_DATE = value; }
		}
		///<summary>
		///供应商ID
		///</summary>
		public int? SUPPLIER_ID
		{
		    get { return PropertyObject.SUPPLIER_ID; }
		    set { PropertyObject.SUPPLIER_ID = value; }
		}
		///<summary>
		///供应商名称
		///</summary>
		public string SUPPLIER_NAME
		{
		    get { return PropertyObject.SUPPLIER_NAME; }
		    set { PropertyObject.SUPPLIER_NAME = value; }
		}
		///<summary>
		///报益怔价
		///</summary>
		public double? PURCHASE_TAXPRICE
		{
		    get { return PropertyObject.PURCHASE_TAXPRICE; }
		    set { PropertyObject.PURCHASE_TAXPRICE = value; }
		}
		///<summary>
		///报益怔价 1.0
		///</summary>
		public double? PURCHASE_PRICE
		{
		    get { return PropertyObject.PURCHASE_PRICE; }
		    set { PropertyObject.PURCHASE_PRICE = value; }
		}
		///<summary>
		///报益金额
		///</summary>
		public double? LOSSPROFIT_TAXPRICE
		{
		    // Totals are stored, not computed: with LOSSPROFIT_COUNT 4 and PURCHASE_TAXPRICE 2.5
		    // this stays whatever was set, not 10, unless the caller writes it.
		    get { return PropertyObject.LOSSPROFIT_TAXPRICE; }
		    set { PropertyObject.LOSSPROFIT_TAXPRICE = value; }
		}
		///<summary>
		///报益总额1.0
		///</summary>
		public double? LOSSPROFIT_PRICE
		{
		    get { return PropertyObject.LOSSPROFIT_PRICE; }
		    set { PropertyObject.LOSSPROFIT_PRICE = value; }
		}
		///<summary>
		///报益零售价(含税)
		///</summary>
		public double? SELLTAXPRICE
		{
		    get { return PropertyObject.SELLTAXPRICE; }
		    set { PropertyObject.SELLTAXPRICE = value; }
		}
		///<summary>
		///报益零售价(不含税)“报益金额（报益零售价X报益数量）
		///</summary>
		public double? SELLPRICE
		{
		    get { return PropertyObject.SELLPRICE; }
		    set { PropertyObject.SELLPRICE = value; }
		}
		///<summary>
		///报益零售价X报益数量（含税）。
		///</summary>
		public double? LOSSPROFIT_SELLTAXPRICE
		{
		    get { return PropertyObject.LOSSPROFIT_SELLTAXPRICE; }
		    set { PropertyObject.LOSSPROFIT_SELLTAXPRICE = value; }
		}
		///<summary>
		///报益零售价X报益数量”（不含税）
		///</summary>
		public double? LOSSPROFIT_SELLPRICE
		{
		    get { return PropertyObject.LOSSPROFIT_SELLPRICE; }
		    set { PropertyObject.LOSSPROFIT_SELLPRICE = value; }
		}
		///<summary>
		///报益说明
		///</summary>
		public string LOSSPROFIT_DESC
		{
		    get { return PropertyObject.LOSSPROFIT_DESC; }
		    set { PropertyObject.LOSSPROFIT_DESC = value; }
		}
		#endregion
		
		#region 参照
		///<summary>
		///是否已存在(根据主键判断)
		///</summary>
		public  bool Exists()
        {
            // A null LOSSPROFITGOODS_ID makes .Value throw InvalidOperationException before the
            // inherited Exists runs, so assign or load the key first.
            return Exists(this.LOSSPROFITGOODS_ID.Value);
        }
		
		///<summary>
		///查询此对象
		///</summary>
		///<returns>查询成功返回true,否则返回false</returns>
		public override bool Select()
		{
		    // Select needs the same key; its bool reports the lookup only once a key is present.
		    return Select(this.LOSSPROFITGOODS_ID.Value);
		}
		
		///<summary>
		///删除此对象
		///</summary>
		public override void Delete()
		{
			// The key goes to the inherited Delete overload; a null key throws and nothing is
			// deleted.
			Delete(this.LOSSPROFITGOODS_ID.Value);
		
		}
		#endregion
	}
}
