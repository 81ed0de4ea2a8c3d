/*
 * Wraps one process-order header record. Each property reads or writes the field of the same name
 * on the inherited PropertyObject, and the constructors pass a data row, transaction or outer
 * model straight to the base. The class adds three pieces of its own logic: it builds a service
 * client with a client certificate, derives KeyID from PROCESSORDER_ID, and routes Exists, Select
 * and Delete through that id. Callers must therefore assign PROCESSORDER_ID before using any of
 * those three operations.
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
	/// PROCESSORDER。(代码由BusinessClassCodebulider自动生成。不要手动修改。)
	/// </summary>
	public abstract class PROCESSORDER : BusinessModelLogging<Model.PROCESSORDER, ServiceClient, TableSchema_PROCESSORDER>, IPROCESSORDER
	{
		/// <summary>
		/// 缺省构造函数。
		/// </summary>
		public PROCESSORDER() : base() {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="outer">指定外部业务模型。</param>
		public PROCESSORDER(IBusinessModel outer) : base(outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="transaction">指定子事务。</param>
		public PROCESSORDER(Transaction transaction) : base(transaction) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		public PROCESSORDER(DataRow dataRow) : base(dataRow) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="outer">指定外部业务模型。</param>
		public PROCESSORDER(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) {}

		/// <summary>
		/// 构造函数。
		/// </summary>
		/// <param name="dataRow">指定业务属性数据源。</param>
		/// <param name="transaction">指定子事务。</param>
		public PROCESSORDER(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) {}

		#region Web服务访问代理

		/// <summary>
		/// A new client is created on every call. Its certificate is set, and its address is
		/// recomputed from the endpoint it was constructed with, before it is returned. The order
		/// matters, because the address is derived from the freshly built client's endpoint.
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
        /// An id of 42 gives "42" and a null id gives an empty string, so code can ask for the key
        /// of an order that has no id yet without getting an exception.
        /// </summary>
        public override string KeyID
        {
            get { return PropertyObject.PROCESSORDER_ID.HasValue ? PropertyObject.PROCESSORDER_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// Stored separately from PROCESSORDER_ID; neither setter touches the other field.
        /// </summary>
        public System.String PROCESSORDER_ID_Encrypt
        {
            get { return PropertyObject.PROCESSORDER_ID_Encrypt; }
            set { PropertyObject.PROCESSORDER_ID_Encrypt = value; }
        }

        public Int32? PROCESSORDER_ID
        {
            get { return PropertyObject.PROCESSORDER_ID; }
            set { PropertyObject.PROCESSORDER_ID = value; }
        }

        /// <summary>
        /// PROCESSORDER_CODE is a string kept apart from PROCESSORDER_ID. Nothing here keeps the
        /// two in step or checks that the code is unique.
        /// </summary>
        public System.String PROCESSORDER_CODE
        {
            get { return PropertyObject.PROCESSORDER_CODE; }
            set { PropertyObject.PROCESSORDER_CODE = value; }
        }

        public Int32? SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        public System.String SERVERPARTSHOP_NAME
        {
            get { return PropertyObject.SERVERPARTSHOP_NAME; }
            set { PropertyObject.SERVERPARTSHOP_NAME = value; }
        }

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

        public System.String SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }

        /// <summary>
        /// PROCESSORDER_TYPE is a string here, while PROCESSORDERDETAIL declares a field of the
        /// same name as Int16?, so copying between the two needs an explicit conversion.
        /// </summary>
        public System.String PROCESSORDER_TYPE
        {
            get { return PropertyObject.PROCESSORDER_TYPE; }
            set { PropertyObject.PROCESSORDER_TYPE = value; }
        }

        public System.String PROCESSORDER_PERSON
        {
            get { return PropertyObject.PROCESSORDER_PERSON; }
            set { PropertyObject.PROCESSORDER_PERSON = value; }
        }

        public DateTime? PROCESSORDER_DATE
        {
            get { return PropertyObject.PROCESSORDER_DATE; }
            set { PropertyObject.PROCESSORDER_DATE = value; }
        }

        public System.String PROCESSORDER_PERSONTEL
        {
            get { return PropertyObject.PROCESSORDER_PERSONTEL; }
            set { PropertyObject.PROCESSORDER_PERSONTEL = value; }
        }

        /// <summary>
        /// The header totals are stored values, not sums. No getter here adds up detail rows, so
        /// these change only when assigned.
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

        /// <summary>
        /// State is a nullable int with no range check, so any int value or null is accepted.
        /// </summary>
        public Int32? PROCESSORDER_STATE
        {
            get { return PropertyObject.PROCESSORDER_STATE; }
            set { PropertyObject.PROCESSORDER_STATE = value; }
        }

        /// <summary>
        /// The staff, apply date, approver and approval date fields are independent. Setting
        /// APPROVE_ID, for example, fills neither APPROVE_NAME nor APPROVE_DATE.
        /// </summary>
        public Int32? STAFF_ID
        {
            get { return PropertyObject.STAFF_ID; }
            set { PropertyObject.STAFF_ID = value; }
        }

        public System.String STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        public DateTime? APPLY_DATE
        {
            get { return PropertyObject.APPLY_DATE; }
            set { PropertyObject.APPLY_DATE = value; }
        }

        public Int32? APPROVE_ID
        {
            get { return PropertyObject.APPROVE_ID; }
            set { PropertyObject.APPROVE_ID = value; }
        }

        public System.String APPROVE_NAME
        {
            get { return PropertyObject.APPROVE_NAME; }
            set { PropertyObject.APPROVE_NAME = value; }
        }

        public DateTime? APPROVE_DATE
        {
            get { return PropertyObject.APPROVE_DATE; }
            set { PropertyObject.APPROVE_DATE = value; }
        }

        /// <summary>
        /// PASSPORT_GUID is a plain string; its format is not checked when it is assigned.
        /// </summary>
        public System.String PASSPORT_GUID
        {
            get { return PropertyObject.PASSPORT_GUID; }
            set { PropertyObject.PASSPORT_GUID = value; }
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

        public System.String PROCESSORDER_DESC
        {
            get { return PropertyObject.PROCESSORDER_DESC; }
            set { PropertyObject.PROCESSORDER_DESC = value; }
        }

        /// <summary>
        /// PROCESSORDER_ID must be set; .Value on a null id throws InvalidOperationException before
        /// the base Exists is reached. This is a new parameterless method, not an override.
        /// </summary>
        public bool Exists()
        {
            return base.Exists(PROCESSORDER_ID.Value);
        }

        /// <summary>
        /// Same requirement as Exists; returns whether the base Select for the current id
        /// succeeded.
        /// </summary>
        public override bool Select()
        {
            return base.Select(PROCESSORDER_ID.Value);
        }

        /// <summary>
        /// Passes the current id to the Delete overload that takes an id; a null id throws, so
        /// nothing is deleted.
        /// </summary>
        public override void Delete()
        {
            Delete(PROCESSORDER_ID.Value);
        }
	}
}
