/*
 * Wraps one prepared-commodity record for the storage service layer. Every property reads or
 * writes the field of the same name on the inherited PropertyObject, with no conversion or checks,
 * so the model object holds all of the record's state. The constructors pass a data row,
 * transaction or outer model straight to the base class. An overridden hook builds the
 * certificate-bearing service client. KeyID and the Exists, Select and Delete wrappers all read
 * PREPARECOMMODITY_ID, so that id must be set before any of the last three is called.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	/// <summary>
	/// PREPARECOMMODITY。(代码由BusinessClassCodebulider自动生成。不要手动修改。)
	/// </summary>
	public abstract class PREPARECOMMODITY : BusinessModelLogging<Model.PREPARECOMMODITY, ServiceClient, TableSchema_PREPARECOMMODITY>, IPREPARECOMMODITY
	{
		/// <summary>
		/// 缺省构造函数。
		/// </summary>
		public PREPARECOMMODITY() : base() {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="outer">指定外部业务模型。</param>
		public PREPARECOMMODITY(IBusinessModel outer) : base(outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="transaction">指定子事务。</param>
		public PREPARECOMMODITY(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		public PREPARECOMMODITY(DataRow dataRow) : base(dataRow) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="outer">指定外部业务模型。</param>
		public PREPARECOMMODITY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="transaction">指定子事务。</param>
		public PREPARECOMMODITY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		#region Web服务访问代理

		/// <summary>
		/// Builds a new client on every call, so no client or certificate is shared between calls.
		/// The certificate is attached and the address replaced before the client is returned, so a
		/// caller never receives it in its default state.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed from the endpoint the client was constructed with, which
			// is why the client has to be created first; the configured address is only the input
			// to that call.
			result.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
			return result;
		}

		#endregion

        #region 自定义引用属性

        /// <summary>
        /// TRANSFER_SELLPRICE and TRANSFER_SELLTAXPRICE are stored independently, and neither
        /// setter updates the other, so callers must keep the pair consistent themselves.
        /// </summary>
        public Double? TRANSFER_SELLPRICE
        {
            get { return PropertyObject.TRANSFER_SELLPRICE; }
            set { PropertyObject.TRANSFER_SELLPRICE = value; }
        }

        public Double? TRANSFER_SELLTAXPRICE
        {
            get { return PropertyObject.TRANSFER_SELLTAXPRICE; }
            set { PropertyObject.TRANSFER_SELLTAXPRICE = value; }
        }
        /// <summary>
        /// The service part and shop are each kept as an id and as a name in separate fields, so
        /// assigning a new id leaves the old name in place until it is set too.
        /// </summary>
        public Int32? SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        public System.String SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }
        public Int32? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        public System.String SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        public System.String TRANSFER_DESC
        {
            get { return PropertyObject.TRANSFER_DESC; }
            set { PropertyObject.TRANSFER_DESC = value; }
        }

        /// <summary>
        /// Null means no value has been assigned. The setter accepts any double, including zero or
        /// negatives, with no range check.
        /// </summary>
        public System.Double? SELLPRICE
        {
            get { return PropertyObject.SELLPRICE; }
            set { PropertyObject.SELLPRICE = value; }
        }

        public System.Double? SELLTAXPRICE
        {
            get { return PropertyObject.SELLTAXPRICE; }
            set { PropertyObject.SELLTAXPRICE = value; }
        }

        #endregion

        /// <summary>
        /// Derived on each read rather than stored: an id of 42 yields "42", and a null id yields
        /// an empty string instead of throwing, so KeyID can be read before the record has a key.
        /// There is no setter, so the key changes only through PREPARECOMMODITY_ID.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.PREPARECOMMODITY_ID.HasValue ? PropertyObject.PREPARECOMMODITY_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Held separately from PREPARECOMMODITY_ID; setting either one leaves the other unchanged
        /// here.
        /// </summary>
        public System.String PREPARECOMMODITY_ID_Encrypt
        {
            get { return PropertyObject.PREPARECOMMODITY_ID_Encrypt; }
            set { PropertyObject.PREPARECOMMODITY_ID_Encrypt = value; }
        }

        public Int32? PREPARECOMMODITY_ID
        {
            get { return PropertyObject.PREPARECOMMODITY_ID; }
            set { PropertyObject.PREPARECOMMODITY_ID = value; }
        }

        public Int32? SALESTOREPROINST_ID
        {
            get { return PropertyObject.SALESTOREPROINST_ID; }
            set { PropertyObject.SALESTOREPROINST_ID = value; }
        }

        public Int32? SERVERPARTSTOCK_ID
        {
            get { return PropertyObject.SERVERPARTSTOCK_ID; }
            set { PropertyObject.SERVERPARTSTOCK_ID = value; }
        }

        public Int32? COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        public System.String COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        public System.String COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }

        public System.String COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        public DateTime? PREPAREDATE
        {
            get { return PropertyObject.PREPAREDATE; }
            set { PropertyObject.PREPAREDATE = value; }
        }

        public Double? PREPARECOUNT
        {
            get { return PropertyObject.PREPARECOUNT; }
            set { PropertyObject.PREPARECOUNT = value; }
        }

        /// <summary>
        /// The target shop and target service part are fields apart from SERVERPARTSHOP_ID and
        /// SERVERPART_ID, so one record carries two shop and service-part pairs that may differ.
        /// </summary>
        public Int32? TARGETSHOP_ID
        {
            get { return PropertyObject.TARGETSHOP_ID; }
            set { PropertyObject.TARGETSHOP_ID = value; }
        }

        public System.String TARGETSHOP_NAME
        {
            get { return PropertyObject.TARGETSHOP_NAME; }
            set { PropertyObject.TARGETSHOP_NAME = value; }
        }

        public Int32? TARGETSERVERPART_ID
        {
            get { return PropertyObject.TARGETSERVERPART_ID; }
            set { PropertyObject.TARGETSERVERPART_ID = value; }
        }

        public System.String TARGETSERVERPART_NAME
        {
            get { return PropertyObject.TARGETSERVERPART_NAME; }
            set { PropertyObject.TARGETSERVERPART_NAME = value; }
        }

        public Int32? SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        public System.String SUPPLIER_NAME
        {
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// Purchase and transfer prices are plain nullable doubles like the sell prices; the taxed
        /// and untaxed values are not linked in any way.
        /// </summary>
        public Double? PURCHASE_TAXPRICE
        {
            get { return PropertyObject.PURCHASE_TAXPRICE; }
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
        }

        public Double? PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }

        public Double? TRANSFERTAXPRICE
        {
            get { return PropertyObject.TRANSFERTAXPRICE; }
            set { PropertyObject.TRANSFERTAXPRICE = value; }
        }

        public Double? TRANSFERPRICE
        {
            get { return PropertyObject.TRANSFERPRICE; }
            set { PropertyObject.TRANSFERPRICE = value; }
        }

        /// <summary>
        /// Precondition: PREPARECOMMODITY_ID must be set, because .Value on a null id throws
        /// InvalidOperationException before the base lookup runs. This method takes no argument and
        /// is not an override; it only forwards the current id.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(PREPARECOMMODITY_ID.Value);
        }

        /// <summary>
        /// Same precondition as Exists; the result of the base Select for the current id is
        /// returned unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(PREPARECOMMODITY_ID.Value);
        }

        /// <summary>
        /// Passes the current id to the Delete overload that takes an id; a null id throws
        /// InvalidOperationException first, so no delete is attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(PREPARECOMMODITY_ID.Value);
        }
	}
}
