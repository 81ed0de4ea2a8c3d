/*
 * Holds one SERVERPARTSTOCK_LOG record as a serializable object: commodity keys and names,
 * SERVERPART and SERVERPARTSHOP keys and names, work date, type, quantity and prices, OLD_ and
 * NEW_ counts and totals, staff, operate date and a description. Each value property is paired
 * with a Modify_ flag. The value's setter raises that flag when a caller assigns something
 * different from what is stored, so later code can tell which fields were set. The flags are data
 * members too. A _Deserializing switch, flipped by the two serialization callbacks, stops setters
 * from raising flags while a stream is read, so flags arrive exactly as they were sent. The log ID
 * also has an encrypted string form that is built lazily from the ID and, when assigned, is
 * decoded back into the ID.
 */
using System;
using System.Runtime.Serialization;
using SuperMap.RealEstate.SaleStore.Storage.Interface;

namespace SuperMap.RealEstate.SaleStore.Storage.Model
{
    /// <summary>
    /// DataContractSerializer reads and writes only [DataMember] members. Every public property
    /// here carries that attribute, including each Modify_ flag, so the flags travel with the
    /// values they describe and a receiver gets both.
    /// </summary>
    [DataContract()]
    public class SERVERPARTSTOCK_LOG : ISERVERPARTSTOCK_LOG, IModifySERVERPARTSTOCK_LOG
    {
        /// <summary>
        /// True only between the OnDeserializing and OnDeserialized callbacks. Every value setter
        /// checks it, so assignments made by the serializer never raise Modify_ flags.
        /// </summary>
        private bool _Deserializing=false;
        /// <summary>
        /// Runs before the serializer assigns any member, which switches off change tracking for
        /// the whole read.
        /// </summary>
        [OnDeserializing]
        private void OnDeserializingMethod(StreamingContext context)
        { _Deserializing=true; }
        /// <summary>
        /// Runs after all members are assigned. From here on setters raise flags again, so a
        /// received object records caller changes on top of the flags it arrived with.
        /// </summary>
        [OnDeserialized]
        private void OnDeserializedMethod(StreamingContext context)
        { _Deserializing=false; }
        /// <summary>
        /// Cache of the encrypted ID string. Null or empty means the getter must rebuild it from
        /// the numeric ID on the next read.
        /// </summary>
        private string _SERVERPARTSTOCK_LOG_ID_Encrypt = null;
        /// <summary>
        /// Encrypted string form of SERVERPARTSTOCK_LOG_ID, kept in step with the numeric ID in
        /// both directions. With the default alphabetical member order, the serializer assigns this
        /// after SERVERPARTSTOCK_LOG_ID, so a non-empty string read here replaces the ID read just
        /// before it.
        /// </summary>
        [DataMember()]
        public string SERVERPARTSTOCK_LOG_ID_Encrypt
        {
            get
            {
                // Built lazily through the ToEncrypt extension on the nullable ID, then cached
                // until the ID setter clears it.
                if (String.IsNullOrEmpty(this._SERVERPARTSTOCK_LOG_ID_Encrypt))
                    this._SERVERPARTSTOCK_LOG_ID_Encrypt = this._SERVERPARTSTOCK_LOG_ID.ToEncrypt();
                return this._SERVERPARTSTOCK_LOG_ID_Encrypt;
            }
            set
            {
                // Keeps the given string as the cache exactly as passed, so a later read returns
                // this string rather than a freshly encrypted one.
                this._SERVERPARTSTOCK_LOG_ID_Encrypt = value;
                // Writes the ToDecryptInt32 result straight to the backing field, bypassing the ID
                // setter, so Modify_SERVERPARTSTOCK_LOG_ID is not raised even outside
                // deserialization. A null or empty string sets the ID to null.
                if (!String.IsNullOrEmpty(value))
                   this._SERVERPARTSTOCK_LOG_ID = value.ToDecryptInt32();
                else
                    this._SERVERPARTSTOCK_LOG_ID = null;
            }
        }

