/*
 * Wraps one received-goods header record as a business object whose typed properties read and
 * write straight through to the base class's PropertyObject. Like the detail history wrapper, it
 * supplies a certificate-bearing ServiceClient factory, a KeyID string, and key-based Exists,
 * Select and Delete. Its key, RECEIVESERVERPART_ID, is declared after the data properties. Several
 * links appear twice, as a single int ID and as a plural string; this class keeps each pair
 * independent and never derives one from the other.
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
    /// <summary>
    /// Abstract and without fields of its own, so every value lives in the base class's
    /// PropertyObject, and a subclass is needed to create an instance.
    /// </summary>
    public abstract class RECEIVESERVERPART :
         BusinessModelLogging<Model.RECEIVESERVERPART, ServiceClient, TableSchema_RECEIVESERVERPART>
        , IRECEIVESERVERPART
    {
        /// <summary>
        /// The six constructors only forward to the matching base constructor. They choose between
        /// an empty start or a DataRow, and between an outer IBusinessModel or a Transaction
        /// context.
        /// </summary>
        public RECEIVESERVERPART()
        { }

        public RECEIVESERVERPART(IBusinessModel outer)
            : base(outer)
        { }

        public RECEIVESERVERPART(Transaction transaction)
            : base(transaction)
        { }

        public RECEIVESERVERPART(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public RECEIVESERVERPART(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public RECEIVESERVERPART(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Creates a new client for each call. The certificate comes from NetworkDeployedHelper,
        /// and the endpoint address is recomputed from the client's own default endpoint, which is
        /// why the client is constructed before the address is set.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        
        /// <summary>
        /// A free-form string kept beside the single SERVERPARTSHOP_ID int declared further down.
        /// Neither setter updates the other, so the two can disagree unless the caller sets both.
        /// </summary>
        public string SERVERPARTSHOP_IDS
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_IDS;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_IDS = value;
            }
        }
        
        public string SHOPNAME
        {
            get
            {
                return this.PropertyObject.SHOPNAME;
            }
            set
            {
                this.PropertyObject.SHOPNAME = value;
            }
        }
        
        /// <summary>
        /// Dates are DateTime?, so null means no date is recorded. The value is passed through
        /// without any time-zone or range adjustment.
        /// </summary>
        public DateTime? RECEIVECENTER_DATE
        {
            get
            {
                return this.PropertyObject.RECEIVECENTER_DATE;
            }
            set
            {
                this.PropertyObject.RECEIVECENTER_DATE = value;
            }
        }
        
        public string RECEIVECENTER_PERSON
        {
            get
            {
                return this.PropertyObject.RECEIVECENTER_PERSON;
            }
            set
            {
                this.PropertyObject.RECEIVECENTER_PERSON = value;
            }
        }
        
        public string RECEIVECENTER_CODE
        {
            get
            {
                return this.PropertyObject.RECEIVECENTER_CODE;
            }
            set
            {
                this.PropertyObject.RECEIVECENTER_CODE = value;
            }
        }
        
        public string RECEIVESERVERPART_DESC
        {
            get
            {
                return this.PropertyObject.RECEIVESERVERPART_DESC;
            }
            set
            {
                this.PropertyObject.RECEIVESERVERPART_DESC = value;
            }
        }
        
        /// <summary>
        /// SUPPLIER_ID and SUPPLIER_IDS are separate fields, so setting one leaves the other
        /// untouched in this class. The same holds for SERVERPART_ID and SERVERPART_IDS.
        /// </summary>
        public int? SUPPLIER_ID
        {
            get
            {
                return this.PropertyObject.SUPPLIER_ID;
            }
            set
            {
                this.PropertyObject.SUPPLIER_ID = value;
            }
        }
        
        public string SUPPLIER_IDS
        {
            get
            {
                return this.PropertyObject.SUPPLIER_IDS;
            }
            set
            {
                this.PropertyObject.SUPPLIER_IDS = value;
            }
        }
        
        public string SUPPLIER_NAME
        {
            get
            {
                return this.PropertyObject.SUPPLIER_NAME;
            }
            set
            {
                this.PropertyObject.SUPPLIER_NAME = value;
            }
        }
        
        /// <summary>
        /// An int? handed to the model unchanged; this class enforces no set of allowed state
        /// values.
        /// </summary>
        public int? RECEIVECENTER_STATE
        {
            get
            {
                return this.PropertyObject.RECEIVECENTER_STATE;
            }
            set
            {
                this.PropertyObject.RECEIVECENTER_STATE = value;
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
        
        public string STAFF_NAME
        {
            get
            {
                return this.PropertyObject.STAFF_NAME;
            }
            set
            {
                this.PropertyObject.STAFF_NAME = value;
            }
        }
        
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this.PropertyObject.OPERATE_DATE;
            }
            set
            {
                this.PropertyObject.OPERATE_DATE = value;
            }
        }
        
        /// <summary>
        /// Totals and counts are double? and are not recomputed here from any detail rows, so they
        /// only change when a caller assigns them.
        /// </summary>
        public double? RECEIVE_TOTALPRICE
        {
            get
            {
                return this.PropertyObject.RECEIVE_TOTALPRICE;
            }
            set
            {
                this.PropertyObject.RECEIVE_TOTALPRICE = value;
            }
        }
        
        public double? RECEIVE_TOTALAMOUNT
        {
            get
            {
                return this.PropertyObject.RECEIVE_TOTALAMOUNT;
            }
            set
            {
                this.PropertyObject.RECEIVE_TOTALAMOUNT = value;
            }
        }
        
        public double? RECEIVE_TOTALCOUNT
        {
            get
            {
                return this.PropertyObject.RECEIVE_TOTALCOUNT;
            }
            set
            {
                this.PropertyObject.RECEIVE_TOTALCOUNT = value;
            }
        }
        
        public string SERVERPART_IDS
        {
            get
            {
                return this.PropertyObject.SERVERPART_IDS;
            }
            set
            {
                this.PropertyObject.SERVERPART_IDS = value;
            }
        }
        
        public string SERVERPART_NAME
        {
            get
            {
                return this.PropertyObject.SERVERPART_NAME;
            }
            set
            {
                this.PropertyObject.SERVERPART_NAME = value;
            }
        }
        
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this.PropertyObject.SERVERPARTSHOP_ID;
            }
            set
            {
                this.PropertyObject.SERVERPARTSHOP_ID = value;
            }
        }
        
        /// <summary>
        /// DELIVERSERVERPART_ID and PURCHASE_ID are bare integers; this class performs no lookup or
        /// existence check on the records they refer to.
        /// </summary>
        public int? DELIVERSERVERPART_ID
        {
            get
            {
                return this.PropertyObject.DELIVERSERVERPART_ID;
            }
            set
            {
                this.PropertyObject.DELIVERSERVERPART_ID = value;
            }
        }
        
        public string DELIVER_CODE
        {
            get
            {
                return this.PropertyObject.DELIVER_CODE;
            }
            set
            {
                this.PropertyObject.DELIVER_CODE = value;
            }
        }
        
        public int? PURCHASE_ID
        {
            get
            {
                return this.PropertyObject.PURCHASE_ID;
            }
            set
            {
                this.PropertyObject.PURCHASE_ID = value;
            }
        }
        
        public string PURCHASE_CODE
        {
            get
            {
                return this.PropertyObject.PURCHASE_CODE;
            }
            set
            {
                this.PropertyObject.PURCHASE_CODE = value;
            }
        }
        
        public DateTime? PURCHASE_DATE
        {
            get
            {
                return this.PropertyObject.PURCHASE_DATE;
            }
            set
            {
                this.PropertyObject.PURCHASE_DATE = value;
            }
        }
        
        public int? PURCHASE_TYPE
        {
            get
            {
                return this.PropertyObject.PURCHASE_TYPE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TYPE = value;
            }
        }
        
        public int? SERVERPART_ID
        {
            get
            {
                return this.PropertyObject.SERVERPART_ID;
            }
            set
            {
                this.PropertyObject.SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// Formats the key as text, for example 57 becomes "57". A null key yields string.Empty
        /// rather than throwing.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.RECEIVESERVERPART_ID.HasValue ? this.PropertyObject.RECEIVESERVERPART_ID.Value.ToString() : string.Empty;
            }
        }

        /// <summary>
        /// A pass-through to the model's encrypted-key string. Nothing here keeps it in step with
        /// RECEIVESERVERPART_ID.
        /// </summary>
        public string RECEIVESERVERPART_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RECEIVESERVERPART_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RECEIVESERVERPART_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The only value that Exists, Select and Delete read; they call .Value on it, so it must
        /// be non-null first.
        /// </summary>
        public int? RECEIVESERVERPART_ID
        {
            get
            {
                return this.PropertyObject.RECEIVESERVERPART_ID;
            }
            set
            {
                this.PropertyObject.RECEIVESERVERPART_ID = value;
            }
        }
        
        /// <summary>
        /// Checks for the record by key. With a null key, .Value throws InvalidOperationException
        /// instead of returning false.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.RECEIVESERVERPART_ID.Value);
        }
        
        /// <summary>
        /// Overrides the parameterless Select by delegating to the int overload with the key, and
        /// returns its bool result.
        /// </summary>
        public override bool Select()
        {
            return this.Select(this.RECEIVESERVERPART_ID.Value);
        }

        /// <summary>
        /// Deletes by key through the int overload; a null key throws before any call is made.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.RECEIVESERVERPART_ID.Value);
        }
    }
}
