/*
 * Wraps one line of a purchase order in an abstract business-model class built the same way as the
 * header. Each property reads or writes the same-named member of PropertyObject from the base
 * BusinessModelLogging, and the class keeps no fields of its own. Its key is
 * GROUPPURCHASEDETAIL_ID, which drives KeyID, Exists, Select and Delete, while GROUPPURCHASE_ID
 * only holds a value naming the header. The constructors forward to the base, and the certificate
 * override builds the ServiceClient with a client certificate and a recomputed endpoint address.
 * Quantities, prices and taxes are stored as given, with no arithmetic between them.
 */
using System;
using SuperMap.RealEstate.NetworkDeployed;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// The generic arguments bind the base to the GROUPPURCHASEDETAIL model type, the ServiceClient
    /// proxy type and the TableSchema_GROUPPURCHASEDETAIL schema. Being abstract, the class is only
    /// used through a subclass.
    /// </summary>
    public abstract class GROUPPURCHASEDETAIL : BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.GROUPPURCHASEDETAIL, ServiceClient, TableSchema_GROUPPURCHASEDETAIL>, IGROUPPURCHASEDETAIL
    {
        #region 构造函数
        /// <summary>
        /// Every constructor passes its arguments unchanged to the matching base constructor and
        /// sets nothing here. Loading from a DataRow or joining a Transaction or outer model
        /// happens in the base.
        /// </summary>
        public GROUPPURCHASEDETAIL() : base() { }
        public GROUPPURCHASEDETAIL(IBusinessModel outer) : base(outer) { }
        public GROUPPURCHASEDETAIL(Transaction transaction) : base(transaction) { }
        public GROUPPURCHASEDETAIL(System.Data.DataRow dataRow) : base(dataRow) { }
        public GROUPPURCHASEDETAIL(System.Data.DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }
        public GROUPPURCHASEDETAIL(System.Data.DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }
        #endregion

        #region CreateServerClientWithCertficate
        /// <summary>
        /// 创建带证书的服务端实例
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is created on each call. The certificate and address are set before it
            // is returned because WCF makes client credentials read-only once the client's channel
            // factory is opened.
            ServiceClient client = new ServiceClient();

            client.ClientCredentials.ClientCertificate.Certificate =
                NetworkDeployedHelper.CreateX509Certificate2();

            // The new address comes from NetworkDeployedHelper, computed from the client's current
            // endpoint, and overwrites that endpoint's address.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);

            return client;
        }
        #endregion

        /// <summary>
        /// 商品规格
        /// </summary>
        public string COMMODITY_RULE
        {
            get
            {
                return PropertyObject.COMMODITY_RULE;
            }
            set
            {
                PropertyObject.COMMODITY_RULE = value;
            }
        }

        /// <summary>
        /// 单位
        /// </summary>
        public Nullable<Int16> UNIT
        {
            get
            {
                // This is a nullable Int16, so only codes from -32768 to 32767 fit. Nothing here
                // maps the code to a unit name or checks UNITCOUNT against it.
                return PropertyObject.UNIT;
            }
            set
            {
                PropertyObject.UNIT = value;
            }
        }

        /// <summary>
        /// 单位换算
        /// </summary>
        public Nullable<Double> UNITCOUNT
        {
            get
            {
                return PropertyObject.UNITCOUNT;
            }
            set
            {
                PropertyObject.UNITCOUNT = value;
            }
        }

        /// <summary>
        /// 进货数量
        /// </summary>
        public Nullable<Double> GROUPPURCHASE_COUNT
        {
            get
            {
                // Quantities are doubles and may be fractional or negative. Nothing here
                // multiplies them by a price, so with GROUPPURCHASE_COUNT 10 and
                // GROUPPURCHASE_TAXPRICE 2.5, the TOTAL_TAXPRICE of 25 must be set by the caller.
                return PropertyObject.GROUPPURCHASE_COUNT;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_COUNT = value;
            }
        }

        /// <summary>
        /// 含税进货价
        /// </summary>
        public Nullable<Double> GROUPPURCHASE_TAXPRICE
        {
            get
            {
                return PropertyObject.GROUPPURCHASE_TAXPRICE;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_TAXPRICE = value;
            }
        }

        /// <summary>
        /// 不含税进货价
        /// </summary>
        public Nullable<Double> GROUPPURCHASE_PRICE
        {
            get
            {
                return PropertyObject.GROUPPURCHASE_PRICE;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// 总含税进货价格
        /// </summary>
        public Nullable<Double> TOTAL_TAXPRICE
        {
            get
            {
                // Line totals are stored as given. The taxed and untaxed totals are not derived
                // from each other or from the unit prices, and nothing here adds them into the
                // header's totals.
                return PropertyObject.TOTAL_TAXPRICE;
            }
            set
            {
                PropertyObject.TOTAL_TAXPRICE = value;
            }
        }

        /// <summary>
        /// 总不含税进货价格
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
        /// 含税零售价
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
        /// 不含税零售价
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
        /// 总含税零售价格
        /// </summary>
        public Nullable<Double> TOTAL_TAXSELLPRICE
        {
            get
            {
                return PropertyObject.TOTAL_TAXSELLPRICE;
            }
            set
            {
                PropertyObject.TOTAL_TAXSELLPRICE = value;
            }
        }

        /// <summary>
        /// 总不含税零售价格
        /// </summary>
        public Nullable<Double> TOTAL_SELLPRICE
        {
            get
            {
                return PropertyObject.TOTAL_SELLPRICE;
            }
            set
            {
                PropertyObject.TOTAL_SELLPRICE = value;
            }
        }

        /// <summary>
        /// 税率
        /// </summary>
        public Nullable<Double> DUTY_PARAGRAPH
        {
            get
            {
                // The rate is stored as a raw double with no scale applied here. Whether a value
                // like 13 or 0.13 is meant is fixed by whoever writes it, and RETAIL_DUTY is not
                // derived from it.
                return PropertyObject.DUTY_PARAGRAPH;
            }
            set
            {
                PropertyObject.DUTY_PARAGRAPH = value;
            }
        }

        /// <summary>
        /// 零售税金
        /// </summary>
        public Nullable<Double> RETAIL_DUTY
        {
            get
            {
                return PropertyObject.RETAIL_DUTY;
            }
            set
            {
                PropertyObject.RETAIL_DUTY = value;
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
        public string GROUPPURCHASEDETAIL_DESC
        {
            get
            {
                return PropertyObject.GROUPPURCHASEDETAIL_DESC;
            }
            set
            {
                PropertyObject.GROUPPURCHASEDETAIL_DESC = value;
            }
        }

        /// <summary>
        /// 关键字段文本[只读属性]
        /// </summary>
        public override string KeyID
        {
            get
            {
                // This uses the line's own ID, not GROUPPURCHASE_ID. Null gives an empty string,
                // and 7 gives "7".
                return PropertyObject.GROUPPURCHASEDETAIL_ID == null ? string.Empty : PropertyObject.GROUPPURCHASEDETAIL_ID.Value.ToString();
            }
        }

        /// <summary>
        /// 采购详细编号（加密字段）
        /// </summary>
        public string GROUPPURCHASEDETAIL_ID_Encrypt
        {
            get
            {
                // This is a separate value on PropertyObject. Setting it does not change
                // GROUPPURCHASEDETAIL_ID, and setting the ID does not refresh it.
                return PropertyObject.GROUPPURCHASEDETAIL_ID_Encrypt;
            }
            set
            {
                PropertyObject.GROUPPURCHASEDETAIL_ID_Encrypt = value;
            }
        }

        /// <summary>
        /// 采购详细编号
        /// </summary>
        public Nullable<Int32> GROUPPURCHASEDETAIL_ID
        {
            get
            {
                return PropertyObject.GROUPPURCHASEDETAIL_ID;
            }
            set
            {
                PropertyObject.GROUPPURCHASEDETAIL_ID = value;
            }
        }

        /// <summary>
        /// 进货单编号
        /// </summary>
        public Nullable<Int32> GROUPPURCHASE_ID
        {
            get
            {
                // This names the header the line belongs to, but it is not the key of this record.
                // Nothing here checks that such a header exists or keeps it in step with the
                // header's ID.
                return PropertyObject.GROUPPURCHASE_ID;
            }
            set
            {
                PropertyObject.GROUPPURCHASE_ID = value;
            }
        }

        /// <summary>
        /// 商品编号
        /// </summary>
        public Nullable<Int32> COMMODITY_ID
        {
            get
            {
                // COMMODITY_ID, COMMODITY_CODE, COMMODITY_NAME and COMMODITY_BARCODE are
                // independent values. Setting one does not look up or update the others.
                return PropertyObject.COMMODITY_ID;
            }
            set
            {
                PropertyObject.COMMODITY_ID = value;
            }
        }

        /// <summary>
        /// 商品编码
        /// </summary>
        public string COMMODITY_CODE
        {
            get
            {
                return PropertyObject.COMMODITY_CODE;
            }
            set
            {
                PropertyObject.COMMODITY_CODE = value;
            }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public string COMMODITY_NAME
        {
            get
            {
                return PropertyObject.COMMODITY_NAME;
            }
            set
            {
                PropertyObject.COMMODITY_NAME = value;
            }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        public string COMMODITY_BARCODE
        {
            get
            {
                return PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                PropertyObject.COMMODITY_BARCODE = value;
            }
        }

        /// <summary>
        /// 判断指定的 GROUPPURCHASEDETAIL 在数据库中是否存在（依据主键[只读属性] GROUPPURCHASEDETAIL_ID 判断）
        /// </summary>
        public bool Exists()
        {
            // GROUPPURCHASEDETAIL_ID.Value throws InvalidOperationException when the line's ID is
            // null, so the base check is never reached. Otherwise the int goes to the base Exists
            // overload.
            return Exists(GROUPPURCHASEDETAIL_ID.Value);
        }

        /// <summary>
        /// 根据关键属性将数据库表中的信息读入当前 GROUPPURCHASEDETAIL 对象（依据主键[只读属性] GROUPPURCHASEDETAIL_ID 查询）
        /// </summary>
        /// <returns>
        /// 是否读取成功
        /// true：读取成功
        /// false：读取失败
        /// </returns>
        public override bool Select()
        {
            // The line's own ID selects the record, and the base overload's result is returned. A
            // null GROUPPURCHASEDETAIL_ID throws before any query.
            return Select(GROUPPURCHASEDETAIL_ID.Value);
        }

        /// <summary>
        /// 根据关键属性从一个GROUPPURCHASEDETAIL数据库表中删除相关的记录（依据主键[只读属性] GROUPPURCHASEDETAIL_ID 删除）
        /// </summary>
        public override void Delete()
        {
            // This deletes only by the line's own ID through the base overload, not by
            // GROUPPURCHASE_ID. A null ID throws InvalidOperationException before any delete is
            // attempted.
            Delete(GROUPPURCHASEDETAIL_ID.Value);
        }
    }
}
