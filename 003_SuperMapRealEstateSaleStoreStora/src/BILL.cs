/*
 * Wraps one row of the stock-in bill table as a business entity. The public properties pass
 * through to the inherited PropertyObject model and cover the bill numbers, several declared
 * amount and tax pairs, supplier, staff and approver details, and dates. None of the amounts are
 * computed here: each one, including both difference fields, is stored exactly as the caller sets
 * it. BILL_ID is the key that KeyID, Exists, Select and Delete rely on. The base
 * BusinessModelLogging works through a WCF ServiceClient that this class creates with a client
 * certificate and an endpoint address resolved by NetworkDeployedHelper.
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
using BILL_Model = SuperMap.RealEstate.SaleStore.Storage.Model.BILL;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    ///入库票据表(逻辑访问实体)
    ///</summary>
    public abstract class BILL : BusinessModelLogging<BILL_Model, ServiceClient, TableSchema_BILL>, IBILL
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public BILL(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 获取客户端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built every time, so callers do not share one proxy. The certificate
            // and the address are both applied before the client is handed back.
            ServiceClient entity = new ServiceClient();
            entity.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The proxy's own endpoint is passed to the helper, and its Address is replaced with
            // the returned value. Reading Endpoint needs the instance created above.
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
                // Unset BILL_ID gives an empty string. Otherwise the integer text is returned, so
                // 3051 gives "3051".
                return !PropertyObject.BILL_ID.HasValue ? string.Empty : PropertyObject.BILL_ID.Value.ToString();
            }
        }

        /// <summary>
        /// BILL_ID_Encrypt(主键)
        /// </summary>
        public string BILL_ID_Encrypt
        {
            // Only the string member is assigned. There is no conversion to or from BILL_ID in
            // this wrapper.
            set { PropertyObject.BILL_ID_Encrypt = value; }
            get { return PropertyObject.BILL_ID_Encrypt; }
        }

        /// <summary>
        /// BILL_ID(主键)
        /// </summary>
        public int? BILL_ID
        {
            set { PropertyObject.BILL_ID = value; }
            get { return PropertyObject.BILL_ID; }
        }

        /// <summary>
        /// 票据号
        /// </summary>
        public string BILL_NO
        {
            set { PropertyObject.BILL_NO = value; }
            get { return PropertyObject.BILL_NO; }
        }

        /// <summary>
        /// 流水号
        /// </summary>
        public string SERIAL_NO
        {
            set { PropertyObject.SERIAL_NO = value; }
            get { return PropertyObject.SERIAL_NO; }
        }

        /// <summary>
        /// 票据申报税额
        /// </summary>
        public double? BILL_TAXAMOUNT
        {
            // Bill, actual and invoice figures are each held as separate tax and amount doubles.
            // Setting one pair leaves the others unchanged.
            set { PropertyObject.BILL_TAXAMOUNT = value; }
            get { return PropertyObject.BILL_TAXAMOUNT; }
        }

        /// <summary>
        /// 票据申报金额
        /// </summary>
        public double? BILL_AMOUNT
        {
            set { PropertyObject.BILL_AMOUNT = value; }
            get { return PropertyObject.BILL_AMOUNT; }
        }

        /// <summary>
        /// 实际进项申报税额
        /// </summary>
        public double? FACT_TAXAMOUNT
        {
            set { PropertyObject.FACT_TAXAMOUNT = value; }
            get { return PropertyObject.FACT_TAXAMOUNT; }
        }

        /// <summary>
        /// 实际进项申报金额
        /// </summary>
        public double? FACT_AMOUNT
        {
            set { PropertyObject.FACT_AMOUNT = value; }
            get { return PropertyObject.FACT_AMOUNT; }
        }

        /// <summary>
        /// 税款段减免比例
        /// </summary>
        public int? DUTY_PARAGRAPH
        {
            // Held as a nullable int, so fractional ratios cannot be stored in this member.
            set { PropertyObject.DUTY_PARAGRAPH = value; }
            get { return PropertyObject.DUTY_PARAGRAPH; }
        }

        /// <summary>
        /// 发票申报税额
        /// </summary>
        public double? INVOICE_TAXAMOUNT
        {
            set { PropertyObject.INVOICE_TAXAMOUNT = value; }
            get { return PropertyObject.INVOICE_TAXAMOUNT; }
        }

        /// <summary>
        /// 发票申报金额
        /// </summary>
        public double? INVOICE_AMOUNT
        {
            set { PropertyObject.INVOICE_AMOUNT = value; }
            get { return PropertyObject.INVOICE_AMOUNT; }
        }

        /// <summary>
        /// 进项转出税/进项税差额
        /// </summary>
        public double? TAXTAIL_DIFFERENCE
        {
            // The wrapper keeps the difference as given and does not recompute it from the other
            // amounts when they change.
            set { PropertyObject.TAXTAIL_DIFFERENCE = value; }
            get { return PropertyObject.TAXTAIL_DIFFERENCE; }
        }

        /// <summary>
        /// 进项转出/进项额差额
        /// </summary>
        public double? TAIL_DIFFERENCE
        {
            set { PropertyObject.TAIL_DIFFERENCE = value; }
            get { return PropertyObject.TAIL_DIFFERENCE; }
        }

        /// <summary>
        /// 确认价
        /// </summary>
        public double? TAX_PRICE
        {
            set { PropertyObject.TAX_PRICE = value; }
            get { return PropertyObject.TAX_PRICE; }
        }

        /// <summary>
        /// 开票人
        /// </summary>
        public string BILL_PERSON
        {
            set { PropertyObject.BILL_PERSON = value; }
            get { return PropertyObject.BILL_PERSON; }
        }

        /// <summary>
        /// 开票日期
        /// </summary>
        public DateTime? BILL_DATE
        {
            // BILL_DATE, ACCOUNTED_DATE, OPERATE_DATE and APPROVE_DATE are independent nullable
            // values. None of them is filled automatically by this class.
            set { PropertyObject.BILL_DATE = value; }
            get { return PropertyObject.BILL_DATE; }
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
        /// 核算方式(0:自公式(对比2位小数) 1:手工输入(对比13位小数)
        /// )
        /// </summary>
        public short? ACCOUNTED_TYPE
        {
            // Any short or null is accepted. Restricting the value to the documented codes is left
            // to callers.
            set { PropertyObject.ACCOUNTED_TYPE = value; }
            get { return PropertyObject.ACCOUNTED_TYPE; }
        }

        /// <summary>
        /// 核算日期
        /// </summary>
        public DateTime? ACCOUNTED_DATE
        {
            set { PropertyObject.ACCOUNTED_DATE = value; }
            get { return PropertyObject.ACCOUNTED_DATE; }
        }

        /// <summary>
        /// 员工自编码
        /// </summary>
        public int? STAFF_ID
        {
            set { PropertyObject.STAFF_ID = value; }
            get { return PropertyObject.STAFF_ID; }
        }

        /// <summary>
        /// 员工名称
        /// </summary>
        public string STAFF_NAME
        {
            set { PropertyObject.STAFF_NAME = value; }
            get { return PropertyObject.STAFF_NAME; }
        }

        /// <summary>
        /// 操作时间
        /// </summary>
        public DateTime? OPERATE_DATE
        {
            set { PropertyObject.OPERATE_DATE = value; }
            get { return PropertyObject.OPERATE_DATE; }
        }

        /// <summary>
        /// 票据状态
        /// </summary>
        public short? BILL_STATE
        {
            // The state is a nullable short with no range check in this wrapper.
            set { PropertyObject.BILL_STATE = value; }
            get { return PropertyObject.BILL_STATE; }
        }

        /// <summary>
        /// 销售商编电脑
        /// </summary>
        public int? SELLER_ID
        {
            set { PropertyObject.SELLER_ID = value; }
            get { return PropertyObject.SELLER_ID; }
        }

        /// <summary>
        /// 审批人编电脑
        /// </summary>
        public int? APPROVE_STAFFID
        {
            // The approver id and name are stored separately, with no check that they belong
            // together. The same applies to STAFF_ID and STAFF_NAME, and to SUPPLIER_ID and
            // SUPPLIER_NAME.
            set { PropertyObject.APPROVE_STAFFID = value; }
            get { return PropertyObject.APPROVE_STAFFID; }
        }

        /// <summary>
        /// 审批人姓名
        /// </summary>
        public string APPROVE_STAFFNAME
        {
            set { PropertyObject.APPROVE_STAFFNAME = value; }
            get { return PropertyObject.APPROVE_STAFFNAME; }
        }

        /// <summary>
        /// 审批时间
        /// </summary>
        public DateTime? APPROVE_DATE
        {
            set { PropertyObject.APPROVE_DATE = value; }
            get { return PropertyObject.APPROVE_DATE; }
        }

        /// <summary>
        /// 备注
        /// </summary>
        public string BILL_DESC
        {
            set { PropertyObject.BILL_DESC = value; }
            get { return PropertyObject.BILL_DESC; }
        }

        /// <summary>
        /// 是否已经存在
        /// </summary>
        /// <returns>存在则返回true；否则,返回false</returns>
        public bool Exists()
        {
            // The inherited keyed Exists receives BILL_ID.Value. A null key throws
            // InvalidOperationException first.
            return base.Exists(BILL_ID.Value);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>true:查询成功；false:查询失败</returns>
        public override bool Select()
        {
            // Requires BILL_ID to be set, and returns whatever the keyed base Select reports.
            return base.Select(BILL_ID.Value);
        }

        /// <summary>
        ///  删除当前实体
        /// </summary>
        public override void Delete()
        {
            // Uses the inherited Delete(int) without the base prefix, so a virtual override in a
            // derived type would run here, unlike Exists and Select. A null key throws
            // InvalidOperationException.
            Delete(BILL_ID.Value);
        }
    }
}
