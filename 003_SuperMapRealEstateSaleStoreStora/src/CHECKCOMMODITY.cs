/*
 * Holds one commodity stock-check record as typed properties over the inherited PropertyObject,
 * with each property reading or writing the member of the same name. CHECKCOMMODITY_ID is the key:
 * KeyID formats it, and Exists, Select and Delete pass its value to the id-taking
 * BusinessModelLogging methods, so it must be set first. CreateServerClientWithCertficate produces
 * the ServiceClient with a certificate and endpoint address from NetworkDeployedHelper. The class
 * is abstract.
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
    /// 类CHECKCOMMODITY的代理类。
    /// </summary>
	public abstract class CHECKCOMMODITY:BusinessModelLogging<Model.CHECKCOMMODITY,ServiceClient,TableSchema_CHECKCOMMODITY>, ICHECKCOMMODITY
	{
		/// <summary>
		/// The constructors only forward to the base constructor with the same parameter list.
		/// </summary>
		public CHECKCOMMODITY()
		{
		}

		public CHECKCOMMODITY(IBusinessModel outer):base(outer)
		{
		}

		public CHECKCOMMODITY(Transaction transaction):base(transaction)
		{
		}

		public CHECKCOMMODITY(DataRow dataRow):base(dataRow)
		{
		}

		public CHECKCOMMODITY(DataRow dataRow, IBusinessModel outer):base(dataRow,outer)
		{
		}

		public CHECKCOMMODITY(DataRow dataRow, Transaction transaction):base(dataRow,transaction)
		{
		}

		protected override ServiceClient CreateServerClientWithCertficate()
		{
			// Create the client before setting the address, because the address is computed from
			// client.Endpoint. The certificate is set before the client is returned.
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}

        public override String KeyID
        {
            // Gives "" for a null CHECKCOMMODITY_ID and otherwise its ToString() text, for example
            // "640" for 640. The HasValue check avoids the exception that .Value would raise.
            get { return PropertyObject.CHECKCOMMODITY_ID.HasValue ? PropertyObject.CHECKCOMMODITY_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// [商品盘点ID]加密。
        /// </summary>
        public string CHECKCOMMODITY_ID_Encrypt
        {
            // A separate string from the numeric key; it is passed through without conversion.
            get { return PropertyObject.CHECKCOMMODITY_ID_Encrypt; }
            set { PropertyObject.CHECKCOMMODITY_ID_Encrypt = value; }
        }

        /// <summary>
        /// [商品盘点ID]。
        /// </summary>
        public System.Nullable<System.Int32> CHECKCOMMODITY_ID
        {
            // The key whose .Value Exists, Select and Delete read.
            get { return PropertyObject.CHECKCOMMODITY_ID; }
            set { PropertyObject.CHECKCOMMODITY_ID = value; }
        }

        /// <summary>
        /// [盘点人]。
        /// </summary>
        public System.String CHECKPERSON
        {
            get { return PropertyObject.CHECKPERSON; }
            set { PropertyObject.CHECKPERSON = value; }
        }

        /// <summary>
        /// [盘点时间]。
        /// </summary>
        public System.Nullable<System.DateTime> CHECKDATE
        {
            get { return PropertyObject.CHECKDATE; }
            set { PropertyObject.CHECKDATE = value; }
        }

        /// <summary>
        /// [营业部ID]。
        /// </summary>
        public System.Nullable<System.Int32> SERVERPART_ID
        {
            // SERVERPART_ID, SERVERPART_CODE and SERVERPART_NAME are stored independently, and
            // none of these accessors keeps them in step.
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// [营业部编码]。
        /// </summary>
        public System.String SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }

        /// <summary>
        /// [营业部名称]。
        /// </summary>
        public System.String SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// [营业厅ID]。
        /// </summary>
        public System.Nullable<System.Int32> SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// [门店编号]。
        /// </summary>
        public System.String SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }

        /// <summary>
        /// [门店名称]。
        /// </summary>
        public System.String SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// [商品盘点描述]。
        /// </summary>
        public System.String CHECKCOMMODITY_DESC
        {
            get { return PropertyObject.CHECKCOMMODITY_DESC; }
            set { PropertyObject.CHECKCOMMODITY_DESC = value; }
        }

        /// <summary>
        /// [状态]。
        /// </summary>
        public System.Nullable<System.Int16> CHECK_STATE
        {
            // CHECK_STATE is a nullable Int16 while CHECK_TYPE is a nullable Int32; neither has
            // its range checked here.
            get { return PropertyObject.CHECK_STATE; }
            set { PropertyObject.CHECK_STATE = value; }
        }

        /// <summary>
        /// [护照]。
        /// </summary>
        public System.String CHECK_PASSPORT_GUID
        {
            // A plain string with no format check in this class.
            get { return PropertyObject.CHECK_PASSPORT_GUID; }
            set { PropertyObject.CHECK_PASSPORT_GUID = value; }
        }

        /// <summary>
        /// [姓名]。
        /// </summary>
        public System.String STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// [修改时间]。
        /// </summary>
        public System.Nullable<System.DateTime> OPERATE_DATE
        {
            // Nothing in this class stamps OPERATE_DATE when other properties change; it holds
            // only what is assigned.
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// [盘点类型]。
        /// </summary>
        public System.Nullable<System.Int32> CHECK_TYPE
        {
            get { return PropertyObject.CHECK_TYPE; }
            set { PropertyObject.CHECK_TYPE = value; }
        }

        /// <summary>
        ///是否存在该记录
        /// </summary>
        /// <returns></returns>
        public bool Exists()
        {
            // .Value on a null CHECKCOMMODITY_ID throws InvalidOperationException. Otherwise the
            // result is base.Exists for that id.
            return base.Exists(CHECKCOMMODITY_ID.Value);
        }

        public override Boolean Select()
        {
            // Hands the current key to base.Select for the Boolean result; a null key throws
            // first.
            return base.Select(CHECKCOMMODITY_ID.Value);
        }

        public override void Delete()
        {
            // Calls through this, so if the id-taking Delete is virtual, a subclass override of it
            // is used. A null key throws before the call.
            this.Delete(CHECKCOMMODITY_ID.Value);
        }
	}
}
