/*
 * Exposes a purchase record as an abstract business model whose properties each read and write the
 * same-named member of the inherited PropertyObject, so the class keeps no field state of its own.
 * The inherited base supplies the storage calls. This class points them at one record by feeding
 * PURCHASE_ID into KeyID and into the keyed Exists, Select and Delete overloads. Its
 * service-client override hands the base a new ServiceClient that carries a client certificate and
 * an endpoint address from NetworkDeployedHelper. PURCHASE_ID must be assigned before Exists,
 * Select or Delete. The constructors only choose which container, transaction or DataRow the base
 * starts from.
 */
using System;
using System.Data;


namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// 引用关系.PURCHASE引用基类.
    /// </summary>
    public abstract class PURCHASE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_PURCHASE>, SuperMap.RealEstate.SaleStore.Storage.Interface.IPURCHASE
    {

        /// <summary>
        /// 初始化SaleStore.Storage.References.PURCHASE类新实例.
        /// </summary>
        public PURCHASE() { }

        /// <summary>
        /// 利用指定的外部对象容器创建SaleStore.Storage.Model.PURCHASE实例.
        /// </summary>
        /// <param name="outer">对象的外部容器。</param>
        public PURCHASE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 利用指定的事务创建SaleStore.Storage.Model.PURCHASE实例.
        /// </summary>
        /// <param name="transaction">指定的事务对象。</param>
        public PURCHASE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 利用数据行对象初始化SaleStore.Storage.Model.PURCHASE实例.
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        public PURCHASE(System.Data.DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 利用指定的数据行和外部对象容器初始化创建SaleStore.Storage.Model.PURCHASE实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="outer">对象的外部容器。</param>
        public PURCHASE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 利用指定的数据行和事务初始化创建SaleStore.Storage.Model.PURCHASE实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="transaction">指定的事务对象。</param>
        public PURCHASE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Overrides the base hook that supplies the service client. Each call builds and returns a
        /// new ServiceClient, and this method keeps no reference to it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // The address lookup below reads result.Endpoint, so the client has to exist before
            // its address can be replaced.
            ServiceClient result = new ServiceClient();
            // A WCF client's ClientCredentials can no longer be changed once its channel has
            // opened. The certificate is therefore attached here, before any caller can use the
            // client.
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // Replaces only the endpoint address, using the address the helper derives from the
            // client's current endpoint. The binding and contract stay as the constructor set
            // them.
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键索引关键字.
        /// </summary>
        public override string KeyID
        {
            // Turns the nullable key into text. A PURCHASE_ID of 42 gives "42", and an unset
            // PURCHASE_ID gives an empty string instead of throwing.
            get { return PropertyObject.PURCHASE_ID.HasValue ? PropertyObject.PURCHASE_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 采购ID_智能化加密
        /// </summary>
        public string PURCHASE_ID_Encrypt
        {
            // Read and written separately from PURCHASE_ID. Nothing in this class keeps the two in
            // step when either one changes.
            get { return PropertyObject.PURCHASE_ID_Encrypt; }
            set { PropertyObject.PURCHASE_ID_Encrypt = value; }
        }

        /// <summary>
        /// 采购ID.
        /// </summary>
        public System.Nullable<int> PURCHASE_ID
        {
            // This is the value behind KeyID and behind the keyed Exists, Select and Delete below,
            // so changing it retargets all of them.
            get { return PropertyObject.PURCHASE_ID; }
            set { PropertyObject.PURCHASE_ID = value; }
        }

        /// <summary>
        /// 采购code.
        /// </summary>
        public string PURCHASE_CODE
        {
            get { return PropertyObject.PURCHASE_CODE; }
            set { PropertyObject.PURCHASE_CODE = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            // The single int id and the string SERVERPARTSHOP_IDS below are stored separately.
            // Nothing here derives one from the other, and the same holds for SERVERPART_IDS and
            // SUPPLIER_IDS.
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string SERVERPARTSHOP_IDS
        {
            get { return PropertyObject.SERVERPARTSHOP_IDS; }
            set { PropertyObject.SERVERPARTSHOP_IDS = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// 采购商
        /// </summary>
        public System.Nullable<int> SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 采购商
        /// </summary>
        public string SERVERPART_IDS
        {
            get { return PropertyObject.SERVERPART_IDS; }
            set { PropertyObject.SERVERPART_IDS = value; }
        }

        /// <summary>
        /// 采购商
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 采购人
        /// </summary>
        public string PURCHASE_PERSON
        {
            get { return PropertyObject.PURCHASE_PERSON; }
            set { PropertyObject.PURCHASE_PERSON = value; }
        }

        /// <summary>
        /// 采购日期
        /// </summary>
        public System.Nullable<DateTime> PURCHASE_DATE
        {
            // Null passes straight through, as with every nullable property in this class.
            get { return PropertyObject.PURCHASE_DATE; }
            set { PropertyObject.PURCHASE_DATE = value; }
        }

        /// <summary>
        /// 采购人电话
        /// </summary>
        public string PURCHASE_PERSONTEL
        {
            get { return PropertyObject.PURCHASE_PERSONTEL; }
            set { PropertyObject.PURCHASE_PERSONTEL = value; }
        }

        /// <summary>
        /// 采购总数
        /// </summary>
        public System.Nullable<double> PURCHASE_TOTALCOUNT
        {
            // Total count, amount and price are stored independently. For example, a count of 10
            // at a price of 2.5 does not set PURCHASE_AMOUNT to 25 here, so a caller must set each
            // value.
            get { return PropertyObject.PURCHASE_TOTALCOUNT; }
            set { PropertyObject.PURCHASE_TOTALCOUNT = value; }
        }

        /// <summary>
        /// 采购金额
        /// </summary>
        public System.Nullable<double> PURCHASE_AMOUNT
        {
            get { return PropertyObject.PURCHASE_AMOUNT; }
            set { PropertyObject.PURCHASE_AMOUNT = value; }
        }

        /// <summary>
        /// 采购价格
        /// </summary>
        public System.Nullable<double> PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }

        /// <summary>
        /// 采购状态
        /// </summary>
        public System.Nullable<int> PURCHASE_STATE
        {
            // This setter stores any int or null as given and performs no range check.
            get { return PropertyObject.PURCHASE_STATE; }
            set { PropertyObject.PURCHASE_STATE = value; }
        }

        /// <summary>
        /// 采购大描述
        /// </summary>
        public string PURCHASE_DESC
        {
            get { return PropertyObject.PURCHASE_DESC; }
            set { PropertyObject.PURCHASE_DESC = value; }
        }

        /// <summary>
        /// 单据编码("JH2011DHAD001")
        /// </summary>
        public string PURCHASE_BILLCODE
        {
            get { return PropertyObject.PURCHASE_BILLCODE; }
            set { PropertyObject.PURCHASE_BILLCODE = value; }
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        public System.Nullable<DateTime> APPROVE_DATE
        {
            get { return PropertyObject.APPROVE_DATE; }
            set { PropertyObject.APPROVE_DATE = value; }
        }

        /// <summary>
        /// 操作员ID
        /// </summary>
        public string PASSPORT_GUID
        {
            get { return PropertyObject.PASSPORT_GUID; }
            set { PropertyObject.PASSPORT_GUID = value; }
        }

        /// <summary>
        /// 操作员名称
        /// </summary>
        public string STAFF_NAME
        {
            get { return PropertyObject.STAFF_NAME; }
            set { PropertyObject.STAFF_NAME = value; }
        }

        /// <summary>
        /// 操作日期
        /// </summary>
        public System.Nullable<DateTime> OPERATE_DATE
        {
            get { return PropertyObject.OPERATE_DATE; }
            set { PropertyObject.OPERATE_DATE = value; }
        }

        /// <summary>
        /// 采购类型 0 日常采购 1为调拨采购 2 ：日常盘点 3：调拨盘点 4：紧急采购 5：代发采购 6：调拨退货 7：日常退货
        /// </summary>
        public System.Nullable<short> PURCHASE_TYPE
        {
            // The type is short? here, and the setter accepts any short, including values outside
            // the documented codes.
            get { return PropertyObject.PURCHASE_TYPE; }
            set { PropertyObject.PURCHASE_TYPE = value; }
        }

        /// <summary>
        /// 采购方式
        /// </summary>
        public System.Nullable<int> PURCHASE_PATTERN
        {
            get { return PropertyObject.PURCHASE_PATTERN; }
            set { PropertyObject.PURCHASE_PATTERN = value; }
        }

        /// <summary>
        /// 采购网店code
        /// </summary>
        public string SERVERPART_CODE
        {
            get { return PropertyObject.SERVERPART_CODE; }
            set { PropertyObject.SERVERPART_CODE = value; }
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public System.Nullable<int> SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 供应商ids
        /// </summary>
        public string SUPPLIER_IDS
        {
            get { return PropertyObject.SUPPLIER_IDS; }
            set { PropertyObject.SUPPLIER_IDS = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// 判断对象是否已存在.
        /// </summary>
        /// <returns>是否存在的值。</returns>
        public bool Exists()
        {
            // Reading .Value on an unset PURCHASE_ID throws InvalidOperationException before the
            // inherited Exists overload is reached.
            return Exists(PURCHASE_ID.Value);
        }

        /// <summary>
        /// 取出一条数据.
        /// </summary>
        /// <returns>获取是否成功。</returns>
        public override bool Select()
        {
            // Passes the current key to the inherited Select overload and returns that overload's
            // result. As with Exists, the key must be set first.
            return Select(PURCHASE_ID.Value);
        }

        /// <summary>
        /// 删除。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current PURCHASE_ID through the inherited overload. An unset key
            // throws InvalidOperationException at .Value.
            Delete(PURCHASE_ID.Value);
        }
    } // end of public abstract class PURCHASE : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASE, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_PURCHASE>, SuperMap.RealEstate.SaleStore.Storage.Interface.IPURCHASE
} // end of namespace SuperMap.RealEstate.SaleStore.Storage.References
