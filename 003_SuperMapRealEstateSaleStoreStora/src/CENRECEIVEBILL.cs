/*
 * Gives a receiving-bill record a typed face over the inherited PropertyObject. Each property
 * reads or writes the member of the same name there, and KeyID reads the id from it too, so values
 * live only in that object. The record is keyed by CENRECEIVEBILL_ID: KeyID turns it into text,
 * while Exists, Select and Delete pass its value to the id-taking methods of BusinessModelLogging.
 * CreateServerClientWithCertficate builds the ServiceClient with a certificate and an endpoint
 * address from NetworkDeployedHelper. Being abstract, the class is instantiated only as a
 * subclass.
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
    /// 类CENRECEIVEBILL的代理类。
    /// </summary>
	public abstract class CENRECEIVEBILL:BusinessModelLogging<Model.CENRECEIVEBILL,ServiceClient,TableSchema_CENRECEIVEBILL>, ICENRECEIVEBILL
	{
		/// <summary>
		/// The constructors add nothing of their own. Each forwards to the base constructor with
		/// matching parameters, so the behaviour for a DataRow, a Transaction or an outer
		/// IBusinessModel is set by BusinessModelLogging.
		/// </summary>
		public CENRECEIVEBILL()
		{
		}

		public CENRECEIVEBILL(IBusinessModel outer):base(outer)
		{
		}

		public CENRECEIVEBILL(Transaction transaction):base(transaction)
		{
		}

		public CENRECEIVEBILL(DataRow dataRow):base(dataRow)
		{
		}

		public CENRECEIVEBILL(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}

		public CENRECEIVEBILL(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// The client has to exist before its endpoint is replaced, because the replacement
			// address is computed from client.Endpoint. The certificate is assigned first, so the
			// returned client already carries it.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        /// <summary>
        /// [收货时间]。
        /// </summary>
        public System.Nullable<System.DateTime> RECEIVECENTER_DATE
        {
            // The dates on this bill are nullable DateTime values, so an unrecorded receive time
            // is null rather than DateTime.MinValue.
            get { return PropertyObject.RECEIVECENTER_DATE; }
            set { PropertyObject.RECEIVECENTER_DATE = value; }
        }

        /// <summary>
        /// [收货状态]。
        /// </summary>
        public System.Nullable<System.Int16> RECEIVECENTER_STATE
        {
            // RECEIVECENTER_STATE is a nullable Int16 code, and this class does not restrict which
            // numbers it may hold.
            get { return PropertyObject.RECEIVECENTER_STATE; }
            set { PropertyObject.RECEIVECENTER_STATE = value; }
        }

        /// <summary>
        /// [制单人]。
        /// </summary>
        public System.String MAKING_STAFF
        {
            get { return PropertyObject.MAKING_STAFF; }
            set { PropertyObject.MAKING_STAFF = value; }
        }

        /// <summary>
        /// [制单时间]。
        /// </summary>
        public System.Nullable<System.DateTime> MAKING_DATE
        {
            get { return PropertyObject.MAKING_DATE; }
            set { PropertyObject.MAKING_DATE = value; }
        }

        /// <summary>
        /// [单据描述]。
        /// </summary>
        public System.String CENRECEIVEBILL_DESC
        {
            get { return PropertyObject.CENRECEIVEBILL_DESC; }
            set { PropertyObject.CENRECEIVEBILL_DESC = value; }
        }

        public override String KeyID
        {
            // Returns an empty string for a null id and otherwise the id's ToString() text, so 305
            // becomes "305". It checks HasValue first, so it does not throw where Exists, Select
            // and Delete would.
            get { return PropertyObject.CENRECEIVEBILL_ID.HasValue ? PropertyObject.CENRECEIVEBILL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// [收货单ID]加密。
        /// </summary>
        public string CENRECEIVEBILL_ID_Encrypt
        {
            // Kept apart from the numeric CENRECEIVEBILL_ID; the accessor passes the string
            // through and does not compute it from the id.
            get { return PropertyObject.CENRECEIVEBILL_ID_Encrypt; }
            set { PropertyObject.CENRECEIVEBILL_ID_Encrypt = value; }
        }

        /// <summary>
        /// [收货单ID]。
        /// </summary>
        public System.Nullable<System.Int32> CENRECEIVEBILL_ID
        {
            // The key for this record; Exists, Select and Delete call .Value on it, so it has to
            // be set before those run.
            get { return PropertyObject.CENRECEIVEBILL_ID; }
            set { PropertyObject.CENRECEIVEBILL_ID = value; }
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
        /// [配送中心ID]。
        /// </summary>
        public System.Nullable<System.Int32> DELIVERCENTER_ID
        {
            get { return PropertyObject.DELIVERCENTER_ID; }
            set { PropertyObject.DELIVERCENTER_ID = value; }
        }

        /// <summary>
        /// [进货单ID]。
        /// </summary>
        public System.Nullable<System.Int32> CENPURCHASE_ID
        {
            get { return PropertyObject.CENPURCHASE_ID; }
            set { PropertyObject.CENPURCHASE_ID = value; }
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
        /// [总公司编码]。
        /// </summary>
        public System.String HEADQUARTER_CODE
        {
            get { return PropertyObject.HEADQUARTER_CODE; }
            set { PropertyObject.HEADQUARTER_CODE = value; }
        }

        /// <summary>
        /// [总公司名称]。
        /// </summary>
        public System.String HEADQUARTER_NAME
        {
            get { return PropertyObject.HEADQUARTER_NAME; }
            set { PropertyObject.HEADQUARTER_NAME = value; }
        }

        /// <summary>
        /// [记录条数]。
        /// </summary>
        public System.Nullable<System.Double> RECORD_COUNT
        {
            // RECORD_COUNT, TOTAL_AMOUNT and PURCHASE_TOTALPRICE are stored nullable doubles.
            // Nothing in this class sums detail rows into them, so they hold only what is
            // assigned.
            get { return PropertyObject.RECORD_COUNT; }
            set { PropertyObject.RECORD_COUNT = value; }
        }

        /// <summary>
        /// [总件数]。
        /// </summary>
        public System.Nullable<System.Double> TOTAL_AMOUNT
        {
            get { return PropertyObject.TOTAL_AMOUNT; }
            set { PropertyObject.TOTAL_AMOUNT = value; }
        }

        /// <summary>
        /// [总金额]。
        /// </summary>
        public System.Nullable<System.Double> PURCHASE_TOTALPRICE
        {
            get { return PropertyObject.PURCHASE_TOTALPRICE; }
            set { PropertyObject.PURCHASE_TOTALPRICE = value; }
        }

        /// <summary>
        /// [配送员]。
        /// </summary>
        public System.String DELIVER_PERSON
        {
            get { return PropertyObject.DELIVER_PERSON; }
            set { PropertyObject.DELIVER_PERSON = value; }
        }

        /// <summary>
        /// [送货日期]。
        /// </summary>
        public System.Nullable<System.DateTime> DELIVER_DATE
        {
            // DELIVER_DATE and RECEIVECENTER_DATE are independent fields, and no ordering between
            // them is checked here.
            get { return PropertyObject.DELIVER_DATE; }
            set { PropertyObject.DELIVER_DATE = value; }
        }

        /// <summary>
        /// [收货员]。
        /// </summary>
        public System.String RECEIVECENTER_PERSON
        {
            get { return PropertyObject.RECEIVECENTER_PERSON; }
            set { PropertyObject.RECEIVECENTER_PERSON = value; }
        }

        /// <summary>
        ///是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // If CENRECEIVEBILL_ID is null, .Value throws InvalidOperationException before the
            // base is asked. Otherwise the answer is whatever base.Exists returns for that id.
            return base.Exists(CENRECEIVEBILL_ID.Value);
        }

        public override Boolean Select()
        {
            // Overrides the parameterless Select by handing the current id to base.Select, which
            // yields the Boolean; it has the same null-id precondition as Exists.
            return base.Select(CENRECEIVEBILL_ID.Value);
        }

        public override void Delete()
        {
            // Called through this, not base, so if the id-taking Delete is virtual, a subclass
            // override of it runs. A null id throws first.
            this.Delete(CENRECEIVEBILL_ID.Value);
        }
	}
}
