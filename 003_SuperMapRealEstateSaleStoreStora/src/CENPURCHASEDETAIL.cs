/*
 * Presents one purchase-list detail record as a typed object. Every property, KeyID included,
 * reads or writes a member of the inherited PropertyObject, and the class declares no fields of
 * its own. Exists, Select and Delete hand the CENPURCHASEDETAIL_ID value to the id-taking
 * BusinessModelLogging methods, so that id has to be set before any of them runs.
 * CreateServerClientWithCertficate builds the ServiceClient type argument of the base with a
 * certificate and endpoint address from NetworkDeployedHelper. The class is abstract, so it is
 * used only through subclasses.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using System.Data;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// 类CENPURCHASEDETAIL的代理类。
    /// </summary>
	public abstract class CENPURCHASEDETAIL:BusinessModelLogging<Model.CENPURCHASEDETAIL,ServiceClient,TableSchema_CENPURCHASEDETAIL>, ICENPURCHASEDETAIL
	{
		/// <summary>
		/// Each constructor only forwards its arguments to the base constructor of the same shape.
		/// What an outer model, a Transaction or a DataRow sets up is decided in
		/// BusinessModelLogging.
		/// </summary>
		public CENPURCHASEDETAIL()
		{
		}

		public CENPURCHASEDETAIL(IBusinessModel outer):base(outer)
		{
		}

		public CENPURCHASEDETAIL(Transaction transaction):base(transaction)
		{
		}

		public CENPURCHASEDETAIL(DataRow dataRow):base(dataRow)
		{
		}

		public CENPURCHASEDETAIL(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}

		public CENPURCHASEDETAIL(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The client is created first because its new endpoint address is computed by passing
			// client.Endpoint to NetworkDeployedHelper. Both the certificate and the address are
			// in place before the caller receives the client.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        /// <summary>
        /// Reads PropertyObject directly and returns the id's ToString() text, so an id of 1057
        /// gives "1057". It checks HasValue before touching .Value, so a null id yields an empty
        /// string instead of the exception Exists, Select and Delete raise.
        /// </summary>
        public override String KeyID
        {
            get { return PropertyObject.CENPURCHASEDETAIL_ID.HasValue ? PropertyObject.CENPURCHASEDETAIL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// [进货清单ID]加密。
        /// </summary>
        public string CENPURCHASEDETAIL_ID_Encrypt
        {
            // A separate string member from CENPURCHASEDETAIL_ID; this accessor passes it through
            // unchanged and does not derive it from the numeric id.
            get { return PropertyObject.CENPURCHASEDETAIL_ID_Encrypt; }
            set { PropertyObject.CENPURCHASEDETAIL_ID_Encrypt = value; }
        }

        /// <summary>
        /// [进货清单ID]。
        /// </summary>
        public System.Nullable<System.Int32> CENPURCHASEDETAIL_ID
        {
            // The key read by KeyID, Exists, Select and Delete; the last three call .Value on it.
            get { return PropertyObject.CENPURCHASEDETAIL_ID; }
            set { PropertyObject.CENPURCHASEDETAIL_ID = value; }
        }

        /// <summary>
        /// [商品名称]。
        /// </summary>
        public System.String COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// [商品ID]。
        /// </summary>
        public System.Nullable<System.Int32> COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// [单位]。
        /// </summary>
        public System.Nullable<System.Int16> UNIT
        {
            // UNIT is a nullable Int16, so a row with no unit reads back as null, not 0.
            get { return PropertyObject.UNIT; }
            set { PropertyObject.UNIT = value; }
        }

        /// <summary>
        /// [件数]。
        /// </summary>
        public System.Nullable<System.Double> UNITCOUNT
        {
            // The counts and prices that follow are nullable doubles, so fractional amounts such
            // as 2.5 are kept, and an unset value is null rather than 0.
            get { return PropertyObject.UNITCOUNT; }
            set { PropertyObject.UNITCOUNT = value; }
        }

        /// <summary>
        /// [进货数量]。
        /// </summary>
        public System.Nullable<System.Double> PURCHASECOUNT
        {
            get { return PropertyObject.PURCHASECOUNT; }
            set { PropertyObject.PURCHASECOUNT = value; }
        }

        /// <summary>
        /// [含税进价]。
        /// </summary>
        public System.Nullable<System.Double> PURCHASE_TAXPRICE
        {
            // The tax-inclusive and plain purchase prices are stored as given; nothing in this
            // class computes one from the other.
            get { return PropertyObject.PURCHASE_TAXPRICE; }
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
        }

        /// <summary>
        /// [进价]。
        /// </summary>
        public System.Nullable<System.Double> PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }

        /// <summary>
        /// [分摊活动费]。
        /// </summary>
        public System.Nullable<System.Double> SUPPORT_PRICE
        {
            get { return PropertyObject.SUPPORT_PRICE; }
            set { PropertyObject.SUPPORT_PRICE = value; }
        }

        /// <summary>
        /// [规格]。
        /// </summary>
        public System.String COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// [重量]。
        /// </summary>
        public System.String COMMODITY_WEIGHT
        {
            get { return PropertyObject.COMMODITY_WEIGHT; }
            set { PropertyObject.COMMODITY_WEIGHT = value; }
        }

        /// <summary>
        /// [进货单ID]。
        /// </summary>
        public System.Nullable<System.Int32> CENPURCHASE_ID
        {
            // CENPURCHASE_ID and SUPPLIER_ID are plain nullable ints that this class never checks
            // against other records.
            get { return PropertyObject.CENPURCHASE_ID; }
            set { PropertyObject.CENPURCHASE_ID = value; }
        }

        /// <summary>
        /// [供应商ID]。
        /// </summary>
        public System.Nullable<System.Int32> SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// [进货类别]。
        /// </summary>
        public System.Nullable<System.Int32> PURCHASETYPE
        {
            get { return PropertyObject.PURCHASETYPE; }
            set { PropertyObject.PURCHASETYPE = value; }
        }

        /// <summary>
        /// [进货清单描述]。
        /// </summary>
        public System.String PURCHASEDETAIL_DESC
        {
            get { return PropertyObject.PURCHASEDETAIL_DESC; }
            set { PropertyObject.PURCHASEDETAIL_DESC = value; }
        }

        /// <summary>
        /// [商品编码]。
        /// </summary>
        public System.String COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        /// [商品条码]。
        /// </summary>
        public System.String COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        ///是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // Calling .Value on a null CENPURCHASEDETAIL_ID throws InvalidOperationException, so
            // the id must be set before this runs. The true or false result comes from the base
            // Exists overload that takes the id.
            return base.Exists(CENPURCHASEDETAIL_ID.Value);
        }

        public override Boolean Select()
        {
            // Has the same precondition as Exists; it only supplies the current id to base.Select,
            // which produces the Boolean.
            return base.Select(CENPURCHASEDETAIL_ID.Value);
        }

        public override void Delete()
        {
            // Goes through this rather than base, so if the id-taking Delete is virtual, a
            // subclass override of it is the one that runs. A null id throws before that call is
            // reached.
            this.Delete(CENPURCHASEDETAIL_ID.Value);
        }
	}
}
