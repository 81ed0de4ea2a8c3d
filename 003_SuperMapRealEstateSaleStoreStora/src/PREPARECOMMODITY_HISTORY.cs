/*
 * Wraps one prepared-commodity history record. It is keyed by its own PREPARECOMMODITY_HISTORY_ID
 * and holds a PREPARECOMMODITY_ID value as an ordinary field. Every property forwards to the
 * inherited PropertyObject without conversion, so the model object holds all of the record's
 * state. KeyID, Exists, Select and Delete read only PREPARECOMMODITY_HISTORY_ID, so the history id
 * must be set before the last three are called.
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
	/// PREPARECOMMODITY_HISTORY。(代码由BusinessClassCodebulider自动生成。不要手动修改。)
	/// </summary>
	public abstract class PREPARECOMMODITY_HISTORY : BusinessModelLogging<Model.PREPARECOMMODITY_HISTORY, ServiceClient, TableSchema_PREPARECOMMODITY_HISTORY>, IPREPARECOMMODITY_HISTORY
	{
		/// <summary>
		/// 缺省构造函数。
		/// </summary>
		public PREPARECOMMODITY_HISTORY() : base() {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="outer">指定外部业务模型。</param>
		public PREPARECOMMODITY_HISTORY(IBusinessModel outer) : base(outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="transaction">指定子事务。</param>
		public PREPARECOMMODITY_HISTORY(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		public PREPARECOMMODITY_HISTORY(DataRow dataRow) : base(dataRow) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="outer">指定外部业务模型。</param>
		public PREPARECOMMODITY_HISTORY(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="transaction">指定子事务。</param>
		public PREPARECOMMODITY_HISTORY(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		#region Web服务访问代理

		/// <summary>
		/// Each call returns a new client. The certificate from NetworkDeployedHelper is attached,
		/// and the address is replaced by one computed from the client's own configured endpoint.
		/// Because of that, the client must be constructed before its address can be worked out.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			result.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
			return result;
		}

		#endregion

        #region 自定义引用属性

        /// <summary>
        /// System.Nullable&lt;Double&gt; is the same type as Double?, so these behave like the
        /// other price fields: null means unset, and nothing is checked or derived.
        /// </summary>
        public System.Nullable<Double> PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }

        public System.Nullable<Double> TRANSFERTAXPRICE
        {
            get { return PropertyObject.TRANSFERTAXPRICE; }
            set { PropertyObject.TRANSFERTAXPRICE = value; }
        }

        public System.Nullable<Double> TRANSFERPRICE
        {
            get { return PropertyObject.TRANSFERPRICE; }
            set { PropertyObject.TRANSFERPRICE = value; }
        }

        public System.Nullable<Double> SELLTAXPRICE
        {
            get { return PropertyObject.SELLTAXPRICE; }
            set { PropertyObject.SELLTAXPRICE = value; }
        }

        public System.Nullable<Double> SELLPRICE
        {
            get { return PropertyObject.SELLPRICE; }
            set { PropertyObject.SELLPRICE = value; }
        }

        /// <summary>
        /// TRANSFER_SELLTAXPRICE and TRANSFER_SELLPRICE are independent; setting one leaves the
        /// other as it was.
        /// </summary>
        public Double? TRANSFER_SELLTAXPRICE
        {
            get { return PropertyObject.TRANSFER_SELLTAXPRICE; }
            set { PropertyObject.TRANSFER_SELLTAXPRICE = value; }
        }

        public Double? TRANSFER_SELLPRICE
        {
            get { return PropertyObject.TRANSFER_SELLPRICE; }
            set { PropertyObject.TRANSFER_SELLPRICE = value; }
        }

        public System.String TRANSFER_DESC
        {
            get { return PropertyObject.TRANSFER_DESC; }
            set { PropertyObject.TRANSFER_DESC = value; }
        }

        #endregion

        /// <summary>
        /// Computed from PREPARECOMMODITY_HISTORY_ID on each read: an id of 7 gives "7" and a null
        /// id gives an empty string, so reading KeyID never throws, even on a new record.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.PREPARECOMMODITY_HISTORY_ID.HasValue ? PropertyObject.PREPARECOMMODITY_HISTORY_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Stored apart from PREPARECOMMODITY_HISTORY_ID; changing one here never changes the
        /// other.
        /// </summary>
        public System.String PREPARECOMMODITY_HISTORY_ID_Encrypt
        {
            get { return PropertyObject.PREPARECOMMODITY_HISTORY_ID_Encrypt; }
            set { PropertyObject.PREPARECOMMODITY_HISTORY_ID_Encrypt = value; }
        }

        public Int32? PREPARECOMMODITY_HISTORY_ID
        {
            get { return PropertyObject.PREPARECOMMODITY_HISTORY_ID; }
            set { PropertyObject.PREPARECOMMODITY_HISTORY_ID = value; }
        }

        /// <summary>
        /// This is not this record's key. Select, Exists and Delete ignore it, so setting it alone
        /// neither loads nor removes anything.
        /// </summary>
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
        /// The target shop, target service part and supplier are held in this record only as ids,
        /// with no name field beside them.
        /// </summary>
        public Int32? TARGETSHOP_ID
        {
            get { return PropertyObject.TARGETSHOP_ID; }
            set { PropertyObject.TARGETSHOP_ID = value; }
        }

        public Int32? TARGETSERVERPART_ID
        {
            get { return PropertyObject.TARGETSERVERPART_ID; }
            set { PropertyObject.TARGETSERVERPART_ID = value; }
        }

        public Int32? SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        public Double? PURCHASE_TAXPRICE
        {
            get { return PropertyObject.PURCHASE_TAXPRICE; }
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
        }

        /// <summary>
        /// Throws InvalidOperationException from .Value when PREPARECOMMODITY_HISTORY_ID is null;
        /// otherwise it returns what the base Exists reports for that id.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(PREPARECOMMODITY_HISTORY_ID.Value);
        }

        /// <summary>
        /// Same id requirement as Exists; the base result is returned unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(PREPARECOMMODITY_HISTORY_ID.Value);
        }

        /// <summary>
        /// Passes the history id to the Delete overload that takes an id; a null id throws before
        /// any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(PREPARECOMMODITY_HISTORY_ID.Value);
        }
	}
}
