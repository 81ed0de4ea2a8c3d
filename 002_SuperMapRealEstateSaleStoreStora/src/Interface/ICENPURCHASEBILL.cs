using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENPURCHASEBILL:配送中心统一采购
    /// </summary>
	public partial interface ICENPURCHASEBILL
	{
        /// <summary>
		/// 统一采购内码
        /// 映射数据表:T_CENPURCHASEBILL.CENPURCHASEBILL_ID
        /// 映射数据库序列:seq_cenpurchasebill
		/// </summary>
        int? CENPURCHASEBILL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CENPURCHASEBILL_ID_Encrypt { get; set; }

        /// <summary>
		/// 采购单编号
        /// 映射数据表:T_CENPURCHASEBILL.CENPURCHASE_CODE
		/// </summary>
        string CENPURCHASE_CODE { get; set; }
        
        /// <summary>
		/// 采购内码
        /// 映射数据表:T_CENPURCHASEBILL.CENPURCHASE_ID
		/// </summary>
        int? CENPURCHASE_ID { get; set; }
        
        /// <summary>
		/// 单据号
        /// 映射数据表:T_CENPURCHASEBILL.CENPURCHASE_BILLCODE
		/// </summary>
        string CENPURCHASE_BILLCODE { get; set; }
        
        /// <summary>
		/// 采购类型
        /// 映射数据表:T_CENPURCHASEBILL.CENPURCHASE_TYPE
		/// </summary>
            short? CENPURCHASE_TYPE { get; set; }
        /// <summary>
		/// 供应商编码
        /// 映射数据表:T_CENPURCHASEBILL.SUPPLIER_CODE
		/// </summary>
        string SUPPLIER_CODE { get; set; }
        
        /// <summary>
		/// 供应商名称
        /// 映射数据表:T_CENPURCHASEBILL.SUPPLIER_NAME
		/// </summary>
        string SUPPLIER_NAME { get; set; }
        
        /// <summary>
		/// 供应商传真
        /// 映射数据表:T_CENPURCHASEBILL.SUPPLIER_FAX
		/// </summary>
        string SUPPLIER_FAX { get; set; }
        
        /// <summary>
		/// 供应商电话
        /// 映射数据表:T_CENPURCHASEBILL.SUPPLIER_TEL
		/// </summary>
        string SUPPLIER_TEL { get; set; }
        
        /// <summary>
		/// 总部编码
        /// 映射数据表:T_CENPURCHASEBILL.HEADQUARTER_CODE
		/// </summary>
        string HEADQUARTER_CODE { get; set; }
        
        /// <summary>
		/// 总部名称
        /// 映射数据表:T_CENPURCHASEBILL.HEADQUARTER_NAME
		/// </summary>
        string HEADQUARTER_NAME { get; set; }
        
        /// <summary>
		/// 总记录条数
        /// 映射数据表:T_CENPURCHASEBILL.RECORD_COUNT
		/// </summary>
        long? RECORD_COUNT { get; set; }
        
        /// <summary>
		/// 总数量
        /// 映射数据表:T_CENPURCHASEBILL.TOTAL_AMOUNT
		/// </summary>
        double? TOTAL_AMOUNT { get; set; }
        
        /// <summary>
		/// 包含税金额
        /// 映射数据表:T_CENPURCHASEBILL.PURCHASE_TOTALPRICE
		/// </summary>
        double? PURCHASE_TOTALPRICE { get; set; }
        
        /// <summary>
		/// 单据状态
        /// 映射数据表:T_CENPURCHASEBILL.APPROVE_STATE
		/// </summary>
            short? APPROVE_STATE { get; set; }
        /// <summary>
		/// 审核人
        /// 映射数据表:T_CENPURCHASEBILL.APPROVE_STAFF
		/// </summary>
        string APPROVE_STAFF { get; set; }
        
        /// <summary>
		/// 审核时间
        /// 映射数据表:T_CENPURCHASEBILL.APPROVE_DATE
		/// </summary>
        DateTime? APPROVE_DATE { get; set; }
        
        /// <summary>
		/// 制单人
        /// 映射数据表:T_CENPURCHASEBILL.MAKING_STAFF
		/// </summary>
        string MAKING_STAFF { get; set; }
        
        /// <summary>
		/// 制单时间
        /// 映射数据表:T_CENPURCHASEBILL.MAKING_DATE
		/// </summary>
        DateTime? MAKING_DATE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_CENPURCHASEBILL.CENPURCHASEBILL_DESC
		/// </summary>
        string CENPURCHASEBILL_DESC { get; set; }
        }
}
