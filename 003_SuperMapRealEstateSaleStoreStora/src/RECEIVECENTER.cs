/*
 * Represents a receiving record as an abstract business model whose properties pass straight
 * through to the inherited PropertyObject. RECEIVECENTER_ID is the key behind KeyID and the keyed
 * Exists, Select and Delete overloads, so it must be set before those calls. CENPURCHASE_ID and
 * DELIVERCENTER_ID are stored as plain values and never resolved here. The service-client override
 * returns a new ServiceClient that carries a certificate and endpoint address from
 * NetworkDeployedHelper.
 */
using System;
using System.Data;


namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// 引用关系.RECEIVECENTER引用基类.
    /// </summary>
    public abstract class RECEIVECENTER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_RECEIVECENTER>, SuperMap.RealEstate.SaleStore.Storage.Interface.IRECEIVECENTER
    {

        /// <summary>
        /// 初始化SaleStore.Storage.References.RECEIVECENTER类新实例.
        /// </summary>
        public RECEIVECENTER() { }

        /// <summary>
        /// 利用指定的外部对象容器创建SaleStore.Storage.Model.RECEIVECENTER实例.
        /// </summary>
        /// <param name="outer">对象的外部容器。</param>
        public RECEIVECENTER(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 利用指定的事务创建SaleStore.Storage.Model.RECEIVECENTER实例.
        /// </summary>
        /// <param name="transaction">指定的事务对象。</param>
        public RECEIVECENTER(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 利用数据行对象初始化SaleStore.Storage.Model.RECEIVECENTER实例.
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        public RECEIVECENTER(System.Data.DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 利用指定的数据行和外部对象容器初始化创建SaleStore.Storage.Model.RECEIVECENTER实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="outer">对象的外部容器。</param>
        public RECEIVECENTER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 利用指定的数据行和事务初始化创建SaleStore.Storage.Model.RECEIVECENTER实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="transaction">指定的事务对象。</param>
        public RECEIVECENTER(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Creates a new client on each call. Credentials are set before the address, and both are
        /// set before the client is returned.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient result = new ServiceClient();
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 采购单主键ID
        /// </summary>
        public System.Nullable<int> CENPURCHASE_ID
        {
            // Although it comes first, this id is not the key. KeyID, Exists, Select and Delete
            // all use RECEIVECENTER_ID.
            get { return PropertyObject.CENPURCHASE_ID; }
            set { PropertyObject.CENPURCHASE_ID = value; }
        }

        /// <summary>
        /// 配送中心id
        /// </summary>
        public System.Nullable<int> DELIVERCENTER_ID
        {
            get { return PropertyObject.DELIVERCENTER_ID; }
            set { PropertyObject.DELIVERCENTER_ID = value; }
        }

        /// <summary>
        /// 主键索引关键字.
        /// </summary>
        public override string KeyID
        {
            // For example, a RECEIVECENTER_ID of 5 yields "5", and null yields an empty string
            // even when CENPURCHASE_ID is set.
            get { return PropertyObject.RECEIVECENTER_ID.HasValue ? PropertyObject.RECEIVECENTER_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 加密ID
        /// </summary>
        public string RECEIVECENTER_ID_Encrypt
        {
            get { return PropertyObject.RECEIVECENTER_ID_Encrypt; }
            set { PropertyObject.RECEIVECENTER_ID_Encrypt = value; }
        }

        /// <summary>
        /// 收货主键ID
        /// </summary>
        public System.Nullable<int> RECEIVECENTER_ID
        {
            get { return PropertyObject.RECEIVECENTER_ID; }
            set { PropertyObject.RECEIVECENTER_ID = value; }
        }

        /// <summary>
        /// 收货时间
        /// </summary>
        public System.Nullable<DateTime> RECEIVECENTER_DATE
        {
            get { return PropertyObject.RECEIVECENTER_DATE; }
            set { PropertyObject.RECEIVECENTER_DATE = value; }
        }

        /// <summary>
        /// 收货人
        /// </summary>
        public string RECEIVECENTER_PERSON
        {
            get { return PropertyObject.RECEIVECENTER_PERSON; }
            set { PropertyObject.RECEIVECENTER_PERSON = value; }
        }

        /// <summary>
        /// 收货单编号
        /// </summary>
        public string RECEIVECENTER_CODE
        {
            get { return PropertyObject.RECEIVECENTER_CODE; }
            set { PropertyObject.RECEIVECENTER_CODE = value; }
        }

        /// <summary>
        /// 判断对象是否已存在.
        /// </summary>
        /// <returns>是否存在的值。</returns>
        public bool Exists()
        {
            // An unset RECEIVECENTER_ID makes .Value throw InvalidOperationException before the
            // inherited Exists overload runs.
            return Exists(RECEIVECENTER_ID.Value);
        }

        /// <summary>
        /// 取出一条数据.
        /// </summary>
        /// <returns>获取是否成功。</returns>
        public override bool Select()
        {
            // Passes the current key to the inherited Select overload and returns its success
            // flag.
            return Select(RECEIVECENTER_ID.Value);
        }

        /// <summary>
        /// 删除。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current RECEIVECENTER_ID. The key must be set first.
            Delete(RECEIVECENTER_ID.Value);
        }
    } // end of public abstract class RECEIVECENTER : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.RECEIVECENTER, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_RECEIVECENTER>, SuperMap.RealEstate.SaleStore.Storage.Interface.IRECEIVECENTER
} // end of namespace SuperMap.RealEstate.SaleStore.Storage.References
