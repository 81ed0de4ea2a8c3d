/*
 * Wraps one row of the return-order commodity detail table as a business entity. Each property is
 * a plain pass-through to the inherited PropertyObject model, with no validation or conversion.
 * Rows are identified by BACKCOMMODITY_ID, which KeyID, Exists, Select and Delete all read.
 * SERVERPARTSTOCK_ID and SALESTOREPROINST_ID hold foreign keys, and the row also carries
 * commodity, supplier, price, server and shop details as nullable values. The base
 * BusinessModelLogging works against a WCF ServiceClient, which this class builds with a client
 * certificate and a resolved endpoint address.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using System.ServiceModel.Channels;
using SuperMap.RealEstate.NetworkDeployed;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.ServiceModel;
using BACKCOMMODITY_Model = SuperMap.RealEstate.SaleStore.Storage.Model.BACKCOMMODITY;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    ///退货单商品明细表(逻辑访问实体)
    ///</summary>
    public abstract class BACKCOMMODITY : BusinessModelLogging<BACKCOMMODITY_Model, ServiceClient, TableSchema_BACKCOMMODITY>, IBACKCOMMODITY
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKCOMMODITY()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKCOMMODITY(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKCOMMODITY(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKCOMMODITY(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKCOMMODITY(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BACKCOMMODITY(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 获取客户端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // Each call yields its own ServiceClient. The certificate from
            // NetworkDeployedHelper.CreateX509Certificate2 is set before the proxy is returned, so
            // every request it makes carries that certificate.
            ServiceClient entity = new ServiceClient();
            entity.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The endpoint created by the proxy's constructor is handed to the helper, and its
            // Address is overwritten with the result. This is why the line must come after
            // construction.
            entity.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(entity.Endpoint);
            return entity;
        }

        /// <summary>
        /// 返回主键列的值
        /// </summary>
        public override string KeyID
        {
            get
            {
                // With no key the result is an empty string. Otherwise it is the integer's text,
                // so BACKCOMMODITY_ID 57 gives "57".
                return !PropertyObject.BACKCOMMODITY_ID.HasValue ? string.Empty : PropertyObject.BACKCOMMODITY_ID.Value.ToString();
            }
        }

        /// <summary>
        /// BACKCOMMODITY_ID_Encrypt(主键)
        /// </summary>
        public string BACKCOMMODITY_ID_Encrypt
        {
            // Writes only the string member. Nothing here keeps it in step with BACKCOMMODITY_ID.
            set { PropertyObject.BACKCOMMODITY_ID_Encrypt = value; }
            get { return PropertyObject.BACKCOMMODITY_ID_Encrypt; }
        }

        /// <summary>
        /// BACKCOMMODITY_ID(主键)
        /// </summary>
        public int? BACKCOMMODITY_ID
        {
            set { PropertyObject.BACKCOMMODITY_ID = value; }
            get { return PropertyObject.BACKCOMMODITY_ID; }
        }

        /// <summary>
        /// SERVERPARTSTOCK_ID(外键)
        /// </summary>
        public int? SERVERPARTSTOCK_ID
        {
            // Both foreign keys are nullable ints and are stored as given. Whether the referenced
            // rows exist is not checked in this class.
            set { PropertyObject.SERVERPARTSTOCK_ID = value; }
            get { return PropertyObject.SERVERPARTSTOCK_ID; }
        }

        /// <summary>
        /// SALESTOREPROINST_ID(外键)
        /// </summary>
        public int? SALESTOREPROINST_ID
        {
            set { PropertyObject.SALESTOREPROINST_ID = value; }
            get { return PropertyObject.SALESTOREPROINST_ID; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            set { PropertyObject.COMMODITY_NAME = value; }
            get { return PropertyObject.COMMODITY_NAME; }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            set { PropertyObject.COMMODITY_CODE = value; }
            get { return PropertyObject.COMMODITY_CODE; }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            set { PropertyObject.COMMODITY_BARCODE = value; }
            get { return PropertyObject.COMMODITY_BARCODE; }
        }

        /// <summary>
        /// 退货数量
        /// </summary>
        public double? BACK_COUNT
        {
            // The quantity is a double?, so fractional counts such as 2.5 are representable. Null
            // means no count has been set.
            set { PropertyObject.BACK_COUNT = value; }
            get { return PropertyObject.BACK_COUNT; }
        }

        /// <summary>
        /// 商品自编码
        /// </summary>
        public int? COMMODITY_ID
        {
            set { PropertyObject.COMMODITY_ID = value; }
            get { return PropertyObject.COMMODITY_ID; }
        }

        /// <summary>
        /// BACK_DATE
        /// </summary>
        public DateTime? BACK_DATE
        {
            set { PropertyObject.BACK_DATE = value; }
            get { return PropertyObject.BACK_DATE; }
        }

        /// <summary>
        /// 供应商自编码
        /// </summary>
        public int? SUPPLIER_ID
        {
            set { PropertyObject.SUPPLIER_ID = value; }
            get { return PropertyObject.SUPPLIER_ID; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public string SUPPLIER_NAME
        {
            set { PropertyObject.SUPPLIER_NAME = value; }
            get { return PropertyObject.SUPPLIER_NAME; }
        }

        /// <summary>
        /// 采购含税价格
        /// </summary>
        public double? PURCHASE_TAXPRICE
        {
            // Prices are binary doubles, so a value like 0.1 is held approximately. Any rounding
            // to currency places happens outside this wrapper.
            set { PropertyObject.PURCHASE_TAXPRICE = value; }
            get { return PropertyObject.PURCHASE_TAXPRICE; }
        }

        /// <summary>
        /// 采购价格
        /// </summary>
        public double? PURCHASE_PRICE
        {
            set { PropertyObject.PURCHASE_PRICE = value; }
            get { return PropertyObject.PURCHASE_PRICE; }
        }

        /// <summary>
        /// 退货含税单价
        /// </summary>
        public double? BACKTAXPRICE
        {
            set { PropertyObject.BACKTAXPRICE = value; }
            get { return PropertyObject.BACKTAXPRICE; }
        }

        /// <summary>
        /// 退货单价
        /// </summary>
        public double? BACKPRICE
        {
            set { PropertyObject.BACKPRICE = value; }
            get { return PropertyObject.BACKPRICE; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string BACK_DESC
        {
            set { PropertyObject.BACK_DESC = value; }
            get { return PropertyObject.BACK_DESC; }
        }

        /// <summary>
        /// 退货售价
        /// </summary>
        public double? BACK_SELLPRICE
        {
            // BACK_SELLPRICE and BACK_SELLTAXPRICE are separate members from SELLPRICE and
            // SELLTAXPRICE. Setting one pair leaves the other pair unchanged.
            set { PropertyObject.BACK_SELLPRICE = value; }
            get { return PropertyObject.BACK_SELLPRICE; }
        }

        /// <summary>
        /// 退货含税售价
        /// </summary>
        public double? BACK_SELLTAXPRICE
        {
            set { PropertyObject.BACK_SELLTAXPRICE = value; }
            get { return PropertyObject.BACK_SELLTAXPRICE; }
        }

        /// <summary>
        /// SELLPRICE
        /// </summary>
        public double? SELLPRICE
        {
            set { PropertyObject.SELLPRICE = value; }
            get { return PropertyObject.SELLPRICE; }
        }

        /// <summary>
        /// SELLTAXPRICE
        /// </summary>
        public double? SELLTAXPRICE
        {
            set { PropertyObject.SELLTAXPRICE = value; }
            get { return PropertyObject.SELLTAXPRICE; }
        }

        /// <summary>
        /// 树服务器自编码
        /// </summary>
        public int? SERVERPART_ID
        {
            // The id and SERVERPART_NAME are stored independently. Changing the id does not
            // refresh the name, so callers must keep the two consistent.
            set { PropertyObject.SERVERPART_ID = value; }
            get { return PropertyObject.SERVERPART_ID; }
        }

        /// <summary>
        /// 树服务器名称
        /// </summary>
        public string SERVERPART_NAME
        {
            set { PropertyObject.SERVERPART_NAME = value; }
            get { return PropertyObject.SERVERPART_NAME; }
        }

        /// <summary>
        /// 门店自编码
        /// </summary>
        public int? SERVERPARTSHOP_ID
        {
            // Like the server fields, the shop id and SHOPNAME are written separately with no
            // cross-check.
            set { PropertyObject.SERVERPARTSHOP_ID = value; }
            get { return PropertyObject.SERVERPARTSHOP_ID; }
        }

        /// <summary>
        /// 门店名称
        /// </summary>
        public string SHOPNAME
        {
            set { PropertyObject.SHOPNAME = value; }
            get { return PropertyObject.SHOPNAME; }
        }

        /// <summary>
        /// 是否已经存在
        /// </summary>
        /// <returns>存在则返回true；否则,返回false</returns>
        public bool Exists()
        {
            // Calls the inherited Exists with the key's Value. A null BACKCOMMODITY_ID throws
            // InvalidOperationException before any lookup.
            return base.Exists(BACKCOMMODITY_ID.Value);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>true:查询成功；false:查询失败</returns>
        public override bool Select()
        {
            // Returns the keyed base Select's result unchanged. The key must be non-null, for the
            // same reason as in Exists.
            return base.Select(BACKCOMMODITY_ID.Value);
        }

        /// <summary>
        ///  删除当前实体
        /// </summary>
        public override void Delete()
        {
            // Resolves to the inherited Delete(int) without the base prefix. If that member is
            // virtual, a derived override runs here. A null key throws InvalidOperationException.
            Delete(BACKCOMMODITY_ID.Value);
        }
    }
}
