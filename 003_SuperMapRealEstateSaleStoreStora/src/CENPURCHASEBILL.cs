/*
 * Wraps one record keyed by CENPURCHASEBILL_ID that also carries a CENPURCHASE_ID link and copies
 * of supplier and purchase-code data. Every property is a pass-through to the inherited
 * PropertyObject, and the constructors forward to the base unchanged.
 * CreateServerClientWithCertficate builds the ServiceClient the base uses, with a client
 * certificate and a rewritten endpoint address. KeyID, Exists, Select and Delete all read
 * CENPURCHASEBILL_ID, so it has to be set before the last three run.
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
    /// The class is abstract. The generic arguments bind the base to Model.CENPURCHASEBILL,
    /// ServiceClient and TableSchema_CENPURCHASEBILL, and the class implements ICENPURCHASEBILL.
    /// </summary>
    public abstract class CENPURCHASEBILL : BusinessModelLogging<Model.CENPURCHASEBILL, ServiceClient, Interface.TableSchema_CENPURCHASEBILL>, ICENPURCHASEBILL
    {
        #region --构造和析构--
        /// <summary>
        /// This and the other overloads below only forward their arguments to the base constructor.
        /// </summary>
        public CENPURCHASEBILL()
        {
        }
        public CENPURCHASEBILL(IBusinessModel outer)
            : base(outer)
        {
        }
        public CENPURCHASEBILL(Transaction transaction)
            : base(transaction)
        {

        }

        public CENPURCHASEBILL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CENPURCHASEBILL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public CENPURCHASEBILL(DataRow dataRow,Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的客户端
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh client is built each time. Its certificate is set from NetworkDeployedHelper
            // before its address is replaced with one derived from its own endpoint.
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
            // Returns string.Empty for a null key and, for example, "120" for a key of 120.
            get { return this.PropertyObject.CENPURCHASEBILL_ID.HasValue == false ? string.Empty : this.PropertyObject.CENPURCHASEBILL_ID.Value.ToString(); }
        }

        #region --属性--
        	/// <summary>
		/// 加密后的采购订单表主键
		/// </summary>
        public string CENPURCHASEBILL_ID_Encrypt
        {
			// Set independently of CENPURCHASEBILL_ID. Changing one leaves the other unchanged.
			get{ return this.PropertyObject.CENPURCHASEBILL_ID_Encrypt; }
			set{ this.PropertyObject.CENPURCHASEBILL_ID_Encrypt=value;}
		}
		
		/// <summary>
		/// 采购订单表主键
		/// </summary>
        public System.Nullable<System.Int32> CENPURCHASEBILL_ID
        {
			get{ return this.PropertyObject.CENPURCHASEBILL_ID; }
			set{ this.PropertyObject.CENPURCHASEBILL_ID=value;}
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
		/// 采购订单表
		/// </summary>
        public System.Nullable<System.Int32> CENPURCHASE_ID
        {
			// Links this record to a CENPURCHASE by number only. CENPURCHASE_CODE,
			// CENPURCHASE_BILLCODE and CENPURCHASE_TYPE are separate copies that this class does
			// not refresh when the ID changes.
			get{ return this.PropertyObject.CENPURCHASE_ID; }
			set{ this.PropertyObject.CENPURCHASE_ID=value;}
		}
		
		/// <summary>
		/// 采购对账单号
		/// </summary>
        public System.String CENPURCHASE_BILLCODE
        {
			get{ return this.PropertyObject.CENPURCHASE_BILLCODE; }
			set{ this.PropertyObject.CENPURCHASE_BILLCODE=value;}
		}
		
		/// <summary>
		/// 采购计划类型（0采购1零售）
		/// </summary>
        public System.Nullable<System.Int16> CENPURCHASE_TYPE
        {
			get{ return this.PropertyObject.CENPURCHASE_TYPE; }
			set{ this.PropertyObject.CENPURCHASE_TYPE=value;}
		}
		
		/// <summary>
		/// 供应商编号
		/// </summary>
        public System.String SUPPLIER_CODE
        {
			// The supplier code, name, fax and telephone are each stored independently. None is
			// looked up from another here.
			get{ return this.PropertyObject.SUPPLIER_CODE; }
			set{ this.PropertyObject.SUPPLIER_CODE=value;}
		}
		
		/// <summary>
		/// 供应商名称
		/// </summary>
        public System.String SUPPLIER_NAME
        {
			get{ return this.PropertyObject.SUPPLIER_NAME; }
			set{ this.PropertyObject.SUPPLIER_NAME=value;}
		}
		
		/// <summary>
		/// 供应商传真
		/// </summary>
        public System.String SUPPLIER_FAX
        {
			get{ return this.PropertyObject.SUPPLIER_FAX; }
			set{ this.PropertyObject.SUPPLIER_FAX=value;}
		}
		
		/// <summary>
		/// 供应商电话
		/// </summary>
        public System.String SUPPLIER_TEL
        {
			get{ return this.PropertyObject.SUPPLIER_TEL; }
			set{ this.PropertyObject.SUPPLIER_TEL=value;}
		}
		
		/// <summary>
		/// 采购部门编码
		/// </summary>
        public System.String HEADQUARTER_CODE
        {
			get{ return this.PropertyObject.HEADQUARTER_CODE; }
			set{ this.PropertyObject.HEADQUARTER_CODE=value;}
		}
		
		/// <summary>
		/// 采购部门名称
		/// </summary>
        public System.String HEADQUARTER_NAME
        {
			get{ return this.PropertyObject.HEADQUARTER_NAME; }
			set{ this.PropertyObject.HEADQUARTER_NAME=value;}
		}
		
		/// <summary>
		/// 总记录数
		/// </summary>
        public System.Nullable<System.Int64> RECORD_COUNT
        {
			// An Int64 here, whereas CENDELIVERBILL declares its RECORD_COUNT as double. Code
			// moving values between the two must convert.
			get{ return this.PropertyObject.RECORD_COUNT; }
			set{ this.PropertyObject.RECORD_COUNT=value;}
		}
		
		/// <summary>
		/// 总计金额
		/// </summary>
        public System.Nullable<System.Double> TOTAL_AMOUNT
        {
			// Stored as given alongside PURCHASE_TOTALPRICE. Neither is totalled from lines or
			// derived from the other in this class.
			get{ return this.PropertyObject.TOTAL_AMOUNT; }
			set{ this.PropertyObject.TOTAL_AMOUNT=value;}
		}
		
		/// <summary>
		/// 总计不含税金额
		/// </summary>
        public System.Nullable<System.Double> PURCHASE_TOTALPRICE
        {
			get{ return this.PropertyObject.PURCHASE_TOTALPRICE; }
			set{ this.PropertyObject.PURCHASE_TOTALPRICE=value;}
		}
		
		/// <summary>
		/// 审批状态
		/// </summary>
        public System.Nullable<System.Int16> APPROVE_STATE
        {
			// Accepts any Int16. Changing it does not set APPROVE_STAFF or APPROVE_DATE, which are
			// assigned separately.
			get{ return this.PropertyObject.APPROVE_STATE; }
			set{ this.PropertyObject.APPROVE_STATE=value;}
		}
		
		/// <summary>
		/// 审核人
		/// </summary>
        public System.String APPROVE_STAFF
        {
			get{ return this.PropertyObject.APPROVE_STAFF; }
			set{ this.PropertyObject.APPROVE_STAFF=value;}
		}
		
		/// <summary>
		/// 审核日期
		/// </summary>
        public System.Nullable<System.DateTime> APPROVE_DATE
        {
			get{ return this.PropertyObject.APPROVE_DATE; }
			set{ this.PropertyObject.APPROVE_DATE=value;}
		}
		
		/// <summary>
		/// 制单员
		/// </summary>
        public System.String MAKING_STAFF
        {
			get{ return this.PropertyObject.MAKING_STAFF; }
			set{ this.PropertyObject.MAKING_STAFF=value;}
		}
		
		/// <summary>
		/// 制单日期
		/// </summary>
        public System.Nullable<System.DateTime> MAKING_DATE
        {
			get{ return this.PropertyObject.MAKING_DATE; }
			set{ this.PropertyObject.MAKING_DATE=value;}
		}
		
		/// <summary>
		/// 备注
		/// </summary>
        public System.String CENPURCHASEBILL_DESC
        {
			get{ return this.PropertyObject.CENPURCHASEBILL_DESC; }
			set{ this.PropertyObject.CENPURCHASEBILL_DESC=value;}
		}
		#endregion
		#region --基本方法--

        /// <summary>
        /// 检查主键的记录是否存在
        /// </summary>
        /// <returns></returns>
        public Boolean Exists()
        {
            // Precondition: CENPURCHASEBILL_ID must hold a value, or .Value throws
            // InvalidOperationException before the inherited Exists(int) runs.
            return this.Exists(CENPURCHASEBILL_ID.Value);
        }

        /// <summary>
        /// 获取主键的记录
        /// </summary>
        /// <returns></returns>
        public override Boolean Select()
        {
            // Has the same precondition. The boolean comes from the inherited Select(int) for the
            // current key.
            return this.Select(CENPURCHASEBILL_ID.Value);
        }

        /// <summary>
        /// 删除主键的记录
        /// </summary>
        public override void Delete()
        {
            // Has the same precondition. Deletion uses whatever key CENPURCHASEBILL_ID holds when
            // this is called.
            this.Delete(CENPURCHASEBILL_ID.Value);
        }

        #endregion
    }
}
