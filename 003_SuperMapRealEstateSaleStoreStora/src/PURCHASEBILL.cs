/*
 * Wraps a purchase bill record the same way: every property is a pass-through to the inherited
 * PropertyObject, and PURCHASEBILL_ID is the key that KeyID and the keyed Exists, Select and
 * Delete calls are built from. The bill carries department, supplier and headquarters details,
 * totals and approval fields. This class stores every one of them exactly as set, with nothing
 * computed or checked. Its service-client override returns a new ServiceClient that carries a
 * certificate and an endpoint address from NetworkDeployedHelper. PURCHASEBILL_ID must be assigned
 * before Exists, Select or Delete.
 */
using System;
using System.Data;


namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// 引用关系.PURCHASEBILL引用基类.
    /// </summary>
    public abstract class PURCHASEBILL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_PURCHASEBILL>, SuperMap.RealEstate.SaleStore.Storage.Interface.IPURCHASEBILL
    {

        /// <summary>
        /// 初始化SaleStore.Storage.References.PURCHASEBILL类新实例.
        /// </summary>
        public PURCHASEBILL() { }

        /// <summary>
        /// 利用指定的外部对象容器创建SaleStore.Storage.Model.PURCHASEBILL实例.
        /// </summary>
        /// <param name="outer">对象的外部容器。</param>
        public PURCHASEBILL(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 利用指定的事务创建SaleStore.Storage.Model.PURCHASEBILL实例.
        /// </summary>
        /// <param name="transaction">指定的事务对象。</param>
        public PURCHASEBILL(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 利用数据行对象初始化SaleStore.Storage.Model.PURCHASEBILL实例.
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        public PURCHASEBILL(System.Data.DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 利用指定的数据行和外部对象容器初始化创建SaleStore.Storage.Model.PURCHASEBILL实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="outer">对象的外部容器。</param>
        public PURCHASEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 利用指定的数据行和事务初始化创建SaleStore.Storage.Model.PURCHASEBILL实例。
        /// </summary>
        /// <param name="dataRow">指定数据行对象。</param>
        /// <param name="transaction">指定的事务对象。</param>
        public PURCHASEBILL(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// Builds a new ServiceClient on each call and holds no reference to it afterwards.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient result = new ServiceClient();
            // The certificate is set on ClientCredentials while the channel is not yet open,
            // because WCF makes those credentials read-only after opening.
            result.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            // The helper derives the new address from the freshly built client's endpoint. Only
            // Address is replaced.
            result.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(result.Endpoint);
            return result;
        }

        /// <summary>
        /// 主键索引关键字.
        /// </summary>
        public override string KeyID
        {
            // The key comes from PURCHASEBILL_ID, not PURCHASE_ID. A bill with PURCHASEBILL_ID 7
            // and PURCHASE_ID 3 yields "7", and an unset PURCHASEBILL_ID yields an empty string.
            get { return PropertyObject.PURCHASEBILL_ID.HasValue ? PropertyObject.PURCHASEBILL_ID.Value.ToString() : string.Empty; }
        }

        /// <summary>
        /// 主 智能加密
        /// </summary>
        public string PURCHASEBILL_ID_Encrypt
        {
            get { return PropertyObject.PURCHASEBILL_ID_Encrypt; }
            set { PropertyObject.PURCHASEBILL_ID_Encrypt = value; }
        }

        /// <summary>
        /// 主
        /// </summary>
        public System.Nullable<int> PURCHASEBILL_ID
        {
            // Drives KeyID and the keyed Exists, Select and Delete, so changing it changes which
            // record they act on.
            get { return PropertyObject.PURCHASEBILL_ID; }
            set { PropertyObject.PURCHASEBILL_ID = value; }
        }

        /// <summary>
        /// 单据编号
        /// </summary>
        public string PURCHASE_CODE
        {
            get { return PropertyObject.PURCHASE_CODE; }
            set { PropertyObject.PURCHASE_CODE = value; }
        }

        /// <summary>
        /// 单据ID
        /// </summary>
        public System.Nullable<int> PURCHASE_ID
        {
            // Stored as a plain nullable int. Nothing here loads or checks the record it refers
            // to, and it plays no part in KeyID.
            get { return PropertyObject.PURCHASE_ID; }
            set { PropertyObject.PURCHASE_ID = value; }
        }

        /// <summary>
        /// 父级单据号
        /// </summary>
        public string PURCHASE_BILLCODE
        {
            get { return PropertyObject.PURCHASE_BILLCODE; }
            set { PropertyObject.PURCHASE_BILLCODE = value; }
        }

        /// <summary>
        /// 采购类型 
        /// </summary>
        public System.Nullable<short> PURCHASE_TYPE
        {
            // Declared as short?, and any short value is accepted without a check against type
            // codes.
            get { return PropertyObject.PURCHASE_TYPE; }
            set { PropertyObject.PURCHASE_TYPE = value; }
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
        public string SERVERPART_NAME
        {
            get { return PropertyObject.SERVERPART_NAME; }
            set { PropertyObject.SERVERPART_NAME = value; }
        }

        /// <summary>
        /// 单据归属部门
        /// </summary>
        public System.Nullable<int> SERVERPARTSHOP_ID
        {
            get { return PropertyObject.SERVERPARTSHOP_ID; }
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
        }

        /// <summary>
        /// 部门编号
        /// </summary>
        public string SHOPCODE
        {
            get { return PropertyObject.SHOPCODE; }
            set { PropertyObject.SHOPCODE = value; }
        }

        /// <summary>
        /// 单据归属部门
        /// </summary>
        public string SERVERPARTSHOP_NAME
        {
            get { return PropertyObject.SERVERPARTSHOP_NAME; }
            set { PropertyObject.SERVERPARTSHOP_NAME = value; }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public string SUPPLIER_CODE
        {
            get { return PropertyObject.SUPPLIER_CODE; }
            set { PropertyObject.SUPPLIER_CODE = value; }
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
        /// 供应商传真。
        /// </summary>
        public string SUPPLIER_FAX
        {
            get { return PropertyObject.SUPPLIER_FAX; }
            set { PropertyObject.SUPPLIER_FAX = value; }
        }

        /// <summary>
        /// 供应商电话
        /// </summary>
        public string SUPPLIER_TEL
        {
            get { return PropertyObject.SUPPLIER_TEL; }
            set { PropertyObject.SUPPLIER_TEL = value; }
        }

        /// <summary>
        /// 总部编号
        /// </summary>
        public string HEADQUARTER_CODE
        {
            get { return PropertyObject.HEADQUARTER_CODE; }
            set { PropertyObject.HEADQUARTER_CODE = value; }
        }

        /// <summary>
        /// 总部名称
        /// </summary>
        public string HEADQUARTER_NAME
        {
            get { return PropertyObject.HEADQUARTER_NAME; }
            set { PropertyObject.HEADQUARTER_NAME = value; }
        }

        /// <summary>
        /// 单据内商品记录笔数
        /// </summary>
        public System.Nullable<long> RECORD_COUNT
        {
            // Declared as long?. It is not counted from any detail rows here, so a caller must
            // keep it in step with the lines it describes.
            get { return PropertyObject.RECORD_COUNT; }
            set { PropertyObject.RECORD_COUNT = value; }
        }

        /// <summary>
        /// 总金额(单据中商品总价得和)
        /// </summary>
        public System.Nullable<double> TOTAL_AMOUNT
        {
            // TOTAL_AMOUNT, PURCHASE_TOTALPRICE and PURCHASE_TOTALAMOUNT are three independent
            // values, and no sum is computed in this class.
            get { return PropertyObject.TOTAL_AMOUNT; }
            set { PropertyObject.TOTAL_AMOUNT = value; }
        }

        /// <summary>
        /// 总价格
        /// </summary>
        public System.Nullable<double> PURCHASE_TOTALPRICE
        {
            get { return PropertyObject.PURCHASE_TOTALPRICE; }
            set { PropertyObject.PURCHASE_TOTALPRICE = value; }
        }

        /// <summary>
        /// 采购总数
        /// </summary>
        public System.Nullable<double> PURCHASE_TOTALAMOUNT
        {
            get { return PropertyObject.PURCHASE_TOTALAMOUNT; }
            set { PropertyObject.PURCHASE_TOTALAMOUNT = value; }
        }

        /// <summary>
        /// 审核状态 4:财审完成 3:审核完成 2:复核完成 1:制单完成 0:等待审核
        /// </summary>
        public System.Nullable<short> APPROVE_STATE
        {
            // Stored as any short or null without checking the 0 to 4 range. Setting it leaves
            // APPROVE_STAFF and APPROVE_DATE unchanged.
            get { return PropertyObject.APPROVE_STATE; }
            set { PropertyObject.APPROVE_STATE = value; }
        }

        /// <summary>
        /// 审核人 姓名和UUID
        /// </summary>
        public string APPROVE_STAFF
        {
            // Held as a single string. This class neither builds nor splits its parts.
            get { return PropertyObject.APPROVE_STAFF; }
            set { PropertyObject.APPROVE_STAFF = value; }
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
        /// 制单人 员工名称和UUID
        /// </summary>
        public string MAKING_STAFF
        {
            get { return PropertyObject.MAKING_STAFF; }
            set { PropertyObject.MAKING_STAFF = value; }
        }

        /// <summary>
        /// 制单时间
        /// </summary>
        public System.Nullable<DateTime> MAKING_DATE
        {
            get { return PropertyObject.MAKING_DATE; }
            set { PropertyObject.MAKING_DATE = value; }
        }

        /// <summary>
        /// 描述
        /// </summary>
        public string PURCHASEBILL_DESC
        {
            get { return PropertyObject.PURCHASEBILL_DESC; }
            set { PropertyObject.PURCHASEBILL_DESC = value; }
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
        /// 判断对象是否已存在.
        /// </summary>
        /// <returns>是否存在的值。</returns>
        public bool Exists()
        {
            // The .Value read throws InvalidOperationException when PURCHASEBILL_ID is unset.
            // Otherwise the key goes to the inherited Exists overload.
            return Exists(PURCHASEBILL_ID.Value);
        }

        /// <summary>
        /// 取出一条数据.
        /// </summary>
        /// <returns>获取是否成功。</returns>
        public override bool Select()
        {
            // Forwards the current key to the inherited Select overload and returns its success
            // flag.
            return Select(PURCHASEBILL_ID.Value);
        }

        /// <summary>
        /// 删除。
        /// </summary>
        public override void Delete()
        {
            // Deletes by the current PURCHASEBILL_ID. An unset key fails at .Value before any base
            // call.
            Delete(PURCHASEBILL_ID.Value);
        }
    } // end of public abstract class PURCHASEBILL : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.PURCHASEBILL, ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_PURCHASEBILL>, SuperMap.RealEstate.SaleStore.Storage.Interface.IPURCHASEBILL
} // end of namespace SuperMap.RealEstate.SaleStore.Storage.References
