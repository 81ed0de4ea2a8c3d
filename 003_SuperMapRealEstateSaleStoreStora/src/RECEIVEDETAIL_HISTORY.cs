/*
 * Wraps one row of received-goods detail history as a business object. Every typed property reads
 * and writes straight through to the PropertyObject model instance held by the generic base class.
 * The base is parameterised with the model type, the ServiceClient and the table schema. This
 * class supplies what the base asks for: a client factory that attaches a certificate, a KeyID
 * string, and key-based Exists, Select and Delete. Those three read RECEIVEDETAIL_HISTORY_ID, so
 * that property must hold a value before any of them is called.
 */
using System.Linq;
using System.ServiceModel;

using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.ServiceModel;

using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// Declared abstract, so it is only instantiated through a subclass. It declares no fields of
    /// its own, so every value it exposes is kept in the base class's PropertyObject.
    /// </summary>
    public abstract class RECEIVEDETAIL_HISTORY :
         BusinessModelLogging<Model.RECEIVEDETAIL_HISTORY, ServiceClient, TableSchema_RECEIVEDETAIL_HISTORY>
        , IRECEIVEDETAIL_HISTORY
    {
        /// <summary>
        /// Each constructor only forwards its arguments to the matching base constructor. The
        /// overloads differ in two ways: whether the object starts empty or from a DataRow, and
        /// whether it is tied to an outer business model or to a Transaction.
        /// </summary>
        public RECEIVEDETAIL_HISTORY()
        { }

        public RECEIVEDETAIL_HISTORY(IBusinessModel outer)
            : base(outer)
        { }

        public RECEIVEDETAIL_HISTORY(Transaction transaction)
            : base(transaction)
        { }

        /// <summary>
        /// The row goes to the base, which decides how its columns reach PropertyObject. Exists,
        /// Select and Delete then use whatever RECEIVEDETAIL_HISTORY_ID ends up holding.
        /// </summary>
        public RECEIVEDETAIL_HISTORY(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public RECEIVEDETAIL_HISTORY(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public RECEIVEDETAIL_HISTORY(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Builds a new ServiceClient on every call, so no client is reused between calls from this
        /// method. The client must be constructed first, because its own default endpoint is the
        /// input from which the final address is computed.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            // The address returned by GetEndPointAddress_Service overwrites Endpoint.Address, so
            // the deployment helper decides where calls go, not the client's default endpoint
            // alone.
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// Renders the integer key as text. An ID of 1024 gives "1024", and a missing ID gives
        /// string.Empty instead of throwing, unlike Exists, Select and Delete.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAIL_HISTORY_ID.HasValue ? this.PropertyObject.RECEIVEDETAIL_HISTORY_ID.Value.ToString() : string.Empty;
            }
        }

        /// <summary>
        /// Passes straight through to the model's encrypted-key string; nothing in this class
        /// computes it from RECEIVEDETAIL_HISTORY_ID or the other way round.
        /// </summary>
        public string RECEIVEDETAIL_HISTORY_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAIL_HISTORY_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RECEIVEDETAIL_HISTORY_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The record's key and the only value that Exists, Select and Delete read. It is nullable,
        /// so it may be null until assigned or loaded.
        /// </summary>
        public int? RECEIVEDETAIL_HISTORY_ID
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAIL_HISTORY_ID;
            }
            set
            {
                this.PropertyObject.RECEIVEDETAIL_HISTORY_ID = value;
            }
        }
        
        /// <summary>
        /// This and the following properties are plain pass-throughs with no validation or
        /// conversion. Their nullable types mirror the model, so null means the field has no value,
        /// and each value is handed to the model as given.
        /// </summary>
        public int? RECEIVEDETAILSERVERPART_ID
        {
            get
            {
                return this.PropertyObject.RECEIVEDETAILSERVERPART_ID;
            }
            set
            {
                this.PropertyObject.RECEIVEDETAILSERVERPART_ID = value;
            }
        }
        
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
        
        public string COMMODITY_NAME
        {
            get
            {
                return this.PropertyObject.COMMODITY_NAME;
            }
            set
            {
                this.PropertyObject.COMMODITY_NAME = value;
            }
        }
        
        public int? COMMODITY_ID
        {
            get
            {
                return this.PropertyObject.COMMODITY_ID;
            }
            set
            {
                this.PropertyObject.COMMODITY_ID = value;
            }
        }
        
        public string COMMODITY_CODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_CODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_CODE = value;
            }
        }
        
        public string COMMODITY_BARCODE
        {
            get
            {
                return this.PropertyObject.COMMODITY_BARCODE;
            }
            set
            {
                this.PropertyObject.COMMODITY_BARCODE = value;
            }
        }
        
        public short? UNIT
        {
            get
            {
                return this.PropertyObject.UNIT;
            }
            set
            {
                this.PropertyObject.UNIT = value;
            }
        }
        
        /// <summary>
        /// Quantities and prices are double?, so a value such as 0.1 is binary floating point and
        /// sums of these values may not be exact. None of them is computed from the others here, so
        /// RECEIVE_TOTALPRICE is not recalculated when PURCHASE_PRICE or DELIVERCOUNT changes.
        /// </summary>
        public double? UNITCOUNT
        {
            get
            {
                return this.PropertyObject.UNITCOUNT;
            }
            set
            {
                this.PropertyObject.UNITCOUNT = value;
            }
        }
        
        public double? DELIVERCOUNT
        {
            get
            {
                return this.PropertyObject.DELIVERCOUNT;
            }
            set
            {
                this.PropertyObject.DELIVERCOUNT = value;
            }
        }
        
        public double? PURCHASE_TAXPRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_TAXPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TAXPRICE = value;
            }
        }
        
        public double? PURCHASE_PRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_PRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_PRICE = value;
            }
        }
        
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
        
        public double? SUPPORT_PRICE
        {
            get
            {
                return this.PropertyObject.SUPPORT_PRICE;
            }
            set
            {
                this.PropertyObject.SUPPORT_PRICE = value;
            }
        }
        
        public double? SELL_AVERAGEPRICE
        {
            get
            {
                return this.PropertyObject.SELL_AVERAGEPRICE;
            }
            set
            {
                this.PropertyObject.SELL_AVERAGEPRICE = value;
            }
        }
        
        public double? PURCHASE_TAXSELLPRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_TAXSELLPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_TAXSELLPRICE = value;
            }
        }
        
        public double? PURCHASE_SELLPRICE
        {
            get
            {
                return this.PropertyObject.PURCHASE_SELLPRICE;
            }
            set
            {
                this.PropertyObject.PURCHASE_SELLPRICE = value;
            }
        }
        
        public double? DUTY_PARAGRAPH
        {
            get
            {
                return this.PropertyObject.DUTY_PARAGRAPH;
            }
            set
            {
                this.PropertyObject.DUTY_PARAGRAPH = value;
            }
        }
        
        public double? RETAIL_DUTY
        {
            get
            {
                return this.PropertyObject.RETAIL_DUTY;
            }
            set
            {
                this.PropertyObject.RETAIL_DUTY = value;
            }
        }
        
        public string COMMODITY_RULE
        {
            get
            {
                return this.PropertyObject.COMMODITY_RULE;
            }
            set
            {
                this.PropertyObject.COMMODITY_RULE = value;
            }
        }
        
        /// <summary>
        /// COMMODITY_WEIGHT is a string rather than a number, so any arithmetic on it requires the
        /// caller to parse it first.
        /// </summary>
        public string COMMODITY_WEIGHT
        {
            get
            {
                return this.PropertyObject.COMMODITY_WEIGHT;
            }
            set
            {
                this.PropertyObject.COMMODITY_WEIGHT = value;
            }
        }
        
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
        
        public string CENRECEIVEDETAIL_DESC
        {
            get
            {
                return this.PropertyObject.CENRECEIVEDETAIL_DESC;
            }
            set
            {
                this.PropertyObject.CENRECEIVEDETAIL_DESC = value;
            }
        }
        
        /// <summary>
        /// Not an override, unlike Select and Delete; it passes the key to the int overload. If
        /// RECEIVEDETAIL_HISTORY_ID is null, .Value throws InvalidOperationException before any
        /// lookup is attempted.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.RECEIVEDETAIL_HISTORY_ID.Value);
        }
        
        /// <summary>
        /// Loads by key through the int overload and returns that overload's bool. A null key
        /// throws rather than returning false.
        /// </summary>
        public override bool Select()
        {
            return this.Select(this.RECEIVEDETAIL_HISTORY_ID.Value);
        }

        /// <summary>
        /// Deletes by key through the int overload. A null key throws InvalidOperationException, so
        /// an object without a key cannot be deleted this way.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.RECEIVEDETAIL_HISTORY_ID.Value);
        }
    }
}
