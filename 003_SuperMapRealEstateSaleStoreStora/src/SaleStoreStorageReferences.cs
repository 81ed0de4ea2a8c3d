/*
 * Defines four abstract record classes, one each for the SALESTOREPROINST, SERVERPARTSTOCK,
 * SERVERPARTSTOCK_LOG and SHOPSTOCK tables, all built on BusinessModelLogging with the matching
 * model, ServiceClient and table schema types. Each class passes its six constructor forms
 * straight to the base and overrides client creation so every service client gets a certificate
 * and an endpoint address from NetworkDeployedHelper. Column properties read and write the base's
 * PropertyObject directly. Exists, Select and Delete use the integer id property, so the id must
 * be set first, either directly or from a DataRow.
 */
using System;
using System.Data;
using System.Linq;
using System.ServiceModel;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.NetworkDeployed;
namespace SuperMap.RealEstate.SaleStore.Storage.References
{
	/// <summary>
	/// SC_商品服务流程节点类的引用类,职责：提供操作SALESTOREPROINST表记录的五个个方法Create、Save、Delete、Exists、Select。
	/// </summary>
	public abstract class SALESTOREPROINST : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.SALESTOREPROINST, SuperMap.RealEstate.SaleStore.Storage.References.ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_SALESTOREPROINST>, SuperMap.RealEstate.SaleStore.Storage.Interface.ISALESTOREPROINST
	{
		/// <summary>
		/// Leaves all setup to the base class. The id still has to be set before Exists, Select or
		/// Delete, because each of them reads SALESTOREPROINST_ID.Value.
		/// </summary>
		public SALESTOREPROINST()
		{
		}
		/// <summary>
		/// Hands an outer business model to the base class. Nothing in this class reads it
		/// afterwards.
		/// </summary>
		public SALESTOREPROINST(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}
		/// <summary>
		/// Hands a Transaction to the base class. This class keeps no reference of its own, so any
		/// transactional behaviour lives in the base.
		/// </summary>
		public SALESTOREPROINST(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}
		/// <summary>
		/// The base builds the instance from a DataRow. After that, the properties below return
		/// whatever the base put into PropertyObject, including the id that the key-based methods
		/// need.
		/// </summary>
		public SALESTOREPROINST(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
		/// <summary>
		/// Combines the DataRow form with an outer business model. Both are forwarded unchanged.
		/// </summary>
		public SALESTOREPROINST(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		/// <summary>
		/// Combines the DataRow form with a Transaction. Both are forwarded unchanged.
		/// </summary>
		public SALESTOREPROINST(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		/// <summary>
		/// The base class calls this when it needs a service client. Each call creates a new
		/// ServiceClient, so this override never caches or shares one client between calls.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			// The certificate is attached before the client is returned, so every call made
			// through the returned client already has it set.
			client.ClientCredentials.ClientCertificate.Certificate =
							SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			// The new address is computed from the client's own endpoint, which exists only after
			// construction. This step must therefore come after new ServiceClient(), and it
			// replaces the address that endpoint started with.
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		/// <summary>
		/// KeyID用来获取数据库主键，职责：得到SALESTOREPROINST_ID的值，与 SALESTOREPROINST_ID 属性的值相同。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// An id of 1024 gives "1024". An unset id gives string.Empty, so reading KeyID
				// before the id is assigned returns an empty string instead of throwing.
				return this.PropertyObject.SALESTOREPROINST_ID == null ? string.Empty : this.PropertyObject.SALESTOREPROINST_ID.Value.ToString();
			}
		}
		/// <summary>
		/// SALESTOREPROINST_ID_Encrypt字段对应PDM中SC_STOREPROINST类的ID属性，加密处理
		/// </summary>
		public string SALESTOREPROINST_ID_Encrypt
		{
			// The encrypted id is stored on PropertyObject as its own value. This class does not
			// compute it from SALESTOREPROINST_ID, so changing one leaves the other as it was.
			get
			{
				return this.PropertyObject.SALESTOREPROINST_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SALESTOREPROINST_ID_Encrypt = value;
			}
		}
		
		
		/// <summary>
		/// This is the key that KeyID, Exists, Select and Delete all read. The type accepts null,
		/// but the three methods need a value.
		/// </summary>
		public System.Nullable<int> SALESTOREPROINST_ID
		{
			get
			{
				return this.PropertyObject.SALESTOREPROINST_ID;
			}
			set
			{
			   	this.PropertyObject.SALESTOREPROINST_ID = value;
			}
		}
		/// <summary>
		/// This property and every column property after it get and set PropertyObject directly.
		/// They keep no local copy and pass null through unchanged, without substituting a default.
		/// </summary>
		public System.Nullable<int> PROINST_ID
		{
			get
			{
				return this.PropertyObject.PROINST_ID;
			}
			set
			{
			   	this.PropertyObject.PROINST_ID = value;
			}
		}
		public string ACCEPT_CODE
		{
			get
			{
				return this.PropertyObject.ACCEPT_CODE;
			}
			set
			{
			   	this.PropertyObject.ACCEPT_CODE = value;
			}
		}
		/// <summary>
		/// CREATEDATE and ENDDATE are separate nullable dates. This class does not check which one
		/// comes first.
		/// </summary>
		public System.Nullable<System.DateTime> CREATEDATE
		{
			get
			{
				return this.PropertyObject.CREATEDATE;
			}
			set
			{
			   	this.PropertyObject.CREATEDATE = value;
			}
		}
		
		public System.Nullable<int> STAFF_ID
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
		public string DEPT_NAME
		{
			get
			{
				return this.PropertyObject.DEPT_NAME;
			}
			set
			{
			   	this.PropertyObject.DEPT_NAME = value;
			}
		}
		public System.Nullable<int> DEPT_ID
		{
			get
			{
				return this.PropertyObject.DEPT_ID;
			}
			set
			{
			   	this.PropertyObject.DEPT_ID = value;
			}
		}
		public System.Nullable<System.DateTime> ENDDATE
		{
			get
			{
				return this.PropertyObject.ENDDATE;
			}
			set
			{
			   	this.PropertyObject.ENDDATE = value;
			}
		}
		/// <summary>
		/// PROINT_NEXTID is an int like PROINST_ID, but nothing in this class ties the two values
		/// together.
		/// </summary>
		public System.Nullable<int> PROINT_NEXTID
		{
			get
			{
				return this.PropertyObject.PROINT_NEXTID;
			}
			set
			{
			   	this.PropertyObject.PROINT_NEXTID = value;
			}
		}
		public string PROINST_DESC
		{
			get
			{
				return this.PropertyObject.PROINST_DESC;
			}
			set
			{
			   	this.PropertyObject.PROINST_DESC = value;
			}
		}
				
		/// <summary>
		/// 判断指定主键的记录是否存在。
		/// </summary>
		/// <returns>返回false表示该记录不存在,true表示该记录存在。</returns>
		public bool Exists()
		{
			// Reading .Value throws InvalidOperationException when SALESTOREPROINST_ID is null,
			// before any lookup takes place. The lookup itself is done by the Exists(int) overload
			// this call goes to.
			return this.Exists(SALESTOREPROINST_ID.Value);
		}
		/// <summary>
		/// 查询出指定主键的记录并将其保存到属性对象中。
		/// </summary>
		/// <returns>返回true表示查询成功,返回false表示查询失败。</returns>
		public override bool Select()
		{
			// Has the same .Value requirement as Exists. After a true result, the properties above
			// show whatever the Select(int) overload loaded into PropertyObject.
			return this.Select(SALESTOREPROINST_ID.Value);
		}
		/// <summary>
		/// 删除指定主键的记录。
		/// </summary>
		public override void Delete()
		{
			// A null id throws before the delete call is reached. This class does not clear the
			// instance's property values after the delete.
			this.Delete(SALESTOREPROINST_ID.Value);
		}	
	}
	/// <summary>
	/// SC_SERVERPARTPLAN配件库存类的引用类,职责：提供操作SERVERPARTSTOCK表记录的五个个方法Create、Save、Delete、Exists、Select。
	/// </summary>
	public abstract class SERVERPARTSTOCK : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK, SuperMap.RealEstate.SaleStore.Storage.References.ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_SERVERPARTSTOCK>, SuperMap.RealEstate.SaleStore.Storage.Interface.ISERVERPARTSTOCK
	{
		/// <summary>
		/// Provides the same six constructor forms as SALESTOREPROINST. Each forwards its arguments
		/// unchanged to the base, typed with this table's model, client and schema.
		/// </summary>
		public SERVERPARTSTOCK()
		{
		}
		public SERVERPARTSTOCK(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}
		public SERVERPARTSTOCK(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}
		public SERVERPARTSTOCK(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
		public SERVERPARTSTOCK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public SERVERPARTSTOCK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Sets up the client the same way as the other classes: a new client on every call, the
		/// certificate attached, and the endpoint address recomputed from the client's own
		/// endpoint.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate =
							SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		/// <summary>
		/// KeyID用来获取数据库主键，职责：得到SERVERPARTSTOCK_ID的值，与 SERVERPARTSTOCK_ID 属性的值相同。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// An id of 7 gives "7", and a null id gives string.Empty. No formatting or padding
				// is applied.
				return this.PropertyObject.SERVERPARTSTOCK_ID == null ? string.Empty : this.PropertyObject.SERVERPARTSTOCK_ID.Value.ToString();
			}
		}
		/// <summary>
		/// SERVERPARTSTOCK_ID_Encrypt字段对应PDM中SC_SERVERPARTSTOCK类的ID属性，加密处理
		/// </summary>
		public string SERVERPARTSTOCK_ID_Encrypt
		{
			// Stored separately from SERVERPARTSTOCK_ID, so setting the numeric id does not change
			// this string here.
			get
			{
				return this.PropertyObject.SERVERPARTSTOCK_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SERVERPARTSTOCK_ID_Encrypt = value;
			}
		}
		
		
		/// <summary>
		/// The key for KeyID, Exists, Select and Delete. Assign it before calling any of those
		/// three methods.
		/// </summary>
		public System.Nullable<int> SERVERPARTSTOCK_ID
		{
			get
			{
				return this.PropertyObject.SERVERPARTSTOCK_ID;
			}
			set
			{
			   	this.PropertyObject.SERVERPARTSTOCK_ID = value;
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
		public System.Nullable<int> COMMODITY_ID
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
		public System.Nullable<int> RECEIVESERVERPART_ID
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
		/// UNIT is Nullable&lt;short&gt;, not int, so only values from -32768 to 32767 can be
		/// assigned without a cast.
		/// </summary>
		public System.Nullable<short> UNIT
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
		/// The count and price properties starting here are Nullable&lt;double&gt;. Fractional
		/// amounts are kept as given, and no rounding is done in this class.
		/// </summary>
		public System.Nullable<double> UNITCOUNT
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
		public System.Nullable<double> DELIVERCOUNT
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
		public System.Nullable<double> PURCHASE_TAXPRICE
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
		public System.Nullable<double> PURCHASE_PRICE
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
		public System.Nullable<double> SUPPORT_PRICE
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
		public System.Nullable<int> PURCHASE_ID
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
		public System.Nullable<int> SERVERPARTSHOP_ID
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
		public string SERVERPARTSHOP_NAME
		{
			get
			{
				return this.PropertyObject.SERVERPARTSHOP_NAME;
			}
			set
			{
			   	this.PropertyObject.SERVERPARTSHOP_NAME = value;
			}
		}
		public System.Nullable<int> SERVERPART_ID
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
		public string STOCKCENTER_DESC
		{
			get
			{
				return this.PropertyObject.STOCKCENTER_DESC;
			}
			set
			{
			   	this.PropertyObject.STOCKCENTER_DESC = value;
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
		public string STOCKCENTER_CODE
		{
			get
			{
				return this.PropertyObject.STOCKCENTER_CODE;
			}
			set
			{
			   	this.PropertyObject.STOCKCENTER_CODE = value;
			}
		}
		public System.Nullable<System.DateTime> RECEIVE_DATE
		{
			get
			{
				return this.PropertyObject.RECEIVE_DATE;
			}
			set
			{
			   	this.PropertyObject.RECEIVE_DATE = value;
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
		/// <summary>
		/// OVERPLUSCOUNT, TOTALCOUNT, BACKCOUNT, PARPARECOUNT and OTHERCOUNT are stored
		/// independently of each other. Setting TOTALCOUNT to 10 leaves OVERPLUSCOUNT as it was,
		/// and no sum or balance is computed or checked here.
		/// </summary>
		public System.Nullable<double> OVERPLUSCOUNT
		{
			get
			{
				return this.PropertyObject.OVERPLUSCOUNT;
			}
			set
			{
			   	this.PropertyObject.OVERPLUSCOUNT = value;
			}
		}
		public System.Nullable<double> TOTALCOUNT
		{
			get
			{
				return this.PropertyObject.TOTALCOUNT;
			}
			set
			{
			   	this.PropertyObject.TOTALCOUNT = value;
			}
		}
		/// <summary>
		/// OPERATE_STATE and ORIGIN_TYPE are plain nullable ints. This class does not check their
		/// values against any range.
		/// </summary>
		public System.Nullable<int> OPERATE_STATE
		{
			get
			{
				return this.PropertyObject.OPERATE_STATE;
			}
			set
			{
			   	this.PropertyObject.OPERATE_STATE = value;
			}
		}
		public System.Nullable<int> ORIGIN_TYPE
		{
			get
			{
				return this.PropertyObject.ORIGIN_TYPE;
			}
			set
			{
			   	this.PropertyObject.ORIGIN_TYPE = value;
			}
		}
		public System.Nullable<double> BACKCOUNT
		{
			get
			{
				return this.PropertyObject.BACKCOUNT;
			}
			set
			{
			   	this.PropertyObject.BACKCOUNT = value;
			}
		}
		public System.Nullable<double> PARPARECOUNT
		{
			get
			{
				return this.PropertyObject.PARPARECOUNT;
			}
			set
			{
			   	this.PropertyObject.PARPARECOUNT = value;
			}
		}
		public System.Nullable<double> OTHERCOUNT
		{
			get
			{
				return this.PropertyObject.OTHERCOUNT;
			}
			set
			{
			   	this.PropertyObject.OTHERCOUNT = value;
			}
		}
		public System.Nullable<int> CHECK_INDEX
		{
			get
			{
				return this.PropertyObject.CHECK_INDEX;
			}
			set
			{
			   	this.PropertyObject.CHECK_INDEX = value;
			}
		}
		public System.Nullable<int> COMMODITYTYPE_ID
		{
			get
			{
				return this.PropertyObject.COMMODITYTYPE_ID;
			}
			set
			{
			   	this.PropertyObject.COMMODITYTYPE_ID = value;
			}
		}
		public string COMMODITYTYPE_CODE
		{
			get
			{
				return this.PropertyObject.COMMODITYTYPE_CODE;
			}
			set
			{
			   	this.PropertyObject.COMMODITYTYPE_CODE = value;
			}
		}
		public string COMMODITYTYPE_NAME
		{
			get
			{
				return this.PropertyObject.COMMODITYTYPE_NAME;
			}
			set
			{
			   	this.PropertyObject.COMMODITYTYPE_NAME = value;
			}
		}
				
		/// <summary>
		/// 判断指定主键的记录是否存在。
		/// </summary>
		/// <returns>返回false表示该记录不存在,true表示该记录存在。</returns>
		public bool Exists()
		{
			// Throws InvalidOperationException on a null SERVERPARTSTOCK_ID because of .Value.
			// Otherwise the Exists(int) overload gives the answer.
			return this.Exists(SERVERPARTSTOCK_ID.Value);
		}
		/// <summary>
		/// 查询出指定主键的记录并将其保存到属性对象中。
		/// </summary>
		/// <returns>返回true表示查询成功,返回false表示查询失败。</returns>
		public override bool Select()
		{
			// After a true result, the column properties above show the loaded record through
			// PropertyObject. A null id throws first.
			return this.Select(SERVERPARTSTOCK_ID.Value);
		}
		/// <summary>
		/// 删除指定主键的记录。
		/// </summary>
		public override void Delete()
		{
			// Needs SERVERPARTSTOCK_ID to be set. The local property values are left as they are
			// after the call.
			this.Delete(SERVERPARTSTOCK_ID.Value);
		}	
	}
	/// <summary>
	/// SERVERPARTSTOCK_LOG配件库存类的引用类,职责：提供操作SERVERPARTSTOCK_LOG表记录的五个个方法Create、Save、Delete、Exists、Select。
	/// </summary>
	public abstract class SERVERPARTSTOCK_LOG : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.SERVERPARTSTOCK_LOG, SuperMap.RealEstate.SaleStore.Storage.References.ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_SERVERPARTSTOCK_LOG>, SuperMap.RealEstate.SaleStore.Storage.Interface.ISERVERPARTSTOCK_LOG
	{
		/// <summary>
		/// Provides the same six constructor forms as the other classes. Each one forwards to the
		/// base with the SERVERPARTSTOCK_LOG model, client and schema types.
		/// </summary>
		public SERVERPARTSTOCK_LOG()
		{
		}
		public SERVERPARTSTOCK_LOG(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}
		public SERVERPARTSTOCK_LOG(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}
		public SERVERPARTSTOCK_LOG(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
		public SERVERPARTSTOCK_LOG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public SERVERPARTSTOCK_LOG(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Creates a new ServiceClient on every call, with the certificate set and the endpoint
		/// address taken from NetworkDeployedHelper, the same as in the other classes.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate =
							SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		/// <summary>
		/// KeyID用来获取数据库主键，职责：得到SERVERPARTSTOCK_LOG_ID的值，与 SERVERPARTSTOCK_LOG_ID 属性的值相同。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// Gives string.Empty for an unset SERVERPARTSTOCK_LOG_ID and the decimal text of
				// the number otherwise, for example 315 gives "315".
				return this.PropertyObject.SERVERPARTSTOCK_LOG_ID == null ? string.Empty : this.PropertyObject.SERVERPARTSTOCK_LOG_ID.Value.ToString();
			}
		}
		/// <summary>
		/// SERVERPARTSTOCK_LOG_ID_Encrypt字段对应PDM中SERVERPARTSTOCK_LOG类的ID属性，加密处理
		/// </summary>
		public string SERVERPARTSTOCK_LOG_ID_Encrypt
		{
			// Kept on PropertyObject separately from the numeric log id, which does not update it
			// here.
			get
			{
				return this.PropertyObject.SERVERPARTSTOCK_LOG_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SERVERPARTSTOCK_LOG_ID_Encrypt = value;
			}
		}
		
		
		/// <summary>
		/// The key that Exists, Select and Delete unwrap with .Value, so it must not be null when
		/// they are called.
		/// </summary>
		public System.Nullable<int> SERVERPARTSTOCK_LOG_ID
		{
			get
			{
				return this.PropertyObject.SERVERPARTSTOCK_LOG_ID;
			}
			set
			{
			   	this.PropertyObject.SERVERPARTSTOCK_LOG_ID = value;
			}
		}
		public System.Nullable<int> COMMODITY_ID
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
		public System.Nullable<int> SERVERPART_ID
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
		public System.Nullable<int> SERVERPARTSHOP_ID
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
		public string SERVERPARTSHOP_NAME
		{
			get
			{
				return this.PropertyObject.SERVERPARTSHOP_NAME;
			}
			set
			{
			   	this.PropertyObject.SERVERPARTSHOP_NAME = value;
			}
		}
		/// <summary>
		/// WORK_DATE and OPERATE_DATE are two separate nullable dates. This class never fills one
		/// from the other.
		/// </summary>
		public System.Nullable<System.DateTime> WORK_DATE
		{
			get
			{
				return this.PropertyObject.WORK_DATE;
			}
			set
			{
			   	this.PropertyObject.WORK_DATE = value;
			}
		}
		public System.Nullable<int> WORK_TYPE
		{
			get
			{
				return this.PropertyObject.WORK_TYPE;
			}
			set
			{
			   	this.PropertyObject.WORK_TYPE = value;
			}
		}
		/// <summary>
		/// WORK_NUM and the WORK_ price and total fields are doubles. This class does not compute a
		/// total from a number and a price.
		/// </summary>
		public System.Nullable<double> WORK_NUM
		{
			get
			{
				return this.PropertyObject.WORK_NUM;
			}
			set
			{
			   	this.PropertyObject.WORK_NUM = value;
			}
		}
		public System.Nullable<double> WORK_PURCHASE_TAXPRICE
		{
			get
			{
				return this.PropertyObject.WORK_PURCHASE_TAXPRICE;
			}
			set
			{
			   	this.PropertyObject.WORK_PURCHASE_TAXPRICE = value;
			}
		}
		public System.Nullable<double> WORK_PURCHASE_PRICE
		{
			get
			{
				return this.PropertyObject.WORK_PURCHASE_PRICE;
			}
			set
			{
			   	this.PropertyObject.WORK_PURCHASE_PRICE = value;
			}
		}
		public System.Nullable<double> WORK_TOTAL_TAXPRICE
		{
			get
			{
				return this.PropertyObject.WORK_TOTAL_TAXPRICE;
			}
			set
			{
			   	this.PropertyObject.WORK_TOTAL_TAXPRICE = value;
			}
		}
		public System.Nullable<double> WORK_TOTAL_PRICE
		{
			get
			{
				return this.PropertyObject.WORK_TOTAL_PRICE;
			}
			set
			{
			   	this.PropertyObject.WORK_TOTAL_PRICE = value;
			}
		}
		/// <summary>
		/// Each OLD_ and NEW_ pair is two independent fields. Nothing here copies one into the
		/// other or reads them from a SERVERPARTSTOCK record, so the caller has to set both.
		/// </summary>
		public System.Nullable<double> OLD_OVERPLUSCOUNT
		{
			get
			{
				return this.PropertyObject.OLD_OVERPLUSCOUNT;
			}
			set
			{
			   	this.PropertyObject.OLD_OVERPLUSCOUNT = value;
			}
		}
		public System.Nullable<double> NEW_OVERPLUSCOUNT
		{
			get
			{
				return this.PropertyObject.NEW_OVERPLUSCOUNT;
			}
			set
			{
			   	this.PropertyObject.NEW_OVERPLUSCOUNT = value;
			}
		}
		public System.Nullable<double> OLD_PURCHASE_TAXPRICE
		{
			get
			{
				return this.PropertyObject.OLD_PURCHASE_TAXPRICE;
			}
			set
			{
			   	this.PropertyObject.OLD_PURCHASE_TAXPRICE = value;
			}
		}
		public System.Nullable<double> NEW_PURCHASE_TAXPRICE
		{
			get
			{
				return this.PropertyObject.NEW_PURCHASE_TAXPRICE;
			}
			set
			{
			   	this.PropertyObject.NEW_PURCHASE_TAXPRICE = value;
			}
		}
		public System.Nullable<double> OLD_PURCHASE_PRICE
		{
			get
			{
				return this.PropertyObject.OLD_PURCHASE_PRICE;
			}
			set
			{
			   	this.PropertyObject.OLD_PURCHASE_PRICE = value;
			}
		}
		public System.Nullable<double> NEW_PURCHASE_PRICE
		{
			get
			{
				return this.PropertyObject.NEW_PURCHASE_PRICE;
			}
			set
			{
			   	this.PropertyObject.NEW_PURCHASE_PRICE = value;
			}
		}
		public System.Nullable<double> OLD_TOTAL_TAXPRICE
		{
			get
			{
				return this.PropertyObject.OLD_TOTAL_TAXPRICE;
			}
			set
			{
			   	this.PropertyObject.OLD_TOTAL_TAXPRICE = value;
			}
		}
		public System.Nullable<double> NEW_TOTAL_TAXPRICE
		{
			get
			{
				return this.PropertyObject.NEW_TOTAL_TAXPRICE;
			}
			set
			{
			   	this.PropertyObject.NEW_TOTAL_TAXPRICE = value;
			}
		}
		public System.Nullable<double> OLD_TOTAL_PRICE
		{
			get
			{
				return this.PropertyObject.OLD_TOTAL_PRICE;
			}
			set
			{
			   	this.PropertyObject.OLD_TOTAL_PRICE = value;
			}
		}
		public System.Nullable<double> NEW_TOTAL_PRICE
		{
			get
			{
				return this.PropertyObject.NEW_TOTAL_PRICE;
			}
			set
			{
			   	this.PropertyObject.NEW_TOTAL_PRICE = value;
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
		public System.Nullable<System.DateTime> OPERATE_DATE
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
		public System.Nullable<int> STAFF_ID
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
		public string LOG_DESC
		{
			get
			{
				return this.PropertyObject.LOG_DESC;
			}
			set
			{
			   	this.PropertyObject.LOG_DESC = value;
			}
		}
				
		/// <summary>
		/// 判断指定主键的记录是否存在。
		/// </summary>
		/// <returns>返回false表示该记录不存在,true表示该记录存在。</returns>
		public bool Exists()
		{
			// A null SERVERPARTSTOCK_LOG_ID throws InvalidOperationException here, before the
			// Exists(int) overload is called.
			return this.Exists(SERVERPARTSTOCK_LOG_ID.Value);
		}
		/// <summary>
		/// 查询出指定主键的记录并将其保存到属性对象中。
		/// </summary>
		/// <returns>返回true表示查询成功,返回false表示查询失败。</returns>
		public override bool Select()
		{
			// After a true result, the log record is in PropertyObject and can be read through the
			// properties above.
			return this.Select(SERVERPARTSTOCK_LOG_ID.Value);
		}
		/// <summary>
		/// 删除指定主键的记录。
		/// </summary>
		public override void Delete()
		{
			// Deletes by SERVERPARTSTOCK_LOG_ID. This class does not check for a null id apart
			// from the exception that .Value throws.
			this.Delete(SERVERPARTSTOCK_LOG_ID.Value);
		}	
	}
	/// <summary>
	/// SC_SHOPSTOCK门店库存类的引用类,职责：提供操作SHOPSTOCK表记录的五个个方法Create、Save、Delete、Exists、Select。
	/// </summary>
	public abstract class SHOPSTOCK : SuperMap.RealEstate.ServiceModel.BusinessModelLogging<SuperMap.RealEstate.SaleStore.Storage.Model.SHOPSTOCK, SuperMap.RealEstate.SaleStore.Storage.References.ServiceClient, SuperMap.RealEstate.SaleStore.Storage.Interface.TableSchema_SHOPSTOCK>, SuperMap.RealEstate.SaleStore.Storage.Interface.ISHOPSTOCK
	{
		/// <summary>
		/// Provides the same six forwarding constructors as the other classes, typed for the
		/// SHOPSTOCK model, client and schema.
		/// </summary>
		public SHOPSTOCK()
		{
		}
		public SHOPSTOCK(SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(outer)
		{
		}
		public SHOPSTOCK(SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(transaction)
		{
		}
		public SHOPSTOCK(System.Data.DataRow dataRow)
			: base(dataRow)
		{
		}
		public SHOPSTOCK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer)
			: base(dataRow, outer)
		{
		}
		public SHOPSTOCK(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction)
			: base(dataRow, transaction)
		{
		}

		/// <summary>
		/// Creates a new client per call, attaches the certificate, and takes the endpoint address
		/// from the client's own endpoint, the same as the other overrides.
		/// </summary>
		protected override ServiceClient CreateServerClientWithCertficate()
		{
			ServiceClient client = new ServiceClient();
			client.ClientCredentials.ClientCertificate.Certificate =
							SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
			client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
			return client;
		}
		/// <summary>
		/// KeyID用来获取数据库主键，职责：得到SHOPSTOCK_ID的值，与 SHOPSTOCK_ID 属性的值相同。
		/// </summary>
		public override string KeyID
		{
			get
			{
				// An id of 42 gives "42", and an unset id gives string.Empty instead of throwing.
				return this.PropertyObject.SHOPSTOCK_ID == null ? string.Empty : this.PropertyObject.SHOPSTOCK_ID.Value.ToString();
			}
		}
		/// <summary>
		/// SHOPSTOCK_ID_Encrypt字段对应PDM中SC_SHOPSTOCK类的ID属性，加密处理
		/// </summary>
		public string SHOPSTOCK_ID_Encrypt
		{
			// Stored on PropertyObject as its own value. Setting SHOPSTOCK_ID does not recompute
			// it in this class.
			get
			{
				return this.PropertyObject.SHOPSTOCK_ID_Encrypt;
			}
			set
			{
				this.PropertyObject.SHOPSTOCK_ID_Encrypt = value;
			}
		}
		
		
		/// <summary>
		/// The key read by KeyID and by the three key-based methods at the end of this class.
		/// </summary>
		public System.Nullable<int> SHOPSTOCK_ID
		{
			get
			{
				return this.PropertyObject.SHOPSTOCK_ID;
			}
			set
			{
			   	this.PropertyObject.SHOPSTOCK_ID = value;
			}
		}
		public System.Nullable<int> COMMODITY_ID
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
		public System.Nullable<int> SALE_DETAIL_ID
		{
			get
			{
				return this.PropertyObject.SALE_DETAIL_ID;
			}
			set
			{
			   	this.PropertyObject.SALE_DETAIL_ID = value;
			}
		}
		public string STOCK_POSITION
		{
			get
			{
				return this.PropertyObject.STOCK_POSITION;
			}
			set
			{
			   	this.PropertyObject.STOCK_POSITION = value;
			}
		}
		public System.Nullable<int> SERVERPARTSHOP_ID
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
		public System.Nullable<int> SERVERPART_ID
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
		public System.Nullable<System.DateTime> STOCK_DATE
		{
			get
			{
				return this.PropertyObject.STOCK_DATE;
			}
			set
			{
			   	this.PropertyObject.STOCK_DATE = value;
			}
		}
		/// <summary>
		/// STOCK_NUM is Nullable&lt;int&gt;, whereas the SERVERPARTSTOCK counts are doubles, so a
		/// fractional quantity must be converted by the caller before it is assigned.
		/// </summary>
		public System.Nullable<int> STOCK_NUM
		{
			get
			{
				return this.PropertyObject.STOCK_NUM;
			}
			set
			{
			   	this.PropertyObject.STOCK_NUM = value;
			}
		}
		/// <summary>
		/// STOCK_PURCHASEPRICE and STOCK_RETAILPRICE are separate nullable doubles. No margin or
		/// relation between them is computed here.
		/// </summary>
		public System.Nullable<double> STOCK_PURCHASEPRICE
		{
			get
			{
				return this.PropertyObject.STOCK_PURCHASEPRICE;
			}
			set
			{
			   	this.PropertyObject.STOCK_PURCHASEPRICE = value;
			}
		}
		public System.Nullable<double> STOCK_RETAILPRICE
		{
			get
			{
				return this.PropertyObject.STOCK_RETAILPRICE;
			}
			set
			{
			   	this.PropertyObject.STOCK_RETAILPRICE = value;
			}
		}
		public string STOCK_DESC
		{
			get
			{
				return this.PropertyObject.STOCK_DESC;
			}
			set
			{
			   	this.PropertyObject.STOCK_DESC = value;
			}
		}
				
		/// <summary>
		/// 判断指定主键的记录是否存在。
		/// </summary>
		/// <returns>返回false表示该记录不存在,true表示该记录存在。</returns>
		public bool Exists()
		{
			// Requires SHOPSTOCK_ID. A null id makes .Value throw InvalidOperationException before
			// any existence check is made.
			return this.Exists(SHOPSTOCK_ID.Value);
		}
		/// <summary>
		/// 查询出指定主键的记录并将其保存到属性对象中。
		/// </summary>
		/// <returns>返回true表示查询成功,返回false表示查询失败。</returns>
		public override bool Select()
		{
			// After a true result, PropertyObject holds the loaded SHOPSTOCK record, and the
			// properties above read from it.
			return this.Select(SHOPSTOCK_ID.Value);
		}
		/// <summary>
		/// 删除指定主键的记录。
		/// </summary>
		public override void Delete()
		{
			// A null SHOPSTOCK_ID throws here instead of deleting. The local field values stay as
			// they are after the call.
			this.Delete(SHOPSTOCK_ID.Value);
		}	
	}
}
