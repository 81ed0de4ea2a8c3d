/*
 * Maps a receiving-list detail record onto typed properties, each reading or writing the
 * same-named member of the inherited PropertyObject, so no data is held in fields of this class.
 * CENRECEIVEDETAIL_ID is the key: KeyID renders it as text, and Exists, Select and Delete feed its
 * value to the id-taking BusinessModelLogging calls, so it must be non-null for those three.
 * CreateServerClientWithCertficate prepares the ServiceClient with a certificate and endpoint
 * taken from NetworkDeployedHelper.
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
    /// 类CENRECEIVEDETAIL的代理类。
    /// </summary>
	public abstract class CENRECEIVEDETAIL:BusinessModelLogging<Model.CENRECEIVEDETAIL,ServiceClient,TableSchema_CENRECEIVEDETAIL>, ICENRECEIVEDETAIL
	{
		/// <summary>
		/// All six constructors simply forward to the base constructor with the same parameters; no
		/// extra setup happens in this class.
		/// </summary>
		public CENRECEIVEDETAIL()
		{
		}

		public CENRECEIVEDETAIL(IBusinessModel outer):base(outer)
		{
		}

		public CENRECEIVEDETAIL(Transaction transaction):base(transaction)
		{
		}

		public CENRECEIVEDETAIL(DataRow dataRow):base(dataRow)
		{
		}

		public CENRECEIVEDETAIL(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}

		public CENRECEIVEDETAIL(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Construct first, then configure: the endpoint address is computed from the new
			// client's own Endpoint, and the certificate is set before the client is handed back.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        public override String KeyID
        {
            // Yields "" when CENRECEIVEDETAIL_ID is null and otherwise its ToString() text, so 88
            // gives "88". The HasValue check keeps it from throwing on a record without an id.
            get { return PropertyObject.CENRECEIVEDETAIL_ID.HasValue ? PropertyObject.CENRECEIVEDETAIL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// [收货清单ID]加密。
        /// </summary>
        public string CENRECEIVEDETAIL_ID_Encrypt
        {
            // A separate string from the numeric id; this accessor does not convert between the
            // two.
            get { return PropertyObject.CENRECEIVEDETAIL_ID_Encrypt; }
            set { PropertyObject.CENRECEIVEDETAIL_ID_Encrypt = value; }
        }

        /// <summary>
        /// [收货清单ID]。
        /// </summary>
        public System.Nullable<System.Int32> CENRECEIVEDETAIL_ID
        {
            // The key whose .Value Exists, Select and Delete read, so it must hold a value before
            // any of them is called.
            get { return PropertyObject.CENRECEIVEDETAIL_ID; }
            set { PropertyObject.CENRECEIVEDETAIL_ID = value; }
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
        /// [单位]。
        /// </summary>
        public System.Nullable<System.Int16> UNIT
        {
            // A nullable Int16, so an unset unit is null, not 0.
            get { return PropertyObject.UNIT; }
            set { PropertyObject.UNIT = value; }
        }

        /// <summary>
        /// [件数]。
        /// </summary>
        public System.Nullable<System.Double> UNITCOUNT
        {
            // UNITCOUNT and DELIVERCOUNT are nullable doubles that can hold fractional quantities
            // such as 1.5, and they are null when never set.
            get { return PropertyObject.UNITCOUNT; }
            set { PropertyObject.UNITCOUNT = value; }
        }

        /// <summary>
        /// [收货数量]。
        /// </summary>
        public System.Nullable<System.Double> DELIVERCOUNT
        {
            get { return PropertyObject.DELIVERCOUNT; }
            set { PropertyObject.DELIVERCOUNT = value; }
        }

        /// <summary>
        /// [含税进价]。
        /// </summary>
        public System.Nullable<System.Double> PURCHASE_TAXPRICE
        {
            // The tax-inclusive and plain purchase prices are stored independently; nothing here
            // derives one from the other.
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
        /// [收货中心ID]。
        /// </summary>
        public System.Nullable<System.Int32> RECEIVECENTER_ID
        {
            // RECEIVECENTER_ID and SUPPLIER_ID are plain nullable ints that are not validated
            // against any other record here.
            get { return PropertyObject.RECEIVECENTER_ID; }
            set { PropertyObject.RECEIVECENTER_ID = value; }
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
        /// [收货清单描述]。
        /// </summary>
        public System.String CENRECEIVEDETAIL_DESC
        {
            get { return PropertyObject.CENRECEIVEDETAIL_DESC; }
            set { PropertyObject.CENRECEIVEDETAIL_DESC = value; }
        }

        /// <summary>
        ///是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // .Value throws InvalidOperationException for a null id, so this fails before reaching
            // the base. Otherwise the base Exists overload decides the result.
            return base.Exists(CENRECEIVEDETAIL_ID.Value);
        }

        public override Boolean Select()
        {
            // Supplies the current id to base.Select, which produces the Boolean; the null-id
            // precondition is the same as for Exists.
            return base.Select(CENRECEIVEDETAIL_ID.Value);
        }

        public override void Delete()
        {
            // Uses this instead of base, so a subclass override of a virtual id-taking Delete
            // would run here. A null id throws before any call.
            this.Delete(CENRECEIVEDETAIL_ID.Value);
        }
	}
}
