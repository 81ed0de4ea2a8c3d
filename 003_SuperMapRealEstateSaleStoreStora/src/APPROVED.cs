/*
 * Exposes one review-record row as a business entity: every public property reads or writes the
 * matching member of the inherited PropertyObject model. The key, existence, select and delete
 * members all work from APPROVED_ID. The base BusinessModelLogging is closed over the model, a WCF
 * ServiceClient and the table schema, and this class supplies it with a client that carries a
 * certificate. APPROVED_ID must hold a value before Exists, Select or Delete is called, because
 * each one reads its Value.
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
using APPROVED_Model = SuperMap.RealEstate.SaleStore.Storage.Model.APPROVED;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    ///审核记录表(逻辑访问实体)
    ///</summary>
    public abstract class APPROVED : BusinessModelLogging<APPROVED_Model, ServiceClient, TableSchema_APPROVED>, IAPPROVED
    {

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED()
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED(IBusinessModel outer)
            : base(outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED(Transaction transaction)
            : base(transaction)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED(DataRow dataRow)
            : base(dataRow)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        /// <summary>
        /// 构造函数
        /// </summary>
        public APPROVED(DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 获取客户端连接
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new proxy is built on each call, so no client is shared between calls. The
            // certificate is attached next, and then the endpoint's default address is passed to
            // NetworkDeployedHelper and replaced by the address it returns.
            ServiceClient entity = new ServiceClient();
            entity.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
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
                // Gives an empty string while the key is unset and the key's decimal text
                // otherwise. For example, APPROVED_ID 1024 gives "1024".
                return !PropertyObject.APPROVED_ID.HasValue ? string.Empty : PropertyObject.APPROVED_ID.Value.ToString();
            }
        }

        /// <summary>
        /// APPROVED_ID_Encrypt(主键)
        /// </summary>
        public string APPROVED_ID_Encrypt
        {
            // Only the string member is written. This wrapper does no conversion between it and
            // APPROVED_ID, so the two are set independently.
            set { PropertyObject.APPROVED_ID_Encrypt = value; }
            get { return PropertyObject.APPROVED_ID_Encrypt; }
        }

        /// <summary>
        /// APPROVED_ID(主键)
        /// </summary>
        public int? APPROVED_ID
        {
            set { PropertyObject.APPROVED_ID = value; }
            get { return PropertyObject.APPROVED_ID; }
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
        /// 审核类型(1:盘点 )
        /// </summary>
        public short? APPROVED_TYPE
        {
            // The code is held as a nullable short with no range check, so null or any value from
            // -32768 to 32767 is accepted.
            set { PropertyObject.APPROVED_TYPE = value; }
            get { return PropertyObject.APPROVED_TYPE; }
        }

        /// <summary>
        /// 审核信息
        /// </summary>
        public string APPROVED_INFO
        {
            set { PropertyObject.APPROVED_INFO = value; }
            get { return PropertyObject.APPROVED_INFO; }
        }

        /// <summary>
        /// 审核人
        /// </summary>
        public string APPROVED_STAFF
        {
            set { PropertyObject.APPROVED_STAFF = value; }
            get { return PropertyObject.APPROVED_STAFF; }
        }

        /// <summary>
        /// 审核时间
        /// </summary>
        public DateTime? APPROVED_DATE
        {
            set { PropertyObject.APPROVED_DATE = value; }
            get { return PropertyObject.APPROVED_DATE; }
        }

        /// <summary>
        /// 审核标记(0、1、2)
        /// </summary>
        public short? APPROVED_MARK
        {
            set { PropertyObject.APPROVED_MARK = value; }
            get { return PropertyObject.APPROVED_MARK; }
        }

        /// <summary>
        /// 是否已经存在
        /// </summary>
        /// <returns>存在则返回true；否则,返回false</returns>
        public bool Exists()
        {
            // Reading Value on a null APPROVED_ID throws InvalidOperationException before the
            // keyed base Exists runs, so the key must be assigned or loaded first.
            return base.Exists(APPROVED_ID.Value);
        }

        /// <summary>
        /// 查询
        /// </summary>
        /// <returns>true:查询成功；false:查询失败</returns>
        public override bool Select()
        {
            return base.Select(APPROVED_ID.Value);
        }

        /// <summary>
        ///  删除当前实体
        /// </summary>
        public override void Delete()
        {
            // Calls Delete(int) without the base prefix. If that inherited overload is virtual, an
            // override in a derived type runs here, whereas Exists and Select always reach the
            // base versions. A null key throws InvalidOperationException.
            Delete(APPROVED_ID.Value);
        }
    }
}
