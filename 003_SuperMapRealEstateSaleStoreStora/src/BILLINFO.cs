/*
 * Wraps one record keyed by BILLINFO_ID for the service layer. Every public field property reads
 * and writes the same-named member of the inherited PropertyObject, so the class declares no
 * fields of its own. The constructors hand a DataRow, an outer business model or a Transaction
 * straight to the base class. CreateServerClientWithCertficate supplies the base with a
 * ServiceClient that carries a client certificate and a rewritten endpoint address. KeyID, Exists,
 * Select and Delete all read BILLINFO_ID, so the key has to be set before the last three are
 * called.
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
    /// The class is abstract, so only a subclass can be instantiated. The generic arguments bind
    /// the base to the Model.BILLINFO record type, the ServiceClient proxy and the
    /// TableSchema_BILLINFO schema, and the class also implements IBILLINFO.
    /// </summary>
    public abstract class BILLINFO : BusinessModelLogging<Model.BILLINFO, ServiceClient, Interface.TableSchema_BILLINFO>, IBILLINFO
    {
        #region --构造和析构--
        /// <summary>
        /// Each overload here only passes its arguments to the matching base constructor and adds
        /// no setup of its own.
        /// </summary>
        public BILLINFO()
        {
        }
        public BILLINFO(IBusinessModel outer)
            : base(outer)
        {
        }
        public BILLINFO(Transaction transaction)
            : base(transaction)
        {

        }

        public BILLINFO(DataRow dataRow)
            : base(dataRow)
        {
        }

        public BILLINFO(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {

        }
        public BILLINFO(DataRow dataRow,Transaction transaction)
            : base(dataRow, transaction)
        {
        }

        /// <summary>
        /// 创建带客户端证书的客户端
        /// </summary>
        /// <returns></returns>
        protected override ServiceClient CreateServerClientWithCertficate()
        {
            // A fresh ServiceClient is created on every call and nothing here caches it, so any
            // reuse is up to the caller.
            ServiceClient client = new ServiceClient();
            //加载公钥证书，用于服务器验证
            client.ClientCredentials.ClientCertificate.Certificate = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.CreateX509Certificate2();
            //格式化元数据获取到的地址
            client.Endpoint.Address = SuperMap.RealEstate.NetworkDeployed.NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            // The returned client already has its certificate and its endpoint address set. The
            // new address was computed from the endpoint the ServiceClient was constructed with.
            return client;
        }

        #endregion

        /// <summary>
        /// Gives the key as text. An unset BILLINFO_ID yields string.Empty instead of throwing, and
        /// a key of 42 yields "42".
        /// </summary>
        public override string KeyID
        {
            get { return this.PropertyObject.BILLINFO_ID.HasValue == false ? string.Empty : this.PropertyObject.BILLINFO_ID.Value.ToString(); }
        }

        #region --属性--
        	/// <summary>
		/// 加密后的分销入库单详细表主键
		/// </summary>
        public string BILLINFO_ID_Encrypt
        {
			// Stored separately from BILLINFO_ID. Nothing in this class derives one from the
			// other, so setting the numeric key leaves this string unchanged.
			get{ return this.PropertyObject.BILLINFO_ID_Encrypt; }
			set{ this.PropertyObject.BILLINFO_ID_Encrypt=value;}
		}
		
		/// <summary>
		/// 分销入库单详细表主键
		/// </summary>
        public System.Nullable<System.Int32> BILLINFO_ID
        {
			// This nullable key drives KeyID, Exists, Select and Delete. While it is null, KeyID
			// returns an empty string, but the other three throw InvalidOperationException from
			// .Value.
			get{ return this.PropertyObject.BILLINFO_ID; }
			set{ this.PropertyObject.BILLINFO_ID=value;}
		}
		
		/// <summary>
		/// 分销入库单表ID
		/// 外键字段：SALESTOREOLD.t_BILL
		/// </summary>
        public System.Nullable<System.Int32> BILL_ID
        {
			// Held as a plain nullable int. The foreign-key relation named above is not checked
			// here, so any value, including null, is accepted.
			get{ return this.PropertyObject.BILL_ID; }
			set{ this.PropertyObject.BILL_ID=value;}
		}
		
		/// <summary>
		/// 分供商配送部门
		/// 外键字段：REALESTATE.t_serverpart
		/// </summary>
        public System.Nullable<System.Int32> RECEIVESERVERPART_ID
        {
			get{ return this.PropertyObject.RECEIVESERVERPART_ID; }
			set{ this.PropertyObject.RECEIVESERVERPART_ID=value;}
		}
		
		/// <summary>
		/// 门店门市部
		/// 外键字段：REALESTATE.t_serverpart
		/// </summary>
        public System.Nullable<System.Int32> RECEIVEDETAILSERVERPART_ID
        {
			get{ return this.PropertyObject.RECEIVEDETAILSERVERPART_ID; }
			set{ this.PropertyObject.RECEIVEDETAILSERVERPART_ID=value;}
		}
		
		/// <summary>
		/// 主键
		/// </summary>
        public System.Nullable<System.Int32> COMMODITY_ID
        {
			// Kept apart from COMMODITY_CODE, COMMODITY_NAME and COMMODITY_BARCODE, and setting
			// one does not refresh the others.
			get{ return this.PropertyObject.COMMODITY_ID; }
			set{ this.PropertyObject.COMMODITY_ID=value;}
		}

        /// <summary>
        /// 硬件值
        /// </summary>
        public System.String COMMODITY_CODE
        {
            get { return this.PropertyObject.COMMODITY_CODE; }
            set { this.PropertyObject.COMMODITY_CODE = value; }
        }

        /// <summary>
        /// 商品名称
        /// </summary>
        public System.String COMMODITY_NAME
        {
            get { return this.PropertyObject.COMMODITY_NAME; }
            set { this.PropertyObject.COMMODITY_NAME = value; }
        }

        /// <summary>
        /// 商品条码
        /// </summary>
        public System.String COMMODITY_BARCODE
        {
            get { return this.PropertyObject.COMMODITY_BARCODE; }
            set { this.PropertyObject.COMMODITY_BARCODE = value; }
        }
        /// <summary>
        /// 规格
        /// </summary>
        public System.String COMMODITY_RULE
        {
            get { return this.PropertyObject.COMMODITY_RULE; }
            set { this.PropertyObject.COMMODITY_RULE = value; }
        }
		
		/// <summary>
		/// 实收数量
		/// </summary>
        public System.Nullable<System.Double> RECEIVE_COUNT
        {
			// A double, so fractional quantities are accepted. The receive amounts below are
			// stored as given and are not recomputed here from count times price.
			get{ return this.PropertyObject.RECEIVE_COUNT; }
			set{ this.PropertyObject.RECEIVE_COUNT=value;}
		}
		
		/// <summary>
		/// 进货含税单价
		/// </summary>
        public System.Nullable<System.Double> PURCHASE_TAXPRICE
        {
			// The tax-inclusive and tax-exclusive prices are independent values. DUTY_PARAGRAPH is
			// not applied in this class to derive one from the other.
			get{ return this.PropertyObject.PURCHASE_TAXPRICE; }
			set{ this.PropertyObject.PURCHASE_TAXPRICE=value;}
		}
		
		/// <summary>
		/// 进货不含税单价
		/// </summary>
        public System.Nullable<System.Double> PURCHASE_PRICE
        {
			get{ return this.PropertyObject.PURCHASE_PRICE; }
			set{ this.PropertyObject.PURCHASE_PRICE=value;}
		}
		
		/// <summary>
		/// 实收含税金额
		/// </summary>
        public System.Nullable<System.Double> RECEIVE_TAXAMOUNT
        {
			get{ return this.PropertyObject.RECEIVE_TAXAMOUNT; }
			set{ this.PropertyObject.RECEIVE_TAXAMOUNT=value;}
		}
		
		/// <summary>
		/// 实收不含税金额
		/// </summary>
        public System.Nullable<System.Double> RECEIVE_AMOUNT
        {
			get{ return this.PropertyObject.RECEIVE_AMOUNT; }
			set{ this.PropertyObject.RECEIVE_AMOUNT=value;}
		}
		
		/// <summary>
		/// 零售平均含税单价
		/// </summary>
        public System.Nullable<System.Double> SELL_AVERAGETAXPRICE
        {
			get{ return this.PropertyObject.SELL_AVERAGETAXPRICE; }
			set{ this.PropertyObject.SELL_AVERAGETAXPRICE=value;}
		}
		
		/// <summary>
		/// 零售平均不含税单价
		/// </summary>
        public System.Nullable<System.Double> SELL_AVERAGEPRICE
        {
			get{ return this.PropertyObject.SELL_AVERAGEPRICE; }
			set{ this.PropertyObject.SELL_AVERAGEPRICE=value;}
		}
		
		/// <summary>
		/// 返利含税金额
		/// </summary>
        public System.Nullable<System.Double> REBATE_TAXAMOUNT
        {
			get{ return this.PropertyObject.REBATE_TAXAMOUNT; }
			set{ this.PropertyObject.REBATE_TAXAMOUNT=value;}
		}
		
		/// <summary>
		/// 返利不含税金额
		/// </summary>
        public System.Nullable<System.Double> REBATE_AMOUNT
        {
			get{ return this.PropertyObject.REBATE_AMOUNT; }
			set{ this.PropertyObject.REBATE_AMOUNT=value;}
		}
		
		/// <summary>
		/// 税率
		/// </summary>
        public System.Nullable<System.Double> DUTY_PARAGRAPH
        {
			// Stored as a raw double with no range check. Whether it holds a fraction or a
			// percentage is not fixed by this class.
			get{ return this.PropertyObject.DUTY_PARAGRAPH; }
			set{ this.PropertyObject.DUTY_PARAGRAPH=value;}
		}

        /// <summary>
        /// 分供商ID
        /// </summary>
        public System.Nullable<System.Int32> SUPPLIER_ID
        {
            get { return this.PropertyObject.SUPPLIER_ID; }
            set { this.PropertyObject.SUPPLIER_ID = value; }
        }

        /// <summary>
        /// 供应商名称
        /// </summary>
        public System.String SUPPLIER_NAME
        {
            get { return this.PropertyObject.SUPPLIER_NAME; }
            set { this.PropertyObject.SUPPLIER_NAME = value; }
        }

        /// <summary>
        /// 入库日期
        /// </summary>
        public System.Nullable<System.DateTime> RECEIVECENTER_DATE
        {
            get { return this.PropertyObject.RECEIVECENTER_DATE; }
            set { this.PropertyObject.RECEIVECENTER_DATE = value; }
        }
		
        /// <summary>
        /// 描述
        /// </summary>
        public System.String BILLINFO_DESC
        {
			get{ return this.PropertyObject.BILLINFO_DESC; }
			set{ this.PropertyObject.BILLINFO_DESC=value;}
		}
		#endregion
		#region --基本方法--

        /// <summary>
        /// 检查主键的记录是否存在
        /// </summary>
        /// <returns></returns>
        public Boolean Exists()
        {
            // Precondition: BILLINFO_ID must hold a value, because .Value on a null Nullable<int>
            // throws InvalidOperationException before any lookup runs. Otherwise the key goes to
            // the inherited Exists(int) overload.
            return this.Exists(BILLINFO_ID.Value);
        }

        /// <summary>
        /// 获取主键的记录
        /// </summary>
        /// <returns></returns>
        public override Boolean Select()
        {
            // Has the same precondition as Exists. The boolean result comes straight from the
            // inherited Select(int) call with the current key.
            return this.Select(BILLINFO_ID.Value);
        }

        /// <summary>
        /// 删除主键的记录
        /// </summary>
        public override void Delete()
        {
            // Has the same precondition. Only the record whose key is currently in BILLINFO_ID is
            // targeted, so changing that property beforehand changes which record is deleted.
            this.Delete(BILLINFO_ID.Value);
        }

        #endregion
    }
}
