/*
 * Wraps one record keyed by CENDELIVERBILL_ID in the same way as the other wrappers here. Each
 * public field property reads and writes the matching member of the inherited PropertyObject, and
 * the constructors forward their arguments to the base unchanged. CreateServerClientWithCertficate
 * supplies the client the base uses, attaching a certificate and rewriting the endpoint address
 * before returning it. KeyID, Exists, Select and Delete all work from CENDELIVERBILL_ID, so it has
 * to be set before the last three are called.
 */
using System;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using System.Data;
using System.ServiceModel;
using System.ServiceModel.Channels;
namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    /// <summary>
    /// The class is abstract. The generic arguments bind the base to Model.CENDELIVERBILL,
    /// ServiceClient and TableSchema_CENDELIVERBILL, and the class implements ICENDELIVERBILL.
    /// </summary>
    public abstract class CENDELIVERBILL : BusinessModelLogging<Model.CENDELIVERBILL, ServiceClient, Interface.TableSchema_CENDELIVERBILL>, ICENDELIVERBILL
    {
        #region --构造和析构--
        /// <summary>
        /// Each overload here only forwards its arguments to the matching base constructor and adds
        /// no setup.
        /// </summary>
        public CENDELIVERBILL()
        {
        }
        public CENDELIVERBILL(IBusinessModel outer)
            : base(outer)
        {
        }
        public CENDELIVERBILL(Transaction transaction)
            : base(transaction)
        {

        }

        public CENDELIVERBILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CENDELIVERBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public CENDELIVERBILL(DataRow dataRow,Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的客户端
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client is built per call. Its certificate comes from
            // NetworkDeployedHelper.CreateX509Certificate2, and its address is rebuilt from the
            // endpoint it was constructed with.
            ServiceClient client = new ServiceClient();
            //加载公钥证书，用于服务器验证
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            //格式化元数据获取到的地址
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion

        public override string KeyID
        {
            // A null key yields string.Empty rather than an exception, and a key of 7 yields "7".
            get { return this.PropertyObject.CENDELIVERBILL_ID.HasValue == false ? string.Empty : this.PropertyObject.CENDELIVERBILL_ID.Value.ToString(); }
        }

        #region --属性--
        	/// <summary>
		/// 加密后的调度单主键
		/// </summary>
        public string CENDELIVERBILL_ID_Encrypt
        {
			// Independent of CENDELIVERBILL_ID. Neither value is derived from the other in this
			// class.
			get{ return this.PropertyObject.CENDELIVERBILL_ID_Encrypt; }
			set{ this.PropertyObject.CENDELIVERBILL_ID_Encrypt=value;}
		}
		
		/// <summary>
		/// 调度单主键
		/// </summary>
        public System.Nullable<System.Int32> CENDELIVERBILL_ID
        {
			// Read by KeyID, Exists, Select and Delete. Only KeyID tolerates null here.
			get{ return this.PropertyObject.CENDELIVERBILL_ID; }
			set{ this.PropertyObject.CENDELIVERBILL_ID=value;}
		}
		
		/// <summary>
		/// 配送中心
		/// 外键字段：SaleStore.t_cenSERVERPART
		/// </summary>
        public System.Nullable<System.Int32> DELIVERCENTER_ID
        {
			// Only a nullable int here. The foreign key named above is not enforced by this class.
			get{ return this.PropertyObject.DELIVERCENTER_ID; }
			set{ this.PropertyObject.DELIVERCENTER_ID=value;}
		}
		
		/// <summary>
		/// 配送中心类型
		/// </summary>
        public System.Nullable<System.Int16> DELIVERCENTER_TYPE
        {
			// Any Int16 is accepted. This class defines no set of center types.
			get{ return this.PropertyObject.DELIVERCENTER_TYPE; }
			set{ this.PropertyObject.DELIVERCENTER_TYPE=value;}
		}

        /// <summary>
        /// 配送中心编码
        /// </summary>
        public System.String DELIVERCENTER_CODE
        {
            get { return this.PropertyObject.DELIVERCENTER_CODE; }
            set { this.PropertyObject.DELIVERCENTER_CODE = value; }
        }
  
		
		/// <summary>
		/// 调度部门编码
		/// </summary>
        public System.String HEADQUARTER_CODE
        {
			get{ return this.PropertyObject.HEADQUARTER_CODE; }
			set{ this.PropertyObject.HEADQUARTER_CODE=value;}
		}
		
		/// <summary>
		/// 调度部门名称
		/// </summary>
        public System.String HEADQUARTER_NAME
        {
			get{ return this.PropertyObject.HEADQUARTER_NAME; }
			set{ this.PropertyObject.HEADQUARTER_NAME=value;}
		}
		
		/// <summary>
		/// 总记录数
		/// </summary>
        public System.Nullable<System.Double> RECORD_COUNT
        {
			// Typed as double here, unlike the Int64 RECORD_COUNT on CENPURCHASEBILL. Neither it
			// nor TOTAL_AMOUNT is totalled from detail rows in this class.
			get{ return this.PropertyObject.RECORD_COUNT; }
			set{ this.PropertyObject.RECORD_COUNT=value;}
		}
		
		/// <summary>
		/// 总计金额
		/// </summary>
        public System.Nullable<System.Double> TOTAL_AMOUNT
        {
			get{ return this.PropertyObject.TOTAL_AMOUNT; }
			set{ this.PropertyObject.TOTAL_AMOUNT=value;}
		}
		
		/// <summary>
		/// 总计不含税金额
		/// </summary>
        public System.Nullable<System.Double> PURCHASE_TOTALPRICE
        {
			// Held independently of TOTAL_AMOUNT. No tax calculation links the two here.
			get{ return this.PropertyObject.PURCHASE_TOTALPRICE; }
			set{ this.PropertyObject.PURCHASE_TOTALPRICE=value;}
		}
		
		/// <summary>
		/// 调度部门
		/// </summary>
        public System.String DELIVER_PERSON
        {
			get{ return this.PropertyObject.DELIVER_PERSON; }
			set{ this.PropertyObject.DELIVER_PERSON=value;}
		}
		
		/// <summary>
		/// 调度部门调度日期
		/// </summary>
        public System.Nullable<System.DateTime> DELIVER_DATE
        {
			get{ return this.PropertyObject.DELIVER_DATE; }
			set{ this.PropertyObject.DELIVER_DATE=value;}
		}
		
		/// <summary>
		/// 调度部门电话
		/// </summary>
        public System.String DELIVER_TEL
        {
			get{ return this.PropertyObject.DELIVER_TEL; }
			set{ this.PropertyObject.DELIVER_TEL=value;}
		}
		
		/// <summary>
		/// 调度单状态
		/// </summary>
        public System.Nullable<System.Int16> DELIVER_STATE
        {
			// Any Int16 is accepted. This class defines no state values or transitions between
			// them.
			get{ return this.PropertyObject.DELIVER_STATE; }
			set{ this.PropertyObject.DELIVER_STATE=value;}
		}

        /// <summary>
        /// 制单员
        /// </summary>
        public System.String MAKING_STAFF
        {
            get { return this.PropertyObject.MAKING_STAFF; }
            set { this.PropertyObject.MAKING_STAFF = value; }
        }

        /// <summary>
        /// 制单日期
        /// </summary>
        public System.Nullable<System.DateTime> MAKING_DATE
        {
            get { return this.PropertyObject.MAKING_DATE; }
            set { this.PropertyObject.MAKING_DATE = value; }
        }

        /// <summary>
        /// 备注
        /// </summary>
		public System.String CENDELIVERBILL_DESC
        {
			get{ return this.PropertyObject.CENDELIVERBILL_DESC; }
			set{ this.PropertyObject.CENDELIVERBILL_DESC=value;}
		}
		#endregion
		#region --基本方法--

        /// <summary>
        /// 检查主键的记录是否存在
        /// </summary>
        /// <returns></returns>
        public Boolean Exists()
        {
            // Precondition: CENDELIVERBILL_ID must be non-null, or .Value throws
            // InvalidOperationException before the inherited Exists(int) is reached.
            return this.Exists(CENDELIVERBILL_ID.Value);
        }

        /// <summary>
        /// 获取主键的记录
        /// </summary>
        /// <returns></returns>
        public override Boolean Select()
        {
            // Has the same precondition. The result is whatever the inherited Select(int) returns
            // for the current key.
            return this.Select(CENDELIVERBILL_ID.Value);
        }

        /// <summary>
        /// 删除主键的记录
        /// </summary>
        public override void Delete()
        {
            // Has the same precondition. The record deleted is the one whose key CENDELIVERBILL_ID
            // holds at the moment of the call.
            this.Delete(CENDELIVERBILL_ID.Value);
        }

        #endregion
    }
}
