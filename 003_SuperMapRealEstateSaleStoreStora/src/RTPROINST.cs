/*
 * Wraps one record that ties an ID and table name on one side to an ID and table name on the
 * other. Its typed properties pass straight through to the base class's PropertyObject. The class
 * supplies a certificate-bearing ServiceClient factory, a KeyID string, and key-based Exists,
 * Select and Delete. All three of those read RTPROINST_ID.
 */
using System;
using System.Linq;
using System.ServiceModel;

using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    public abstract class RTPROINST :
         BusinessModelLogging<Model.RTPROINST, ServiceClient, TableSchema_RTPROINST>
        , IRTPROINST
    {
        public RTPROINST()
        { }

        public RTPROINST(IBusinessModel outer)
            : base(outer)
        { }

        public RTPROINST(Transaction transaction)
            : base(transaction)
        { }

        public RTPROINST(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public RTPROINST(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public RTPROINST(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Makes a new client on each call: it attaches the certificate from NetworkDeployedHelper,
        /// then replaces the address with one computed from the client's own default endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// A key of 8 gives "8", and a null key gives string.Empty instead of an exception.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.RTPROINST_ID.HasValue ? this.PropertyObject.RTPROINST_ID.Value.ToString() : string.Empty;
            }
        }

        public string RTPROINST_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTPROINST_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTPROINST_ID_Encrypt = value;
            }
        }
        public int? RTPROINST_ID
        {
            get
            {
                return this.PropertyObject.RTPROINST_ID;
            }
            set
            {
                this.PropertyObject.RTPROINST_ID = value;
            }
        }
        
        /// <summary>
        /// FORMATPROINST_ID pairs with FORMATTABLE_NAME, and NEXTPROINST_ID pairs with
        /// NEXTTABLE_NAME. Each ID and table name is stored independently, and nothing here checks
        /// that the ID exists in the named table.
        /// </summary>
        public int? FORMATPROINST_ID
        {
            get
            {
                return this.PropertyObject.FORMATPROINST_ID;
            }
            set
            {
                this.PropertyObject.FORMATPROINST_ID = value;
            }
        }
        
        public string FORMATTABLE_NAME
        {
            get
            {
                return this.PropertyObject.FORMATTABLE_NAME;
            }
            set
            {
                this.PropertyObject.FORMATTABLE_NAME = value;
            }
        }
        
        public int? NEXTPROINST_ID
        {
            get
            {
                return this.PropertyObject.NEXTPROINST_ID;
            }
            set
            {
                this.PropertyObject.NEXTPROINST_ID = value;
            }
        }
        
        public string NEXTTABLE_NAME
        {
            get
            {
                return this.PropertyObject.NEXTTABLE_NAME;
            }
            set
            {
                this.PropertyObject.NEXTTABLE_NAME = value;
            }
        }
        
        public int? STAFF_ID
        {
            get
            {
                return this.PropertyObject.STAFF_ID;
            }
            set
            {
                this.PropertyObject.STAFF_ID = value;
            }
        }
        
        public DateTime? RELATE_DATE
        {
            get
            {
                return this.PropertyObject.RELATE_DATE;
            }
            set
            {
                this.PropertyObject.RELATE_DATE = value;
            }
        }
        
        public string RTPROINST_DESC
        {
            get
            {
                return this.PropertyObject.RTPROINST_DESC;
            }
            set
            {
                this.PropertyObject.RTPROINST_DESC = value;
            }
        }
        
        /// <summary>
        /// Exists, Select and Delete all dereference RTPROINST_ID.Value, so a null key throws
        /// InvalidOperationException before the int overload is reached.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.RTPROINST_ID.Value);
        }
        
        public override bool Select()
        {
            return this.Select(this.RTPROINST_ID.Value);
        }

        public override void Delete()
        {
            this.Delete(this.RTPROINST_ID.Value);
        }
    }
}