        /// <summary>
        /// Numeric log ID. It is changed either through its own setter or directly by the
        /// encrypted-string setter.
        /// </summary>
        private int? _SERVERPARTSTOCK_LOG_ID = null;
        [DataMember()]
        public int? SERVERPARTSTOCK_LOG_ID
        {
            get
            {
                return this._SERVERPARTSTOCK_LOG_ID;
            }
            set
            {
                // The value is compared before it is assigned. The lifted != on int? treats two
                // nulls as equal: null to null raises nothing, while null to 0 or 5 to 6 raises
                // the flag.
                int? _temp = this._SERVERPARTSTOCK_LOG_ID;
                if (_temp != value)
                {
                    this._SERVERPARTSTOCK_LOG_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSTOCK_LOG_ID = true;
                }
                // The cache is cleared on every assignment, even an unchanged one, so the next
                // read of the encrypted form is rebuilt from the ID now stored. For example, if
                // the string setter decoded 42, assigning 42 again still discards the cached
                // string.
                this._SERVERPARTSTOCK_LOG_ID_Encrypt = null;
            }
        }

        /// <summary>
        /// Set to true by the ID setter when a caller changes the ID. No setter in this class ever
        /// sets it back to false.
        /// </summary>
        private bool _Modify_SERVERPARTSTOCK_LOG_ID = false;
        [DataMember()]
        public bool Modify_SERVERPARTSTOCK_LOG_ID
        {
            get
            {
                return this._Modify_SERVERPARTSTOCK_LOG_ID;
            }           
            set
            {
                // Plain assignment with no checks. This is the only way a flag returns to false,
                // and it can also mark a field as changed without touching its value.
                this._Modify_SERVERPARTSTOCK_LOG_ID = value;
            }
        }

        /// <summary>
        /// Same tracking pattern as the ID but with no encrypted form. The flag rises only when the
        /// nullable value actually changes and the serializer is not the one assigning it.
        /// </summary>
        private int? _COMMODITY_ID = null;
        [DataMember()]
        public int? COMMODITY_ID
        {
            get
            {
                return this._COMMODITY_ID;
            }
            set
            {
                int? _temp = this._COMMODITY_ID;
                // Reassigning an earlier value does not lower the flag. For example, 3 to 4 and
                // back to 3 leaves Modify_COMMODITY_ID true even though the value ends where it
                // started.
                if (_temp != value)
                {
                    this._COMMODITY_ID = value;
                    if (!_Deserializing) this._Modify_COMMODITY_ID = true;
                }
            }
        }

        private bool _Modify_COMMODITY_ID = false;
        [DataMember()]
        public bool Modify_COMMODITY_ID
        {
            get
            {
                return this._Modify_COMMODITY_ID;
            }           
            set
            {
                this._Modify_COMMODITY_ID = value;
            }
        }

        /// <summary>
        /// Free text stored as given, with no trimming or length check applied here.
        /// </summary>
        private string _COMMODITY_NAME = null;
        [DataMember()]
        public string COMMODITY_NAME
        {
            get
            {
                return this._COMMODITY_NAME;
            }
            set
            {
                // String != compares contents, not references, so assigning an equal string built
                // elsewhere raises no flag. Null and the empty string count as different, so null
                // to "" raises it.
                if (this._COMMODITY_NAME != value)
                {
                    this._COMMODITY_NAME = value;
                    if (!_Deserializing) this._Modify_COMMODITY_NAME = true;
                }
            }
        }

        private bool _Modify_COMMODITY_NAME = false;
        [DataMember()]
        public bool Modify_COMMODITY_NAME
        {
            get
            {
                return this._Modify_COMMODITY_NAME;
            }           
            set
            {
                this._Modify_COMMODITY_NAME = value;
            }
        }

