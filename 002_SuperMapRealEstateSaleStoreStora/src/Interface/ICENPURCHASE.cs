using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENPURCHASE:配送中心采购
    /// </summary>
	public partial interface ICENPURCHASE
	{
        /// <summary>
		/// 采购内码
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_ID
        /// 映射数据库序列:seq_cenpurchase
		/// </summary>
        int? CENPURCHASE_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CENPURCHASE_ID_Encrypt { get; set; }

        /// <summary>
		/// 单据类型
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_TYPE
		/// </summary>
            short? CENPURCHASE_TYPE { get; set; }
        /// <summary>
		/// 采购编号
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_CODE
		/// </summary>
        string CENPURCHASE_CODE { get; set; }
        
        /// <summary>
		/// 采购人
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_PERSON
		/// </summary>
        string CENPURCHASE_PERSON { get; set; }
        
        /// <summary>
		/// 采购时间
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_DATE
		/// </summary>
        DateTime? CENPURCHASE_DATE { get; set; }
        
        /// <summary>
		/// 采购人电话
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_PERSONTEL
		/// </summary>
        string CENPURCHASE_PERSONTEL { get; set; }
        
        /// <summary>
		/// 金额
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_AMOUNT
		/// </summary>
        double? CENPURCHASE_AMOUNT { get; set; }
        
        /// <summary>
		/// 单据状态
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_STATE
		/// </summary>
            int? CENPURCHASE_STATE { get; set; }
        /// <summary>
		/// 备注
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_DESC
		/// </summary>
        string CENPURCHASE_DESC { get; set; }
        
        /// <summary>
		/// 统一采购单号
        /// 映射数据表:T_CENPURCHASE.CENPURCHASE_BILLCODE
		/// </summary>
        string CENPURCHASE_BILLCODE { get; set; }
        
        /// <summary>
		/// 审核时间
        /// 映射数据表:T_CENPURCHASE.APPROVE_DATE
		/// </summary>
        DateTime? APPROVE_DATE { get; set; }
        
        /// <summary>
		/// 审核标识
        /// 映射数据表:T_CENPURCHASE.PASSPORT_GUID
		/// </summary>
        string PASSPORT_GUID { get; set; }
        }
}
