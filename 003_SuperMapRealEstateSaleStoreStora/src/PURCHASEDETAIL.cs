/*
 * Represents one purchase line item as an abstract business model. Every property forwards to the
 * same-named member of the inherited PropertyObject. The line holds commodity details, unit and
 * conversion, purchase and retail prices with tax, supplier, carry-over count and storage state,
 * and this class stores each value as given without deriving any from another. PURCHASEDETAIL_ID
 * is the key: KeyID formats it, and Exists, Select and Delete pass it to the inherited keyed
 * overloads. It must therefore be set before those calls. PURCHASE_ID is held as a plain value and
 * is never resolved here. The service-client override returns a new ServiceClient configured with
 * a certificate and endpoint address from NetworkDeployedHelper.
 */
using System;
using System.Data;


namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// 引用关系.PURCHASEDETAIL引用基类.
    /// </summary>
    public abstract class PURCHASEDETAIL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_PURCHASEDETAIL>, SuperMap.RealEstate.SaleStore.Storage.Interface.IPURCHASEDETAIL
    {

        /// <summary>
        /// 初始化SaleStore.Storage.References.PURCHASEDETAIL类新实例.
        /// </summary>
        public PURCHASEDETAIL() { }

        /// <summary>
        /// 利用指定的外部对象容器创建SaleStore.Storage.Model.PURCHASEDETAIL实例.
        /// </summary>
        /// <param name="outer">对象的外部容器。</param>
        public PURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 利用指定的事务创建SaleStore.Storage.Model.PURCHASEDETAIL实例.
        /// </summary>
        /// <param name="transaction">指定的事务对象。</param>
        public PURCHASEDETAIL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 利用数据行对象初始化SaleStore.Storage.Model.PURCHASEDETAIL实例.
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        public PURCHASEDETAIL(System.Data.DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 利用指定的数据行和外部对象容器初始化创建SaleStore.Storage.Model.PURCHASEDETAIL实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="outer">对象的外部容器。</param>
        public PURCHASEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 利用指定的数据行和事务初始化创建SaleStore.Storage.Model.PURCHASEDETAIL实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="transaction">指定的事务对象。</param>
        public PURCHASEDETAIL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Supplies the base with a freshly built client on every call. This class does not cache
        /// it.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient result = new ServiceClient();
            // The certificate is assigned before the client is returned, while WCF still allows
            // credential changes.
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The replacement address is computed from the client's own endpoint. Only Address is
            // overwritten.
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键索引关键字.
        /// </summary>
        public override string KeyID
        {
            // For example, a PURCHASEDETAIL_ID of 15 gives "15", and null gives an empty string,
            // so reading KeyID never throws on an unset key.
            get { return PropertyObject.PURCHASEDETAIL_ID.HasValue ? PropertyObject.PURCHASEDETAIL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 明细加密ID
        /// </summary>
        public string PURCHASEDETAIL_ID_Encrypt
        {
            // Kept separately from PURCHASEDETAIL_ID, and neither setter updates the other.
            get { return PropertyObject.PURCHASEDETAIL_ID_Encrypt; }
            set { PropertyObject.PURCHASEDETAIL_ID_Encrypt = value; }
        }

        /// <summary>
        /// 明细ID
        /// </summary>
        public System.Nullable<int> PURCHASEDETAIL_ID
        {
            // Drives KeyID and the keyed Exists, Select and Delete, so changing it retargets all
            // three.
            get { return PropertyObject.PURCHASEDETAIL_ID; }
            set { PropertyObject.PURCHASEDETAIL_ID = value; }
        }

        /// <summary>
        /// 商品ID
        /// </summary>
        public System.Nullable<int> COMMODITY_ID
        {
            get { return PropertyObject.COMMODITY_ID; }
            set { PropertyObject.COMMODITY_ID = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            get { return PropertyObject.COMMODITY_NAME; }
            set { PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 供应商ID
        /// </summary>
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SHOPNAME
        {
            get { return PropertyObject.SHOPNAME; }
            set { PropertyObject.SHOPNAME = value; }
        }

        /// <summary>
        /// 采购网点确定
        /// </summary>
        public System.Nullable<int> SERVERPART_ID
        {
            get { return PropertyObject.SERVERPART_ID; }
            set { PropertyObject.SERVERPART_ID = value; }
        }

        /// <summary>
        /// 采购网点名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public System.Nullable<short> UNIT
        {
            // UNIT is short? while UNITCOUNT below is double?. No unit conversion is applied to
            // any count or price in this class.
            get { return PropertyObject.UNIT; }
            set { PropertyObject.UNIT = value; }
        }

        /// <summary>
        /// 单位换算
        /// </summary>
        public System.Nullable<double> UNITCOUNT
        {
            get { return PropertyObject.UNITCOUNT; }
            set { PropertyObject.UNITCOUNT = value; }
        }

        /// <summary>
        /// 采购数量
        /// </summary>
        public System.Nullable<double> PURCHASE_COUNT
        {
            // Count, unit price and total are stored separately. A count of 10 at a PURCHASE_PRICE
            // of 2.5 leaves PURCHASE_TOTALPRICE unchanged unless a caller sets it to 25.
            get { return PropertyObject.PURCHASE_COUNT; }
            set { PropertyObject.PURCHASE_COUNT = value; }
        }

        /// <summary>
        /// 含税价
        /// </summary>
        public System.Nullable<double> PURCHASE_TAXPRICE
        {
            // Kept independent of PURCHASE_PRICE and DUTY_PARAGRAPH. No tax is added or removed
            // here.
            get { return PropertyObject.PURCHASE_TAXPRICE; }
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
        }

        /// <summary>
        /// 单价
        /// </summary>
        public System.Nullable<double> PURCHASE_PRICE
        {
            get { return PropertyObject.PURCHASE_PRICE; }
            set { PropertyObject.PURCHASE_PRICE = value; }
        }

        /// <summary>
        /// 采购金额
        /// </summary>
        public System.Nullable<double> PURCHASE_TOTALPRICE
        {
            get { return PropertyObject.PURCHASE_TOTALPRICE; }
            set { PropertyObject.PURCHASE_TOTALPRICE = value; }
        }

        /// <summary>
        /// 总数
        /// </summary>
        public System.Nullable<double> PURCHASE_TOTALCOUNT
        {
            get { return PropertyObject.PURCHASE_TOTALCOUNT; }
            set { PropertyObject.PURCHASE_TOTALCOUNT = value; }
        }

        /// <summary>
        /// 付款价
        /// </summary>
        public System.Nullable<double> SUPPORT_PRICE
        {
            get { return PropertyObject.SUPPORT_PRICE; }
            set { PropertyObject.SUPPORT_PRICE = value; }
        }

        /// <summary>
        /// 规格
        /// </summary>
        public string COMMODITY_RULE
        {
            get { return PropertyObject.COMMODITY_RULE; }
            set { PropertyObject.COMMODITY_RULE = value; }
        }

        /// <summary>
        /// 大小重量体积
        /// </summary>
        public string COMMODITY_WEIGHT
        {
            get { return PropertyObject.COMMODITY_WEIGHT; }
            set { PropertyObject.COMMODITY_WEIGHT = value; }
        }

        /// <summary>
        /// 采购ID
        /// </summary>
        public System.Nullable<int> PURCHASE_ID
        {
            // A plain nullable int that is neither checked nor loaded, and it has no effect on
            // KeyID.
            get { return PropertyObject.PURCHASE_ID; }
            set { PropertyObject.PURCHASE_ID = value; }
        }

        /// <summary>
        /// 采购类型
        /// </summary>
        public System.Nullable<int> PURCHASETYPE
        {
            // This is int?, while PURCHASE_TYPE on the purchase and bill classes is short?.
            // Copying from those classes is an implicit widening, but copying back needs an
            // explicit cast, which wraps values outside the short range unless the cast is
            // checked.
            get { return PropertyObject.PURCHASETYPE; }
            set { PropertyObject.PURCHASETYPE = value; }
        }

        /// <summary>
        /// 采购明细描述
        /// </summary>
        public string PURCHASEDETAIL_DESC
        {
            get { return PropertyObject.PURCHASEDETAIL_DESC; }
            set { PropertyObject.PURCHASEDETAIL_DESC = value; }
        }

        /// <summary>
        /// 商品Code
        /// </summary>
        public string COMMODITY_CODE
        {
            get { return PropertyObject.COMMODITY_CODE; }
            set { PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        /// 条码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get { return PropertyObject.COMMODITY_BARCODE; }
            set { PropertyObject.COMMODITY_BARCODE = value; }
        }

        /// <summary>
        /// 税额
        /// </summary>
        public System.Nullable<double> DUTY_PARAGRAPH
        {
            // Stored as given and not computed from the tax price or rate.
            get { return PropertyObject.DUTY_PARAGRAPH; }
            set { PropertyObject.DUTY_PARAGRAPH = value; }
        }

        /// <summary>
        /// 零售价
        /// </summary>
        public System.Nullable<double> PURCHASE_SELLPRICE
        {
            get { return PropertyObject.PURCHASE_SELLPRICE; }
            set { PropertyObject.PURCHASE_SELLPRICE = value; }
        }

        /// <summary>
        /// 含税零售价
        /// </summary>
        public System.Nullable<double> PURCHASE_TAXSELLPRICE
        {
            get { return PropertyObject.PURCHASE_TAXSELLPRICE; }
            set { PropertyObject.PURCHASE_TAXSELLPRICE = value; }
        }

        /// <summary>
        /// 零售金额
        /// </summary>
        public System.Nullable<double> PURCHASE_TOTALAMOUNT
        {
            // Kept separate from PURCHASE_SELLPRICE and PURCHASE_COUNT, with no retail amount
            // computed. The bill class has a property of the same name with a different doc label,
            // so copying values by name alone does not match meanings.
            get { return PropertyObject.PURCHASE_TOTALAMOUNT; }
            set { PropertyObject.PURCHASE_TOTALAMOUNT = value; }
        }

        /// <summary>
        /// 零售税率
        /// </summary>
        public System.Nullable<double> RETAIL_DUTY
        {
            get { return PropertyObject.RETAIL_DUTY; }
            set { PropertyObject.RETAIL_DUTY = value; }
        }

        /// <summary>
        /// 移动平均价格
        /// </summary>
        public System.Nullable<double> SELL_AVERAGEPRICE
        {
            // Not recalculated when counts or prices change. It holds whatever value was last set.
            get { return PropertyObject.SELL_AVERAGEPRICE; }
            set { PropertyObject.SELL_AVERAGEPRICE = value; }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public System.Nullable<int> SUPPLIER_ID
        {
            get { return PropertyObject.SUPPLIER_ID; }
            set { PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 供应商
        /// </summary>
        public string SUPPLIER_NAME
        {
            get { return PropertyObject.SUPPLIER_NAME; }
            set { PropertyObject.SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// 上次结转数量
        /// </summary>
        public System.Nullable<double> LAST_COUNT
        {
            // Stored as given. No carry-over is calculated here.
            get { return PropertyObject.LAST_COUNT; }
            set { PropertyObject.LAST_COUNT = value; }
        }

        /// <summary>
        /// 贮存状态
        /// </summary>
        public System.Nullable<int> STORAGE_STATE
        {
            // Any int or null is accepted, with no check against a set of states.
            get { return PropertyObject.STORAGE_STATE; }
            set { PropertyObject.STORAGE_STATE = value; }
        }

        /// <summary>
        /// 判断对象是否已存在.
        /// </summary>
        /// <returns>是否存在的值。</returns>
        public bool Exists()
        {
            // Throws InvalidOperationException at .Value if PURCHASEDETAIL_ID is unset. Otherwise
            // the key goes to the inherited Exists overload.
            return Exists(PURCHASEDETAIL_ID.Value);
        }

        /// <summary>
        /// 取出一条数据.
        /// </summary>
        /// <returns>获取是否成功。</returns>
        public override bool Select()
        {
            // Forwards the current key to the inherited Select overload and returns its result.
            return Select(PURCHASEDETAIL_ID.Value);
        }

        /// <summary>
        /// 删除。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current PURCHASEDETAIL_ID. The key must be set, or .Value throws
            // first.
            Delete(PURCHASEDETAIL_ID.Value);
        }
    } // end of public abstract class PURCHASEDETAIL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEDETAIL, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_PURCHASEDETAIL>, SuperMap.RealEstate.SaleStore.Storage.Interface.IPURCHASEDETAIL
} // end of namespace SuperMap.RealEstate.SaleStore.Storage.References
