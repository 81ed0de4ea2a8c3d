/*
 * Wraps one purchase-order header record in an abstract business-model class. Each property reads
 * or writes the same-named member of PropertyObject, an object supplied by the generic base
 * BusinessModelLogging, so the class keeps no fields of its own. The constructors only forward
 * their arguments to the base, so an instance can start empty or be tied to an outer model, a
 * Transaction or a DataRow. Exists, Select and Delete read GROUPPURCHASE_ID and pass its value to
 * base overloads, so that key must be set first. The certificate override builds the ServiceClient
 * with a client certificate and a recomputed endpoint address.
 */
using System;
using SuperMap.RealEstate.NetworkDeployed;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// The generic arguments bind the base to the GROUPPURCHASE model type, the ServiceClient proxy
    /// type built below and the TableSchema_GROUPPURCHASE schema. Being abstract, the class is only
    /// used through a subclass.
    /// </summary>
    public abstract class GROUPPURCHASE : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASE, ServiceClient, TableSchema_GROUPPURCHASE>, IGROUPPURCHASE
    {
        #region 构造函数
        /// <summary>
        /// Every constructor passes its arguments unchanged to the matching base constructor and
        /// sets nothing here, so any loading from a DataRow or joining of a Transaction happens in
        /// the base.
        /// </summary>
        public GROUPPURCHASE() : base() { }
        public GROUPPURCHASE(IBusinessModel outer) : base(outer) { }
        public GROUPPURCHASE(Transaction transaction) : base(transaction) { }
        public GROUPPURCHASE(System.Data.DataRow dataRow) : base(dataRow) { }
        public GROUPPURCHASE(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public GROUPPURCHASE(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region CreateServerClientWithCertficate
        /// <summary>
        /// 创建带证书的服务端实例
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created on each call. The certificate and address are set before the
            // client is returned because WCF makes client credentials read-only once the client's
            // channel factory is opened.
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();

            // NetworkDeployedHelper derives the new address from the client's current endpoint,
            // and the result overwrites that endpoint's address. The starting address is therefore
            // only the input to that helper.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        /// <summary>
        /// 关键字段文本[只读属性]
        /// </summary>
        public override string KeyID
        {
            get
            {
                // An unset key gives an empty string instead of throwing. A set key gives its
                // decimal text, so 42 becomes "42".
                return PropertyObject.GROUPPURCHASE_ID == null ? string.Empty : PropertyObject.GROUPPURCHASE_ID.Value.ToString();
            }
        }

        /// <summary>
        /// 进货单编号（加密字段）
        /// </summary>
        public string GROUPPURCHASE_ID_Encrypt
        {
            get
            {
                // This is kept as a separate value on PropertyObject. Setting it here does not
                // change GROUPPURCHASE_ID, and setting the ID does not refresh this text.
                return PropertyObject.GROUPPURCHASE_ID_Encrypt;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 进货单编号
        /// </summary>
        public Nullable<Int32> GROUPPURCHASE_ID
        {
            get
            {
                // A null value is allowed for reading and writing here. However, Exists, Select
                // and Delete below call .Value on it and then throw InvalidOperationException.
                return PropertyObject.GROUPPURCHASE_ID;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_ID = value;
            }
        }

        /// <summary>
        /// 进货单编码
        /// </summary>
        public string GROUPPURCHASE_CODE
        {
            get
            {
                return PropertyObject.GROUPPURCHASE_CODE;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_CODE = value;
            }
        }

        /// <summary>
        /// 分店编号
        /// </summary>
        public Nullable<Int32> SERVERPARTSHOP_ID
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// 分店名称
        /// </summary>
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return PropertyObject.SERVERPARTSHOP_NAME;
            }
            set
            {
                PropertyObject.SERVERPARTSHOP_NAME = value;
            }
        }

        /// <summary>
        /// 部门/门店编号
        /// </summary>
        public Nullable<Int32> SERVERPART_ID
        {
            get
            {
                return PropertyObject.SERVERPART_ID;
            }
            set
            {
                PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// 部门/门店名称
        /// </summary>
        public string SERVERPART_NAME
        {
            get
            {
                return PropertyObject.SERVERPART_NAME;
            }
            set
            {
                PropertyObject.SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// 部门/门店编码
        /// </summary>
        public string SERVERPART_CODE
        {
            get
            {
                return PropertyObject.SERVERPART_CODE;
            }
            set
            {
                PropertyObject.SERVERPART_CODE = value;
            }
        }

        /// <summary>
        /// 单据类型
        /// </summary>
        public string PURCHASE_TYPE
        {
            get
            {
                return PropertyObject.PURCHASE_TYPE;
            }
            set
            {
                PropertyObject.PURCHASE_TYPE = value;
            }
        }

        /// <summary>
        /// 进货人
        /// </summary>
        public string GROUPPURCHASE_PERSON
        {
            get
            {
                return PropertyObject.GROUPPURCHASE_PERSON;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_PERSON = value;
            }
        }

        /// <summary>
        /// 进货日期
        /// </summary>
        public Nullable<DateTime> GROUPPURCHASE_DATE
        {
            get
            {
                // The date is stored as given. Nothing here checks it against APPLY_DATE or
                // APPROVE_DATE.
                return PropertyObject.GROUPPURCHASE_DATE;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_DATE = value;
            }
        }

        /// <summary>
        /// 进货人联系电话
        /// </summary>
        public string GROUPPURCHASE_PERSONTEL
        {
            get
            {
                return PropertyObject.GROUPPURCHASE_PERSONTEL;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_PERSONTEL = value;
            }
        }

        /// <summary>
        /// 总含税进货金额
        /// </summary>
        public Nullable<Double> TOTAL_TAXPRICE
        {
            get
            {
                // Totals are stored as given. Nothing in this class sums detail lines or derives
                // the taxed amount from the untaxed one, so callers must keep TOTAL_TAXPRICE,
                // TOTAL_PRICE and the two sell totals consistent with each other.
                return PropertyObject.TOTAL_TAXPRICE;
            }
            set
            {
                PropertyObject.TOTAL_TAXPRICE = value;
            }
        }

        /// <summary>
        /// 总进货金额
        /// </summary>
        public Nullable<Double> TOTAL_PRICE
        {
            get
            {
                return PropertyObject.TOTAL_PRICE;
            }
            set
            {
                PropertyObject.TOTAL_PRICE = value;
            }
        }

        /// <summary>
        /// 总含税零售价格
        /// </summary>
        public Nullable<Double> GROUPSELL_TAXPRICE
        {
            get
            {
                return PropertyObject.GROUPSELL_TAXPRICE;
            }
            set
            {
                PropertyObject.GROUPSELL_TAXPRICE = value;
            }
        }

        /// <summary>
        /// 总零售价格
        /// </summary>
        public Nullable<Double> GROUPSELL_PRICE
        {
            get
            {
                return PropertyObject.GROUPSELL_PRICE;
            }
            set
            {
                PropertyObject.GROUPSELL_PRICE = value;
            }
        }

        /// <summary>
        /// 进货单状态
        /// </summary>
        public Nullable<Int32> GROUPPURCHASE_STATE
        {
            get
            {
                // The state is a bare nullable integer with no range or transition check here.
                // Whatever number is set is passed on as is.
                return PropertyObject.GROUPPURCHASE_STATE;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_STATE = value;
            }
        }

        /// <summary>
        /// 制单人编号
        /// </summary>
        public Nullable<Int32> STAFF_ID
        {
            get
            {
                // The ID and the name are separate values. Setting STAFF_ID does not look up or
                // update STAFF_NAME, and the same holds for the approver, shop, part and supplier
                // pairs in this class.
                return PropertyObject.STAFF_ID;
            }
            set
            {
                PropertyObject.STAFF_ID = value;
            }
        }

        /// <summary>
        /// 制单人姓名
        /// </summary>
        public string STAFF_NAME
        {
            get
            {
                return PropertyObject.STAFF_NAME;
            }
            set
            {
                PropertyObject.STAFF_NAME = value;
            }
        }

        /// <summary>
        /// 制单日期
        /// </summary>
        public Nullable<DateTime> APPLY_DATE
        {
            get
            {
                return PropertyObject.APPLY_DATE;
            }
            set
            {
                PropertyObject.APPLY_DATE = value;
            }
        }

        /// <summary>
        /// 审核人编号
        /// </summary>
        public Nullable<Int32> APPROVE_ID
        {
            get
            {
                return PropertyObject.APPROVE_ID;
            }
            set
            {
                PropertyObject.APPROVE_ID = value;
            }
        }

        /// <summary>
        /// 审核人姓名
        /// </summary>
        public string APPROVE_NAME
        {
            get
            {
                return PropertyObject.APPROVE_NAME;
            }
            set
            {
                PropertyObject.APPROVE_NAME = value;
            }
        }

        /// <summary>
        /// 审核日期
        /// </summary>
        public Nullable<DateTime> APPROVE_DATE
        {
            get
            {
                return PropertyObject.APPROVE_DATE;
            }
            set
            {
                PropertyObject.APPROVE_DATE = value;
            }
        }

        /// <summary>
        /// PASSPORT_GUID
        /// </summary>
        public string PASSPORT_GUID
        {
            get
            {
                return PropertyObject.PASSPORT_GUID;
            }
            set
            {
                PropertyObject.PASSPORT_GUID = value;
            }
        }

        /// <summary>
        /// 供应商编号
        /// </summary>
        public Nullable<Int32> SUPPLIER_ID
        {
            get
            {
                return PropertyObject.SUPPLIER_ID;
            }
            set
            {
                PropertyObject.SUPPLIER_ID = value;
            }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
            get
            {
                return PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                PropertyObject.SUPPLIER_NAME = value;
            }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string GROUPPURCHASE_DESC
        {
            get
            {
                return PropertyObject.GROUPPURCHASE_DESC;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_DESC = value;
            }
        }

        /// <summary>
        /// 判断指定的 GROUPPURCHASE 在数据库中是否存在（依据主键[只读属性] GROUPPURCHASE_ID 判断）
        /// </summary>
        public bool Exists()
        {
            // GROUPPURCHASE_ID.Value throws InvalidOperationException when the ID is null, so the
            // base check is never reached for a record whose key is unset. Otherwise the int is
            // passed to the base Exists overload and its answer is returned.
            return Exists(GROUPPURCHASE_ID.Value);
        }

        /// <summary>
        /// 根据关键属性将数据库表中的信息读入当前 GROUPPURCHASE 对象（依据主键[只读属性] GROUPPURCHASE_ID 查询）
        /// </summary>
        /// <returns>
        /// 是否读取成功
        /// true：读取成功
        /// false：读取失败
        /// </returns>
        public override bool Select()
        {
            // The current ID picks the record, and the base overload's result is returned. Like
            // Exists, this throws before any query when GROUPPURCHASE_ID is null.
            return Select(GROUPPURCHASE_ID.Value);
        }

        /// <summary>
        /// 根据关键属性从一个GROUPPURCHASE数据库表中删除相关的记录（依据主键[只读属性] GROUPPURCHASE_ID 删除）
        /// </summary>
        public override void Delete()
        {
            // This deletes by the current ID through the base overload. A null GROUPPURCHASE_ID
            // throws InvalidOperationException before any delete is attempted, and nothing here
            // clears the properties of this object afterwards.
            Delete(GROUPPURCHASE_ID.Value);
        }
    }
}
