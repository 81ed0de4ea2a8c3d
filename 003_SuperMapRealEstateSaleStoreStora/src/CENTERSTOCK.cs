/*
 * Wraps a central-stock record in typed properties that read or write the same-named members of
 * the inherited PropertyObject; the class keeps no fields of its own. Its key is STOCKCENTER_ID
 * rather than a member named after the class, and KeyID, Exists, Select and Delete all read that
 * member. Quantities such as DELIVERCOUNT, OVERPLUSCOUNT and TOTALCOUNT are stored side by side,
 * and no accessor here derives one from another. CreateServerClientWithCertficate configures the
 * ServiceClient with a certificate and an endpoint address from NetworkDeployedHelper. The class
 * is abstract and is constructed only through subclasses.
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
    /// 类CENTERSTOCK的代理类。
    /// </summary>
	public abstract class CENTERSTOCK:BusinessModelLogging<Model.CENTERSTOCK,ServiceClient,TableSchema_CENTERSTOCK>, ICENTERSTOCK
	{
		/// <summary>
		/// Each constructor passes its arguments unchanged to the matching base constructor, which
		/// does any setup from a DataRow, a Transaction or an outer model.
		/// </summary>
		public CENTERSTOCK()
		{
		}

		public CENTERSTOCK(IBusinessModel outer):base(outer)
		{
		}

		public CENTERSTOCK(Transaction transaction):base(transaction)
		{
		}

		public CENTERSTOCK(DataRow dataRow):base(dataRow)
		{
		}

		public CENTERSTOCK(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}

		public CENTERSTOCK(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The endpoint address is computed from client.Endpoint, so the client must be created
			// before that line. The certificate is attached before the client is returned.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        public override String KeyID
        {
            // Reads STOCKCENTER_ID, not a CENTERSTOCK_ID member. A null id gives an empty string
            // and 12 gives "12"; the HasValue test means this does not throw on a missing id.
            get { return PropertyObject.STOCKCENTER_ID.HasValue ? PropertyObject.STOCKCENTER_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// [中心库存ID]加密。
        /// </summary>
        public string STOCKCENTER_ID_Encrypt
        {
            // A string held separately from STOCKCENTER_ID; it is passed through as is and not
            // computed from the numeric key.
            get { return PropertyObject.STOCKCENTER_ID_Encrypt; }
            set { PropertyObject.STOCKCENTER_ID_Encrypt = value; }
        }

        /// <summary>
        /// [中心库存ID]。
        /// </summary>
        public System.Nullable<System.Int32> STOCKCENTER_ID
        {
            // The key for this record. Exists, Select and Delete call .Value on it, so it has to
            // be set before they run.
            get { return PropertyObject.STOCKCENTER_ID; }
            set { PropertyObject.STOCKCENTER_ID = value; }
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
            // A nullable Int16, so a missing unit reads as null, not 0.
            get { return PropertyObject.UNIT; }
            set { PropertyObject.UNIT = value; }
        }

        /// <summary>
        /// [件数]。
        /// </summary>
        public System.Nullable<System.Double> UNITCOUNT
        {
            get { return PropertyObject.UNITCOUNT; }
            set { PropertyObject.UNITCOUNT = value; }
        }

        /// <summary>
        /// [收货数量]。
        /// </summary>
        public System.Nullable<System.Double> DELIVERCOUNT
        {
            // DELIVERCOUNT and the prices that follow are nullable doubles, so fractional values
            // are kept and unset ones stay null.
            get { return PropertyObject.DELIVERCOUNT; }
            set { PropertyObject.DELIVERCOUNT = value; }
        }

        /// <summary>
        /// [含税进价]。
        /// </summary>
        public System.Nullable<System.Double> PURCHASE_TAXPRICE
        {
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
            // CENPURCHASE_ID here and CENPURCHASE_CODE further down are separate fields, and
            // setting one does not update the other through these accessors.
            get { return PropertyObject.CENPURCHASE_ID; }
            set { PropertyObject.CENPURCHASE_ID = value; }
        }

        /// <summary>
        /// [收货中心ID]。
        /// </summary>
        public System.Nullable<System.Int32> RECEIVECENTER_ID
        {
            get { return PropertyObject.RECEIVECENTER_ID; }
            set { PropertyObject.RECEIVECENTER_ID = value; }
        }

        /// <summary>
        /// [中心库存描述]。
        /// </summary>
        public System.String STOCKCENTER_DESC
        {
            get { return PropertyObject.STOCKCENTER_DESC; }
            set { PropertyObject.STOCKCENTER_DESC = value; }
        }

        /// <summary>
        /// [收货中心编码]。
        /// </summary>
        public System.String RECEIVECENTER_CODE
        {
            get { return PropertyObject.RECEIVECENTER_CODE; }
            set { PropertyObject.RECEIVECENTER_CODE = value; }
        }

        /// <summary>
        /// [中心库存编码]。
        /// </summary>
        public System.String STOCKCENTER_CODE
        {
            get { return PropertyObject.STOCKCENTER_CODE; }
            set { PropertyObject.STOCKCENTER_CODE = value; }
        }

        /// <summary>
        /// [收货时间]。
        /// </summary>
        public System.Nullable<System.DateTime> RECEIVE_DATE
        {
            // A nullable DateTime, so a stock row with no recorded receive time returns null.
            get { return PropertyObject.RECEIVE_DATE; }
            set { PropertyObject.RECEIVE_DATE = value; }
        }

        /// <summary>
        /// [进货单编码]。
        /// </summary>
        public System.String CENPURCHASE_CODE
        {
            get { return PropertyObject.CENPURCHASE_CODE; }
            set { PropertyObject.CENPURCHASE_CODE = value; }
        }

        /// <summary>
        /// [收货盈余库存]。
        /// </summary>
        public System.Nullable<System.Double> OVERPLUSCOUNT
        {
            // OVERPLUSCOUNT is stored as given and is not computed from DELIVERCOUNT or TOTALCOUNT
            // in this class.
            get { return PropertyObject.OVERPLUSCOUNT; }
            set { PropertyObject.OVERPLUSCOUNT = value; }
        }

        /// <summary>
        /// [总库存]。
        /// </summary>
        public System.Nullable<System.Double> TOTALCOUNT
        {
            // TOTALCOUNT is independent of the other counts: setting DELIVERCOUNT to 10 leaves
            // TOTALCOUNT at whatever it held before.
            get { return PropertyObject.TOTALCOUNT; }
            set { PropertyObject.TOTALCOUNT = value; }
        }

        /// <summary>
        ///是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // A null STOCKCENTER_ID makes .Value throw InvalidOperationException before the base
            // is consulted. Otherwise base.Exists decides the result for that id.
            return base.Exists(STOCKCENTER_ID.Value);
        }

        public override Boolean Select()
        {
            // Passes the current key to base.Select, which returns the Boolean; it has the same
            // non-null precondition as Exists.
            return base.Select(STOCKCENTER_ID.Value);
        }

        public override void Delete()
        {
            // Dispatches through this, so if the id-taking Delete is virtual, a subclass override
            // of it runs. A null key throws before the call.
            this.Delete(STOCKCENTER_ID.Value);
        }
	}
}