        /// <summary>
        /// Tracked independently of COMMODITY_ID and COMMODITY_NAME. Nothing in this class keeps
        /// the three consistent, so changing one leaves the other flags as they were.
        /// </summary>
        private string _COMMODITY_CODE = null;
        [DataMember()]
        public string COMMODITY_CODE
        {
            get
            {
                return this._COMMODITY_CODE;
            }
            set
            {
                if (this._COMMODITY_CODE != value)
                {
                    this._COMMODITY_CODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_CODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_CODE = false;
        [DataMember()]
        public bool Modify_COMMODITY_CODE
        {
            get
            {
                return this._Modify_COMMODITY_CODE;
            }           
            set
            {
                this._Modify_COMMODITY_CODE = value;
            }
        }

        /// <summary>
        /// Stored exactly as given. " 5012" and "5012" are different strings, so assigning one
        /// after the other raises Modify_COMMODITY_BARCODE.
        /// </summary>
        private string _COMMODITY_BARCODE = null;
        [DataMember()]
        public string COMMODITY_BARCODE
        {
            get
            {
                return this._COMMODITY_BARCODE;
            }
            set
            {
                if (this._COMMODITY_BARCODE != value)
                {
                    this._COMMODITY_BARCODE = value;
                    if (!_Deserializing) this._Modify_COMMODITY_BARCODE = true;
                }
            }
        }

        private bool _Modify_COMMODITY_BARCODE = false;
        [DataMember()]
        public bool Modify_COMMODITY_BARCODE
        {
            get
            {
                return this._Modify_COMMODITY_BARCODE;
            }           
            set
            {
                this._Modify_COMMODITY_BARCODE = value;
            }
        }

        /// <summary>
        /// SERVERPART_ID and SERVERPART_NAME each carry their own flag. Setting only the ID leaves
        /// Modify_SERVERPART_NAME false, so code reading the flags sees a changed key with an
        /// unchanged name.
        /// </summary>
        private int? _SERVERPART_ID = null;
        [DataMember()]
        public int? SERVERPART_ID
        {
            get
            {
                return this._SERVERPART_ID;
            }
            set
            {
                int? _temp = this._SERVERPART_ID;
                if (_temp != value)
                {
                    this._SERVERPART_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPART_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPART_ID = false;
        [DataMember()]
        public bool Modify_SERVERPART_ID
        {
            get
            {
                return this._Modify_SERVERPART_ID;
            }           
            set
            {
                this._Modify_SERVERPART_ID = value;
            }
        }

        /// <summary>
        /// Same string comparison as the other names: equal contents raise no flag, and null versus
        /// "" does.
        /// </summary>
        private string _SERVERPART_NAME = null;
        [DataMember()]
        public string SERVERPART_NAME
        {
            get
            {
                return this._SERVERPART_NAME;
            }
            set
            {
                if (this._SERVERPART_NAME != value)
                {
                    this._SERVERPART_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPART_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPART_NAME = false;
        [DataMember()]
        public bool Modify_SERVERPART_NAME
        {
            get
            {
                return this._Modify_SERVERPART_NAME;
            }           
            set
            {
                this._Modify_SERVERPART_NAME = value;
            }
        }

        /// <summary>
        /// Same nullable-int comparison as SERVERPART_ID. Null to null raises nothing, and null to
        /// any number raises Modify_SERVERPARTSHOP_ID.
        /// </summary>
        private int? _SERVERPARTSHOP_ID = null;
        [DataMember()]
        public int? SERVERPARTSHOP_ID
        {
            get
            {
                return this._SERVERPARTSHOP_ID;
            }
            set
            {
                int? _temp = this._SERVERPARTSHOP_ID;
                if (_temp != value)
                {
                    this._SERVERPARTSHOP_ID = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_ID = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_ID = false;
        [DataMember()]
        public bool Modify_SERVERPARTSHOP_ID
        {
            get
            {
                return this._Modify_SERVERPARTSHOP_ID;
            }           
            set
            {
                this._Modify_SERVERPARTSHOP_ID = value;
            }
        }

        /// <summary>
        /// Held apart from SERVERPARTSHOP_ID, with no lookup or check linking the two.
        /// </summary>
        private string _SERVERPARTSHOP_NAME = null;
        [DataMember()]
        public string SERVERPARTSHOP_NAME
        {
            get
            {
                return this._SERVERPARTSHOP_NAME;
            }
            set
            {
                if (this._SERVERPARTSHOP_NAME != value)
                {
                    this._SERVERPARTSHOP_NAME = value;
                    if (!_Deserializing) this._Modify_SERVERPARTSHOP_NAME = true;
                }
            }
        }

        private bool _Modify_SERVERPARTSHOP_NAME = false;
        [DataMember()]
        public bool Modify_SERVERPARTSHOP_NAME
        {
            get
            {
                return this._Modify_SERVERPARTSHOP_NAME;
            }           
            set
            {
                this._Modify_SERVERPARTSHOP_NAME = value;
            }
        }

        /// <summary>
        /// DateTime equality compares ticks only. Assigning the same clock value with a different
        /// DateTimeKind therefore raises no flag and keeps the Kind stored earlier.
        /// </summary>
        private DateTime? _WORK_DATE = null;
        [DataMember()]
        public DateTime? WORK_DATE
        {
            get
            {
                return this._WORK_DATE;
            }
            set
            {
                DateTime? _temp = this._WORK_DATE;
                if (_temp != value)
                {
                    this._WORK_DATE = value;
                    if (!_Deserializing) this._Modify_WORK_DATE = true;
                }
            }
        }

        private bool _Modify_WORK_DATE = false;
        [DataMember()]
        public bool Modify_WORK_DATE
        {
            get
            {
                return this._Modify_WORK_DATE;
            }           
            set
            {
                this._Modify_WORK_DATE = value;
            }
        }

        /// <summary>
        /// Held as a raw nullable int with no range check, so any value, including a negative one,
        /// is stored and flagged.
        /// </summary>
        private int? _WORK_TYPE = null;
        [DataMember()]
        public int? WORK_TYPE
        {
            get
            {
                return this._WORK_TYPE;
            }
            set
            {
                int? _temp = this._WORK_TYPE;
                if (_temp != value)
                {
                    this._WORK_TYPE = value;
                    if (!_Deserializing) this._Modify_WORK_TYPE = true;
                }
            }
        }

        private bool _Modify_WORK_TYPE = false;
        [DataMember()]
        public bool Modify_WORK_TYPE
        {
            get
            {
                return this._Modify_WORK_TYPE;
            }           
            set
            {
                this._Modify_WORK_TYPE = value;
            }
        }

        /// <summary>
        /// With the default alphabetical member order, Modify_* members are read after COMMODITY_*
        /// members but before OLD_*, NEW_*, SERVERPART*, STAFF* and WORK* members. For those later
        /// members, a value arriving after its flag runs this setter, which raises no flag while
        /// deserializing, so the flag stays as it was serialized.
        /// </summary>
        private double? _WORK_NUM = null;
        [DataMember()]
        public double? WORK_NUM
        {
            get
            {
                return this._WORK_NUM;
            }
            set
            {
                // Double comparison follows IEEE rules. NaN != NaN is true, so assigning NaN
                // raises the flag on every call, while 0.0 and -0.0 compare equal and raise
                // nothing.
                double? _temp = this._WORK_NUM;
                if (_temp != value)
                {
                    this._WORK_NUM = value;
                    if (!_Deserializing) this._Modify_WORK_NUM = true;
                }
            }
        }

        private bool _Modify_WORK_NUM = false;
        [DataMember()]
        public bool Modify_WORK_NUM
        {
            get
            {
                return this._Modify_WORK_NUM;
            }           
            set
            {
                this._Modify_WORK_NUM = value;
            }
        }

        /// <summary>
        /// No price or total property is derived from another one or from WORK_NUM. Each is stored
        /// exactly as set and tracked by its own flag.
        /// </summary>
        private double? _WORK_PURCHASE_TAXPRICE = null;
        [DataMember()]
        public double? WORK_PURCHASE_TAXPRICE
        {
            get
            {
                return this._WORK_PURCHASE_TAXPRICE;
            }
            set
            {
                double? _temp = this._WORK_PURCHASE_TAXPRICE;
                if (_temp != value)
                {
                    this._WORK_PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_WORK_PURCHASE_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_WORK_PURCHASE_TAXPRICE = false;
        [DataMember()]
        public bool Modify_WORK_PURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_WORK_PURCHASE_TAXPRICE;
            }           
            set
            {
                this._Modify_WORK_PURCHASE_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Follows the same double comparison as WORK_NUM, NaN and signed zero included.
        /// </summary>
        private double? _WORK_PURCHASE_PRICE = null;
        [DataMember()]
        public double? WORK_PURCHASE_PRICE
        {
            get
            {
                return this._WORK_PURCHASE_PRICE;
            }
            set
            {
                double? _temp = this._WORK_PURCHASE_PRICE;
                if (_temp != value)
                {
                    this._WORK_PURCHASE_PRICE = value;
                    if (!_Deserializing) this._Modify_WORK_PURCHASE_PRICE = true;
                }
            }
        }

        private bool _Modify_WORK_PURCHASE_PRICE = false;
        [DataMember()]
        public bool Modify_WORK_PURCHASE_PRICE
        {
            get
            {
                return this._Modify_WORK_PURCHASE_PRICE;
            }           
            set
            {
                this._Modify_WORK_PURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// Not computed from quantity and price. Setting WORK_NUM to 2 and WORK_PURCHASE_TAXPRICE
        /// to 3.5 leaves this null until a caller assigns 7 itself.
        /// </summary>
        private double? _WORK_TOTAL_TAXPRICE = null;
        [DataMember()]
        public double? WORK_TOTAL_TAXPRICE
        {
            get
            {
                return this._WORK_TOTAL_TAXPRICE;
            }
            set
            {
                double? _temp = this._WORK_TOTAL_TAXPRICE;
                if (_temp != value)
                {
                    this._WORK_TOTAL_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_WORK_TOTAL_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_WORK_TOTAL_TAXPRICE = false;
        [DataMember()]
        public bool Modify_WORK_TOTAL_TAXPRICE
        {
            get
            {
                return this._Modify_WORK_TOTAL_TAXPRICE;
            }           
            set
            {
                this._Modify_WORK_TOTAL_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Likewise independent of WORK_NUM and WORK_PURCHASE_PRICE. Its flag rises only when this
        /// property itself is assigned a different value.
        /// </summary>
        private double? _WORK_TOTAL_PRICE = null;
        [DataMember()]
        public double? WORK_TOTAL_PRICE
        {
            get
            {
                return this._WORK_TOTAL_PRICE;
            }
            set
            {
                double? _temp = this._WORK_TOTAL_PRICE;
                if (_temp != value)
                {
                    this._WORK_TOTAL_PRICE = value;
                    if (!_Deserializing) this._Modify_WORK_TOTAL_PRICE = true;
                }
            }
        }

        private bool _Modify_WORK_TOTAL_PRICE = false;
        [DataMember()]
        public bool Modify_WORK_TOTAL_PRICE
        {
            get
            {
                return this._Modify_WORK_TOTAL_PRICE;
            }           
            set
            {
                this._Modify_WORK_TOTAL_PRICE = value;
            }
        }

        /// <summary>
        /// OLD_ and NEW_ members are separate fields. The setters neither compare them nor compute
        /// a difference, so both must be assigned if a record is to carry a before and an after
        /// value.
        /// </summary>
        private double? _OLD_OVERPLUSCOUNT = null;
        [DataMember()]
        public double? OLD_OVERPLUSCOUNT
        {
            get
            {
                return this._OLD_OVERPLUSCOUNT;
            }
            set
            {
                double? _temp = this._OLD_OVERPLUSCOUNT;
                if (_temp != value)
                {
                    this._OLD_OVERPLUSCOUNT = value;
                    if (!_Deserializing) this._Modify_OLD_OVERPLUSCOUNT = true;
                }
            }
        }

        private bool _Modify_OLD_OVERPLUSCOUNT = false;
        [DataMember()]
        public bool Modify_OLD_OVERPLUSCOUNT
        {
            get
            {
                return this._Modify_OLD_OVERPLUSCOUNT;
            }           
            set
            {
                this._Modify_OLD_OVERPLUSCOUNT = value;
            }
        }

        /// <summary>
        /// Setting this does not touch OLD_OVERPLUSCOUNT or its flag. Going from 10 to 7 means two
        /// separate assignments and raises two flags.
        /// </summary>
        private double? _NEW_OVERPLUSCOUNT = null;
        [DataMember()]
        public double? NEW_OVERPLUSCOUNT
        {
            get
            {
                return this._NEW_OVERPLUSCOUNT;
            }
            set
            {
                double? _temp = this._NEW_OVERPLUSCOUNT;
                if (_temp != value)
                {
                    this._NEW_OVERPLUSCOUNT = value;
                    if (!_Deserializing) this._Modify_NEW_OVERPLUSCOUNT = true;
                }
            }
        }

        private bool _Modify_NEW_OVERPLUSCOUNT = false;
        [DataMember()]
        public bool Modify_NEW_OVERPLUSCOUNT
        {
            get
            {
                return this._Modify_NEW_OVERPLUSCOUNT;
            }           
            set
            {
                this._Modify_NEW_OVERPLUSCOUNT = value;
            }
        }

        /// <summary>
        /// Like the other OLD_ values, it is flagged only when a caller changes it, not when it is
        /// read from a stream.
        /// </summary>
        private double? _OLD_PURCHASE_TAXPRICE = null;
        [DataMember()]
        public double? OLD_PURCHASE_TAXPRICE
        {
            get
            {
                return this._OLD_PURCHASE_TAXPRICE;
            }
            set
            {
                double? _temp = this._OLD_PURCHASE_TAXPRICE;
                if (_temp != value)
                {
                    this._OLD_PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_OLD_PURCHASE_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_OLD_PURCHASE_TAXPRICE = false;
        [DataMember()]
        public bool Modify_OLD_PURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_OLD_PURCHASE_TAXPRICE;
            }           
            set
            {
                this._Modify_OLD_PURCHASE_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Paired by name with OLD_PURCHASE_TAXPRICE but tracked apart from it.
        /// </summary>
        private double? _NEW_PURCHASE_TAXPRICE = null;
        [DataMember()]
        public double? NEW_PURCHASE_TAXPRICE
        {
            get
            {
                return this._NEW_PURCHASE_TAXPRICE;
            }
            set
            {
                double? _temp = this._NEW_PURCHASE_TAXPRICE;
                if (_temp != value)
                {
                    this._NEW_PURCHASE_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_NEW_PURCHASE_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_NEW_PURCHASE_TAXPRICE = false;
        [DataMember()]
        public bool Modify_NEW_PURCHASE_TAXPRICE
        {
            get
            {
                return this._Modify_NEW_PURCHASE_TAXPRICE;
            }           
            set
            {
                this._Modify_NEW_PURCHASE_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Unrelated in code to OLD_PURCHASE_TAXPRICE. Both are plain nullable doubles with their
        /// own flags.
        /// </summary>
        private double? _OLD_PURCHASE_PRICE = null;
        [DataMember()]
        public double? OLD_PURCHASE_PRICE
        {
            get
            {
                return this._OLD_PURCHASE_PRICE;
            }
            set
            {
                double? _temp = this._OLD_PURCHASE_PRICE;
                if (_temp != value)
                {
                    this._OLD_PURCHASE_PRICE = value;
                    if (!_Deserializing) this._Modify_OLD_PURCHASE_PRICE = true;
                }
            }
        }

        private bool _Modify_OLD_PURCHASE_PRICE = false;
        [DataMember()]
        public bool Modify_OLD_PURCHASE_PRICE
        {
            get
            {
                return this._Modify_OLD_PURCHASE_PRICE;
            }           
            set
            {
                this._Modify_OLD_PURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// Same pattern as the other NEW_ values: an unequal assignment outside deserialization
        /// raises Modify_NEW_PURCHASE_PRICE.
        /// </summary>
        private double? _NEW_PURCHASE_PRICE = null;
        [DataMember()]
        public double? NEW_PURCHASE_PRICE
        {
            get
            {
                return this._NEW_PURCHASE_PRICE;
            }
            set
            {
                double? _temp = this._NEW_PURCHASE_PRICE;
                if (_temp != value)
                {
                    this._NEW_PURCHASE_PRICE = value;
                    if (!_Deserializing) this._Modify_NEW_PURCHASE_PRICE = true;
                }
            }
        }

        private bool _Modify_NEW_PURCHASE_PRICE = false;
        [DataMember()]
        public bool Modify_NEW_PURCHASE_PRICE
        {
            get
            {
                return this._Modify_NEW_PURCHASE_PRICE;
            }           
            set
            {
                this._Modify_NEW_PURCHASE_PRICE = value;
            }
        }

        /// <summary>
        /// Not recomputed from OLD_OVERPLUSCOUNT and an OLD_ price. Whatever is assigned is kept as
        /// is.
        /// </summary>
        private double? _OLD_TOTAL_TAXPRICE = null;
        [DataMember()]
        public double? OLD_TOTAL_TAXPRICE
        {
            get
            {
                return this._OLD_TOTAL_TAXPRICE;
            }
            set
            {
                double? _temp = this._OLD_TOTAL_TAXPRICE;
                if (_temp != value)
                {
                    this._OLD_TOTAL_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_OLD_TOTAL_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_OLD_TOTAL_TAXPRICE = false;
        [DataMember()]
        public bool Modify_OLD_TOTAL_TAXPRICE
        {
            get
            {
                return this._Modify_OLD_TOTAL_TAXPRICE;
            }           
            set
            {
                this._Modify_OLD_TOTAL_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Independent of OLD_TOTAL_TAXPRICE. Assigning an equal value to both raises both flags
        /// only if each differed from its own earlier value.
        /// </summary>
        private double? _NEW_TOTAL_TAXPRICE = null;
        [DataMember()]
        public double? NEW_TOTAL_TAXPRICE
        {
            get
            {
                return this._NEW_TOTAL_TAXPRICE;
            }
            set
            {
                double? _temp = this._NEW_TOTAL_TAXPRICE;
                if (_temp != value)
                {
                    this._NEW_TOTAL_TAXPRICE = value;
                    if (!_Deserializing) this._Modify_NEW_TOTAL_TAXPRICE = true;
                }
            }
        }

        private bool _Modify_NEW_TOTAL_TAXPRICE = false;
        [DataMember()]
        public bool Modify_NEW_TOTAL_TAXPRICE
        {
            get
            {
                return this._Modify_NEW_TOTAL_TAXPRICE;
            }           
            set
            {
                this._Modify_NEW_TOTAL_TAXPRICE = value;
            }
        }

        /// <summary>
        /// Same nullable-double tracking as the other totals.
        /// </summary>
        private double? _OLD_TOTAL_PRICE = null;
        [DataMember()]
        public double? OLD_TOTAL_PRICE
        {
            get
            {
                return this._OLD_TOTAL_PRICE;
            }
            set
            {
                double? _temp = this._OLD_TOTAL_PRICE;
                if (_temp != value)
                {
                    this._OLD_TOTAL_PRICE = value;
                    if (!_Deserializing) this._Modify_OLD_TOTAL_PRICE = true;
                }
            }
        }

        private bool _Modify_OLD_TOTAL_PRICE = false;
        [DataMember()]
        public bool Modify_OLD_TOTAL_PRICE
        {
            get
            {
                return this._Modify_OLD_TOTAL_PRICE;
            }           
            set
            {
                this._Modify_OLD_TOTAL_PRICE = value;
            }
        }

        /// <summary>
        /// Not computed here from NEW_OVERPLUSCOUNT and a NEW_ price. A caller must assign it.
        /// </summary>
        private double? _NEW_TOTAL_PRICE = null;
        [DataMember()]
        public double? NEW_TOTAL_PRICE
        {
            get
            {
                return this._NEW_TOTAL_PRICE;
            }
            set
            {
                double? _temp = this._NEW_TOTAL_PRICE;
                if (_temp != value)
                {
                    this._NEW_TOTAL_PRICE = value;
                    if (!_Deserializing) this._Modify_NEW_TOTAL_PRICE = true;
                }
            }
        }

        private bool _Modify_NEW_TOTAL_PRICE = false;
        [DataMember()]
        public bool Modify_NEW_TOTAL_PRICE
        {
            get
            {
                return this._Modify_NEW_TOTAL_PRICE;
            }           
            set
            {
                this._Modify_NEW_TOTAL_PRICE = value;
            }
        }

        /// <summary>
        /// STAFF_NAME and STAFF_ID are tracked separately, with nothing linking a name to an ID.
        /// </summary>
        private string _STAFF_NAME = null;
        [DataMember()]
        public string STAFF_NAME
        {
            get
            {
                return this._STAFF_NAME;
            }
            set
            {
                if (this._STAFF_NAME != value)
                {
                    this._STAFF_NAME = value;
                    if (!_Deserializing) this._Modify_STAFF_NAME = true;
                }
            }
        }

        private bool _Modify_STAFF_NAME = false;
        [DataMember()]
        public bool Modify_STAFF_NAME
        {
            get
            {
                return this._Modify_STAFF_NAME;
            }           
            set
            {
                this._Modify_STAFF_NAME = value;
            }
        }

        /// <summary>
        /// Independent of WORK_DATE; neither setter fills the other. Like WORK_DATE, it compares by
        /// ticks, so a change of DateTimeKind alone is not flagged.
        /// </summary>
        private DateTime? _OPERATE_DATE = null;
        [DataMember()]
        public DateTime? OPERATE_DATE
        {
            get
            {
                return this._OPERATE_DATE;
            }
            set
            {
                DateTime? _temp = this._OPERATE_DATE;
                if (_temp != value)
                {
                    this._OPERATE_DATE = value;
                    if (!_Deserializing) this._Modify_OPERATE_DATE = true;
                }
            }
        }

        private bool _Modify_OPERATE_DATE = false;
        [DataMember()]
        public bool Modify_OPERATE_DATE
        {
            get
            {
                return this._Modify_OPERATE_DATE;
            }           
            set
            {
                this._Modify_OPERATE_DATE = value;
            }
        }

        /// <summary>
        /// Nullable int with the same lifted comparison. Clearing it from a number to null raises
        /// Modify_STAFF_ID.
        /// </summary>
        private int? _STAFF_ID = null;
        [DataMember()]
        public int? STAFF_ID
        {
            get
            {
                return this._STAFF_ID;
            }
            set
            {
                int? _temp = this._STAFF_ID;
                if (_temp != value)
                {
                    this._STAFF_ID = value;
                    if (!_Deserializing) this._Modify_STAFF_ID = true;
                }
            }
        }

        private bool _Modify_STAFF_ID = false;
        [DataMember()]
        public bool Modify_STAFF_ID
        {
            get
            {
                return this._Modify_STAFF_ID;
            }           
            set
            {
                this._Modify_STAFF_ID = value;
            }
        }

        /// <summary>
        /// Free-text description, stored as given. No length limit is enforced here, so any limit
        /// must come from the code that persists it.
        /// </summary>
        private string _LOG_DESC = null;
        [DataMember()]
        public string LOG_DESC
        {
            get
            {
                return this._LOG_DESC;
            }
            set
            {
                if (this._LOG_DESC != value)
                {
                    this._LOG_DESC = value;
                    if (!_Deserializing) this._Modify_LOG_DESC = true;
                }
            }
        }

        /// <summary>
        /// Like every other flag, this is serialized alongside its value, so the receiving side
        /// sees which fields the sender had changed.
        /// </summary>
        private bool _Modify_LOG_DESC = false;
        [DataMember()]
        public bool Modify_LOG_DESC
        {
            get
            {
                return this._Modify_LOG_DESC;
            }           
            set
            {
                this._Modify_LOG_DESC = value;
            }
        }

    }
}
