/*
 * Wraps one record keyed by CENDELIVERDETAIL_ID, exposing its fields as pass-through properties
 * over the inherited PropertyObject. SUPPLIER_ID and DELIVERCENTER_DESC are declared ahead of
 * KeyID, outside the property region, but behave the same way. The constructors only forward to
 * the base. CreateServerClientWithCertficate hands the base a ServiceClient carrying a client
 * certificate and a rewritten endpoint address. Exists, Select and Delete read
 * CENDELIVERDETAIL_ID.Value, so the key must be set before any of them runs.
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
    /// The class is abstract. The generic arguments tie the base to Model.CENDELIVERDETAIL,
    /// ServiceClient and TableSchema_CENDELIVERDETAIL, and the class implements ICENDELIVERDETAIL.
    /// </summary>
    public abstract class CENDELIVERDETAIL : BusinessModelLogging<Model.CENDELIVERDETAIL, ServiceClient, Interface.TableSchema_CENDELIVERDETAIL>, ICENDELIVERDETAIL
    {
        #region --构造和析构--
        /// <summary>
        /// This overload and the ones below add no setup and only forward to the matching base
        /// constructor.
        /// </summary>
        public CENDELIVERDETAIL()
        {
        }
        public CENDELIVERDETAIL(IBusinessModel outer)
            : base(outer)
        {
        }
        public CENDELIVERDETAIL(Transaction transaction)
            : base(transaction)
        {

        }

        public CENDELIVERDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CENDELIVERDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public CENDELIVERDETAIL(DataRow dataRow,Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的客户端
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is created on each call. The certificate is attached first, then the
            // address is replaced with one computed from the client's own endpoint.
            ServiceClient client = new ServiceClient();
            //加载公钥证书，用于服务器验证
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            //格式化元数据获取到的地址
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client;
        }

        #endregion
        /// <summary>
        /// 门店
        /// 外键字段：t_Supplier
        /// </summary>
        public System.Nullable<System.Int32> SUPPLIER_ID
        {
            // A plain nullable int. The relation named above is not checked here.
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
        }  
		
		/// <summary>
		/// 配送中心备注
		/// </summary>
        public System.String DELIVERCENTER_DESC
        {
			get{ return this.PropertyObject.DELIVERCENTER_DESC; }
			set{ this.PropertyObject.DELIVERCENTER_DESC=value;}
		}

        public override string KeyID
        {
            // A null key yields string.Empty, and a key of 15 yields "15".
            get { return this.PropertyObject.CENDELIVERDETAIL_ID.HasValue == false ? string.Empty : this.PropertyObject.CENDELIVERDETAIL_ID.Value.ToString(); }
        }

        #region --属性--
        	/// <summary>
		/// 加密后的调度单详细表主键
		/// </summary>
        public string CENDELIVERDETAIL_ID_Encrypt
        {
			// Stored apart from CENDELIVERDETAIL_ID and not updated when the numeric key changes.
			get{ return this.PropertyObject.CENDELIVERDETAIL_ID_Encrypt; }
			set{ this.PropertyObject.CENDELIVERDETAIL_ID_Encrypt=value;}
		}
		
		/// <summary>
		/// 调度单详细表主键
		/// </summary>
        public System.Nullable<System.Int32> CENDELIVERDETAIL_ID
        {
			// The key used by KeyID, Exists, Select and Delete. Only KeyID copes with null.
			get{ return this.PropertyObject.CENDELIVERDETAIL_ID; }
			set{ this.PropertyObject.CENDELIVERDETAIL_ID=value;}
		}
		
		/// <summary>
		/// 商品
		/// </summary>
        public System.String COMMODITY_NAME
        {
			get{ return this.PropertyObject.COMMODITY_NAME; }
			set{ this.PropertyObject.COMMODITY_NAME=value;}
		}
		
		/// <summary>
		/// 商品编号
		/// </summary>
        public System.Nullable<System.Int32> COMMODITY_ID
        {
			get{ return this.PropertyObject.COMMODITY_ID; }
			set{ this.PropertyObject.COMMODITY_ID=value;}
		}
		
		/// <summary>
		/// 商品编码
		/// </summary>
        public System.String COMMODITY_CODE
        {
			get{ return this.PropertyObject.COMMODITY_CODE; }
			set{ this.PropertyObject.COMMODITY_CODE=value;}
		}
		
		/// <summary>
		/// 商品条码
		/// </summary>
        public System.String COMMODITY_BARCODE
        {
			get{ return this.PropertyObject.COMMODITY_BARCODE; }
			set{ this.PropertyObject.COMMODITY_BARCODE=value;}
		}
		
		/// <summary>
		/// 单位
		/// </summary>
        public System.Nullable<System.Int16> UNIT
        {
			// A small integer code rather than text. This class gives no mapping from codes to
			// unit names.
			get{ return this.PropertyObject.UNIT; }
			set{ this.PropertyObject.UNIT=value;}
		}
		
		/// <summary>
		/// 每件换算
		/// </summary>
        public System.Nullable<System.Double> UNITCOUNT
        {
			// A per-piece conversion factor held as given. DELIVERCOUNT is not scaled by it here,
			// so a count of 3 with UNITCOUNT 12 stays 3 in this class.
			get{ return this.PropertyObject.UNITCOUNT; }
			set{ this.PropertyObject.UNITCOUNT=value;}
		}
		
		/// <summary>
		/// 调度数量
		/// </summary>
        public System.Nullable<System.Double> DELIVERCOUNT
        {
			get{ return this.PropertyObject.DELIVERCOUNT; }
			set{ this.PropertyObject.DELIVERCOUNT=value;}
		}
		
		/// <summary>
		/// 调度含税单价
		/// </summary>
        public System.Nullable<System.Double> PURCHASE_TAXPRICE
        {
			// Stored independently of PURCHASE_PRICE and SUPPORT_PRICE. No price is derived from
			// another here.
			get{ return this.PropertyObject.PURCHASE_TAXPRICE; }
			set{ this.PropertyObject.PURCHASE_TAXPRICE=value;}
		}
		
		/// <summary>
		/// 调度不含税单价
		/// </summary>
        public System.Nullable<System.Double> PURCHASE_PRICE
        {
			get{ return this.PropertyObject.PURCHASE_PRICE; }
			set{ this.PropertyObject.PURCHASE_PRICE=value;}
		}
		
		/// <summary>
		/// 辅助计量含税单价
		/// </summary>
        public System.Nullable<System.Double> SUPPORT_PRICE
        {
			get{ return this.PropertyObject.SUPPORT_PRICE; }
			set{ this.PropertyObject.SUPPORT_PRICE=value;}
		}

        /// <summary>
        /// 规格型号
        /// </summary>        
        public System.String COMMODITY_RULE
        {
            get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value; }
        } 
		
		/// <summary>
		/// 备注
		/// </summary>
        public System.String COMMODITY_WEIGHT
        {
			// A string, so any text passes through unparsed, and arithmetic on it needs a
			// conversion first.
			get{ return this.PropertyObject.COMMODITY_WEIGHT; }
			set{ this.PropertyObject.COMMODITY_WEIGHT=value;}
		}

        /// <summary>
        /// 外键，配送中心
		/// 外键字段：v_t_CenSupplierBillLink.t_CENDELIVERBILL
        /// </summary>
        public System.Nullable<System.Int32> DELIVERCENTER_ID
        {
            // A nullable int that this class does not check against any bill record.
            get { return this.PropertyObject.DELIVERCENTER_ID; }
            set { this.PropertyObject.DELIVERCENTER_ID = value; }
        }				
		#endregion
		#region --基本方法--

        /// <summary>
        /// 检查主键的记录是否存在
        /// </summary>
        /// <returns></returns>
        public Boolean Exists()
        {
            // Precondition: CENDELIVERDETAIL_ID must hold a value, or .Value throws
            // InvalidOperationException before the inherited Exists(int) runs.
            return this.Exists(CENDELIVERDETAIL_ID.Value);
        }

        /// <summary>
        /// 获取主键的记录
        /// </summary>
        /// <returns></returns>
        public override Boolean Select()
        {
            // Has the same precondition. The boolean comes from the inherited Select(int) with the
            // current key.
            return this.Select(CENDELIVERDETAIL_ID.Value);
        }

        /// <summary>
        /// 删除主键的记录
        /// </summary>
        public override void Delete()
        {
            // Has the same precondition. Changing CENDELIVERDETAIL_ID before this call changes
            // which record is deleted.
            this.Delete(CENDELIVERDETAIL_ID.Value);
        }

        #endregion
    }
}
