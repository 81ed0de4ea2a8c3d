/*
 * Wraps one process-order detail line. Each property forwards to the field of the same name on the
 * inherited PropertyObject, so the model object holds all of the line's state. The constructors
 * hand a data row, transaction or outer model to the base unchanged. The line's own key,
 * PROCESSORDERDETAIL_ID, drives KeyID, Exists, Select and Delete, and it must be set before the
 * last three are used. Counts, prices and totals are stored exactly as assigned, with nothing
 * computed between them.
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
	/// PROCESSORDERDETAIL。(代码由BusinessClassCodebulider自动生成。不要手动修改。)
	/// </summary>
	public abstract class PROCESSORDERDETAIL : BusinessModelLogging<Model.PROCESSORDERDETAIL, ServiceClient, TableSchema_PROCESSORDERDETAIL>, IPROCESSORDERDETAIL
	{
		/// <summary>
		/// 缺省构造函数。
		/// </summary>
		public PROCESSORDERDETAIL() : base() {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="outer">指定外部业务模型。</param>
		public PROCESSORDERDETAIL(IBusinessModel outer) : base(outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="transaction">指定子事务。</param>
		public PROCESSORDERDETAIL(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		public PROCESSORDERDETAIL(DataRow dataRow) : base(dataRow) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="outer">指定外部业务模型。</param>
		public PROCESSORDERDETAIL(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="transaction">指定子事务。</param>
		public PROCESSORDERDETAIL(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		#region Web服务访问代理

		/// <summary>
		/// Returns a new certificate-bearing client on each call. The address is derived from the
		/// endpoint of the client just constructed, so construction must come before that
		/// assignment.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient result = new ServiceClient();
			result.ClientCredentials.ClientCertificate.Certificate = NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			result.Endpoint.Address = NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
			return result;
		}

		#endregion

        /// <summary>
        /// Derived on read: an id of 15 gives "15" and a null id gives an empty string, so KeyID
        /// never throws.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.PROCESSORDERDETAIL_ID.HasValue ? PropertyObject.PROCESSORDERDETAIL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Kept separately from PROCESSORDERDETAIL_ID; assigning one leaves the other unchanged.
        /// </summary>
        public System.String PROCESSORDERDETAIL_ID_Encrypt
        {
            get { return PropertyObject.PROCESSORDERDETAIL_ID_Encrypt; }
            set { PropertyObject.PROCESSORDERDETAIL_ID_Encrypt = value; }
        }

        public Int32? PROCESSORDERDETAIL_ID
        {
            get { return PropertyObject.PROCESSORDERDETAIL_ID; }
            set { PropertyObject.PROCESSORDERDETAIL_ID = value; }
        }

        /// <summary>
        /// Holds an Int32? of the same type as PROCESSORDER's key. Here it is plain data, not used
        /// by KeyID, Exists, Select or Delete.
        /// </summary>
        public Int32? PROCESSORDER_ID
        {
            get { return PropertyObject.PROCESSORDER_ID; }
            set { PropertyObject.PROCESSORDER_ID = value; }
        }

        public Int32? COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// RELATECOMMODITY_ID is a second commodity id stored beside COMMODITY_ID; both are kept
        /// exactly as given.
        /// </summary>
        public Int32? RELATECOMMODITY_ID
        {
            get { return PropertyObject.RELATECOMMODITY_ID; }
            set { PropertyObject.RELATECOMMODITY_ID = value; }
        }

        public System.String COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }

        public System.String COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        public System.String COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        public System.String COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// Counts are doubles, so fractional quantities can be held, and no check rejects zero or
        /// negative values.
        /// </summary>
        public Double? UNIT_COUNT
        {
            get { return PropertyObject.UNIT_COUNT; }
            set { PropertyObject.UNIT_COUNT = value; }
        }

        public Double? PROCESSORDER_COUNT
        {
            get { return PropertyObject.PROCESSORDER_COUNT; }
            set { PropertyObject.PROCESSORDER_COUNT = value; }
        }

        public Double? PROCESSORDER_TAXPRICE
        {
            get { return PropertyObject.PROCESSORDER_TAXPRICE; }
            set { PropertyObject.PROCESSORDER_TAXPRICE = value; }
        }

        public Double? PROCESSORDER_PRICE
        {
            get { return PropertyObject.PROCESSORDER_PRICE; }
            set { PropertyObject.PROCESSORDER_PRICE = value; }
        }

        /// <summary>
        /// The totals are stored, not computed. Assigning a new PROCESSORDER_COUNT or
        /// PROCESSORDER_PRICE leaves TOTAL_PRICE and TOTAL_TAXPRICE at their previous values until
        /// they are set too.
        /// </summary>
        public Double? TOTAL_TAXPRICE
        {
            get { return PropertyObject.TOTAL_TAXPRICE; }
            set { PropertyObject.TOTAL_TAXPRICE = value; }
        }

        public Double? TOTAL_PRICE
        {
            get { return PropertyObject.TOTAL_PRICE; }
            set { PropertyObject.TOTAL_PRICE = value; }
        }

        public Double? ORDERSELL_TAXPRICE
        {
            get { return PropertyObject.ORDERSELL_TAXPRICE; }
            set { PropertyObject.ORDERSELL_TAXPRICE = value; }
        }

        public Double? ORDERSELL_PRICE
        {
            get { return PropertyObject.ORDERSELL_PRICE; }
            set { PropertyObject.ORDERSELL_PRICE = value; }
        }

        public Double? TOTAL_TAXSELLPRICE
        {
            get { return PropertyObject.TOTAL_TAXSELLPRICE; }
            set { PropertyObject.TOTAL_TAXSELLPRICE = value; }
        }

        public Double? TOTAL_SELLPRICE
        {
            get { return PropertyObject.TOTAL_SELLPRICE; }
            set { PropertyObject.TOTAL_SELLPRICE = value; }
        }

        /// <summary>
        /// DUTY_PARAGRAPH and RETAIL_DUTY are nullable doubles stored without any range check.
        /// </summary>
        public Double? DUTY_PARAGRAPH
        {
            get { return PropertyObject.DUTY_PARAGRAPH; }
            set { PropertyObject.DUTY_PARAGRAPH = value; }
        }

        public Double? RETAIL_DUTY
        {
            get { return PropertyObject.RETAIL_DUTY; }
            set { PropertyObject.RETAIL_DUTY = value; }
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
        /// PROCESSORDER_TYPE is an Int16? here, so only values from -32768 to 32767 fit, unlike the
        /// string field of the same name on PROCESSORDER.
        /// </summary>
        public Int16? PROCESSORDER_TYPE
        {
            get { return PropertyObject.PROCESSORDER_TYPE; }
            set { PropertyObject.PROCESSORDER_TYPE = value; }
        }

        public System.String PROCESSORDER_DESC
        {
            get { return PropertyObject.PROCESSORDER_DESC; }
            set { PropertyObject.PROCESSORDER_DESC = value; }
        }

        /// <summary>
        /// Throws InvalidOperationException from .Value when PROCESSORDERDETAIL_ID is null;
        /// otherwise it returns what the base Exists reports for that id.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(PROCESSORDERDETAIL_ID.Value);
        }

        /// <summary>
        /// Same id requirement as Exists; the base Select result is returned unchanged.
        /// </summary>
        public override bool Select()
        {
            return base.Select(PROCESSORDERDETAIL_ID.Value);
        }

        /// <summary>
        /// Passes the detail id to the Delete overload that takes an id; a null id throws before
        /// any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            Delete(PROCESSORDERDETAIL_ID.Value);
        }
	}
}
