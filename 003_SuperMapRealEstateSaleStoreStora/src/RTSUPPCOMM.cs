/*
 * Wraps one record linking a serverpart, a commodity and a merchant, along with prices, duty
 * values and validity. The record is exposed as a business object whose typed properties read and
 * write straight through to the base class's PropertyObject. The class supplies a
 * certificate-bearing ServiceClient factory, a KeyID string, and key-based Exists, Select and
 * Delete, which read RTSUPPCOMM_ID. The ID, code and name fields for the serverpart, commodity and
 * merchant are stored side by side, and none is looked up from another.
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
    /// Abstract and without fields, so all state sits in the base's PropertyObject, and a subclass
    /// is needed to create an instance.
    /// </summary>
    public abstract class RTSUPPCOMM :
         BusinessModelLogging<Model.RTSUPPCOMM, ServiceClient, TableSchema_RTSUPPCOMM>
        , IRTSUPPCOMM
    {
        /// <summary>
        /// Each constructor forwards its arguments unchanged to the matching base constructor. The
        /// choice is between an empty object or one built from a DataRow, optionally tied to an
        /// outer IBusinessModel or a Transaction.
        /// </summary>
        public RTSUPPCOMM()
        { }

        public RTSUPPCOMM(IBusinessModel outer)
            : base(outer)
        { }

        public RTSUPPCOMM(Transaction transaction)
            : base(transaction)
        { }

        public RTSUPPCOMM(System.Data.DataRow dataRow)
            : base(dataRow)
        { }

        public RTSUPPCOMM(System.Data.DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        { }

        public RTSUPPCOMM(System.Data.DataRow dataRow, Transaction transaction)
            : base(dataRow, transaction)
        { }

        /// <summary>
        /// Returns a new client per call. The certificate is set first, then the endpoint address
        /// is replaced by the helper's result, which is computed from the client's default
        /// endpoint.
        /// </summary>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        /// <summary>
        /// The integer key as text, for example 305 becomes "305". A null key becomes string.Empty,
        /// which is the only member here that tolerates a missing key.
        /// </summary>
        public override string KeyID
        {
            get
            {
                return this.PropertyObject.RTSUPPCOMM_ID.HasValue ? this.PropertyObject.RTSUPPCOMM_ID.Value.ToString() : string.Empty;
            }
        }

        /// <summary>
        /// A pass-through to the model's encrypted-key string; it is not derived from RTSUPPCOMM_ID
        /// in this class.
        /// </summary>
        public string RTSUPPCOMM_ID_Encrypt
        {
            get
            {
                return this.PropertyObject.RTSUPPCOMM_ID_Encrypt;
            }
            set
            {
                this.PropertyObject.RTSUPPCOMM_ID_Encrypt = value;
            }
        }
        /// <summary>
        /// The key read by Exists, Select and Delete. It is nullable, so it must be assigned or
        /// loaded before those methods are used.
        /// </summary>
        public int? RTSUPPCOMM_ID
        {
            get
            {
                return this.PropertyObject.RTSUPPCOMM_ID;
            }
            set
            {
                this.PropertyObject.RTSUPPCOMM_ID = value;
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
        /// SERVERPART_CODE and SERVERPART_NAME sit beside SERVERPART_ID as independent values.
        /// Changing the ID does not refresh the code or name, and the same holds for the
        /// COMMODITY_* fields.
        /// </summary>
        public string SERVERPART_CODE
        {
            get
            {
                return this.PropertyObject.SERVERPART_CODE;
            }
            set
            {
                this.PropertyObject.SERVERPART_CODE = value;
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
        
        /// <summary>
        /// COMMODITY_PRICE, COMMODITY_PURCHASEPRICE and COMMODITY_GROUPPRICE are separate double?
        /// values. None is derived from another, and no ordering between them is enforced.
        /// </summary>
        public double? COMMODITY_PRICE
        {
            get
            {
                return this.PropertyObject.COMMODITY_PRICE;
            }
            set
            {
                this.PropertyObject.COMMODITY_PRICE = value;
            }
        }
        
        public double? COMMODITY_PURCHASEPRICE
        {
            get
            {
                return this.PropertyObject.COMMODITY_PURCHASEPRICE;
            }
            set
            {
                this.PropertyObject.COMMODITY_PURCHASEPRICE = value;
            }
        }

        public double? COMMODITY_GROUPPRICE
        {
            get
            {
                return this.PropertyObject.COMMODITY_GROUPPRICE;
            }
            set
            {
                this.PropertyObject.COMMODITY_GROUPPRICE = value;
            }
        }
        
        /// <summary>
        /// DUTY_PARAGRAPH and RETAIL_DUTY are passed through as double? with no range check or
        /// conversion applied here.
        /// </summary>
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
        
        public DateTime? REG_DATE
        {
            get
            {
                return this.PropertyObject.REG_DATE;
            }
            set
            {
                this.PropertyObject.REG_DATE = value;
            }
        }
        
        /// <summary>
        /// ISVALID is a short? rather than a bool, so any numeric value, or null, reaches the model
        /// unchanged; this class defines no meaning for particular values.
        /// </summary>
        public short? ISVALID
        {
            get
            {
                return this.PropertyObject.ISVALID;
            }
            set
            {
                this.PropertyObject.ISVALID = value;
            }
        }
        
        public int? MERCHANTS_ID
        {
            get
            {
                return this.PropertyObject.MERCHANTS_ID;
            }
            set
            {
                this.PropertyObject.MERCHANTS_ID = value;
            }
        }
        
        public string MERCHANTS_NAME
        {
            get
            {
                return this.PropertyObject.MERCHANTS_NAME;
            }
            set
            {
                this.PropertyObject.MERCHANTS_NAME = value;
            }
        }
        
        /// <summary>
        /// Being double?, this value can hold fractional months such as 1.5.
        /// </summary>
        public double? GUARANTEE_MONTHS
        {
            get
            {
                return this.PropertyObject.GUARANTEE_MONTHS;
            }
            set
            {
                this.PropertyObject.GUARANTEE_MONTHS = value;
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

        public string RTSUPPCOMM_DESC
        {
            get
            {
                return this.PropertyObject.RTSUPPCOMM_DESC;
            }
            set
            {
                this.PropertyObject.RTSUPPCOMM_DESC = value;
            }
        }

        /// <summary>
        /// GROUP_DATE is stored separately from COMMODITY_GROUPPRICE; setting the price does not
        /// stamp this date.
        /// </summary>
        public DateTime? GROUP_DATE
        {
            get
            {
                return this.PropertyObject.GROUP_DATE;
            }
            set
            {
                this.PropertyObject.GROUP_DATE = value;
            }
        }
        
        /// <summary>
        /// Looks the record up by key. A null RTSUPPCOMM_ID makes .Value throw
        /// InvalidOperationException instead of returning false.
        /// </summary>
        public bool Exists()
        {
            return this.Exists(this.RTSUPPCOMM_ID.Value);
        }
        
        /// <summary>
        /// Delegates to the int overload with the key and returns its bool.
        /// </summary>
        public override bool Select()
        {
            return this.Select(this.RTSUPPCOMM_ID.Value);
        }

        /// <summary>
        /// Deletes by key; with a null key it throws before any delete is attempted.
        /// </summary>
        public override void Delete()
        {
            this.Delete(this.RTSUPPCOMM_ID.Value);
        }
    }
}
