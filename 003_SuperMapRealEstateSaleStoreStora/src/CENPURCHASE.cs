/*
 * Wraps one record keyed by CENPURCHASE_ID. Its public properties read and write the matching
 * members of the inherited PropertyObject, and the constructors pass their arguments to the base.
 * CreateServerClientWithCertficate gives the base a ServiceClient with a client certificate and an
 * endpoint address rebuilt from its own endpoint. KeyID, Exists, Select and Delete all use
 * CENPURCHASE_ID, which must be set before the last three are called.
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
    /// The class is abstract. The generic arguments select Model.CENPURCHASE, ServiceClient and
    /// TableSchema_CENPURCHASE for the base, and the class implements ICENPURCHASE.
    /// </summary>
    public abstract class CENPURCHASE : BusinessModelLogging<Model.CENPURCHASE, ServiceClient, Interface.TableSchema_CENPURCHASE>, ICENPURCHASE
    {
        #region --构造和析构--
        public CENPURCHASE()
        {
        }
        public CENPURCHASE(IBusinessModel outer)
            : base(outer)
        {
        }
        public CENPURCHASE(Transaction transaction)
            : base(transaction)
        {

        }

        public CENPURCHASE(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CENPURCHASE(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public CENPURCHASE(DataRow dataRow,Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的客户端
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A new client per call. Nothing here keeps or reuses it.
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
            // A null key gives string.Empty, and a key of 3 gives "3".
            get { return this.PropertyObject.CENPURCHASE_ID.HasValue == false ? string.Empty : this.PropertyObject.CENPURCHASE_ID.Value.ToString(); }
        }

        #region --属性--
        	/// <summary>
		/// 加密后的采购订单表主键
		/// </summary>
        public string CENPURCHASE_ID_Encrypt
        {
			// Not derived from CENPURCHASE_ID in this class. The two are set separately.
			get{ return this.PropertyObject.CENPURCHASE_ID_Encrypt; }
			set{ this.PropertyObject.CENPURCHASE_ID_Encrypt=value;}
		}
		
		/// <summary>
		/// 采购订单表主键
		/// </summary>
        public System.Nullable<System.Int32> CENPURCHASE_ID
        {
			get{ return this.PropertyObject.CENPURCHASE_ID; }
			set{ this.PropertyObject.CENPURCHASE_ID=value;}
		}
		
		/// <summary>
		/// 采购计划类型(0采购1零售)
		/// </summary>
        public System.Nullable<System.Int16> CENPURCHASE_TYPE
        {
			// An Int16 with no restriction here, so values other than the 0 and 1 in the comment
			// above are stored as given.
			get{ return this.PropertyObject.CENPURCHASE_TYPE; }
			set{ this.PropertyObject.CENPURCHASE_TYPE=value;}
		}
		
		/// <summary>
		/// 采购订单编号
		/// </summary>
        public System.String CENPURCHASE_CODE
        {
			get{ return this.PropertyObject.CENPURCHASE_CODE; }
			set{ this.PropertyObject.CENPURCHASE_CODE=value;}
		}
		
		/// <summary>
		/// 采购订单经办人
		/// </summary>
        public System.String CENPURCHASE_PERSON
        {
			get{ return this.PropertyObject.CENPURCHASE_PERSON; }
			set{ this.PropertyObject.CENPURCHASE_PERSON=value;}
		}
		
		/// <summary>
		/// 采购订单签订日期
		/// </summary>
        public System.Nullable<System.DateTime> CENPURCHASE_DATE
        {
			get{ return this.PropertyObject.CENPURCHASE_DATE; }
			set{ this.PropertyObject.CENPURCHASE_DATE=value;}
		}
		
		/// <summary>
		/// 采购经办人电话
		/// </summary>
        public System.String CENPURCHASE_PERSONTEL
        {
			get{ return this.PropertyObject.CENPURCHASE_PERSONTEL; }
			set{ this.PropertyObject.CENPURCHASE_PERSONTEL=value;}
		}
		
		/// <summary>
		/// 采购订单金额
		/// </summary>
        public System.Nullable<System.Double> CENPURCHASE_AMOUNT
        {
			// Stored as given. This class does not total it from any line items.
			get{ return this.PropertyObject.CENPURCHASE_AMOUNT; }
			set{ this.PropertyObject.CENPURCHASE_AMOUNT=value;}
		}
		
		/// <summary>
		/// 进货状态
		/// </summary>
        public System.Nullable<System.Int32> CENPURCHASE_STATE
        {
			// Typed Int32 here, while the state fields on the other wrappers in this namespace are
			// Int16.
			get{ return this.PropertyObject.CENPURCHASE_STATE; }
			set{ this.PropertyObject.CENPURCHASE_STATE=value;}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
        public System.String CENPURCHASE_DESC
        {
			get{ return this.PropertyObject.CENPURCHASE_DESC; }
			set{ this.PropertyObject.CENPURCHASE_DESC=value;}
		}
		
		/// <summary>
		/// 采购对账单号
		/// </summary>
        public System.String CENPURCHASE_BILLCODE
        {
			// Also present on CENPURCHASEBILL. This class does not keep the two copies in step.
			get{ return this.PropertyObject.CENPURCHASE_BILLCODE; }
			set{ this.PropertyObject.CENPURCHASE_BILLCODE=value;}
		}
		
		/// <summary>
		/// 审批日期
		/// </summary>
        public System.Nullable<System.DateTime> APPROVE_DATE
        {
			get{ return this.PropertyObject.APPROVE_DATE; }
			set{ this.PropertyObject.APPROVE_DATE=value;}
		}
		
		/// <summary>
		/// 外键的GUID
		/// </summary>
        public System.String PASSPORT_GUID
        {
			// Held as a string rather than a Guid, so its format is not validated here.
			get{ return this.PropertyObject.PASSPORT_GUID; }
			set{ this.PropertyObject.PASSPORT_GUID=value;}
		}
		#endregion
		#region --基本方法--

        /// <summary>
        /// 检查主键的记录是否存在
        /// </summary>
        /// <returns></returns>
        public Boolean Exists()
        {
            // Precondition: CENPURCHASE_ID must be non-null, or .Value throws
            // InvalidOperationException before the inherited Exists(int) is called.
            return this.Exists(CENPURCHASE_ID.Value);
        }

        /// <summary>
        /// 获取主键的记录
        /// </summary>
        /// <returns></returns>
        public override Boolean Select()
        {
            // Has the same precondition. The result is passed straight through from the inherited
            // Select(int).
            return this.Select(CENPURCHASE_ID.Value);
        }

        /// <summary>
        /// 删除主键的记录
        /// </summary>
        public override void Delete()
        {
            // Has the same precondition. The target is the record whose key CENPURCHASE_ID holds
            // at call time.
            this.Delete(CENPURCHASE_ID.Value);
        }

        #endregion
    }
}
