using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENDELIVERBILL:配送中心发货
    /// </summary>
	public partial interface ICENDELIVERBILL
	{
        /// <summary>
		/// 派送内码
        /// 映射数据表:T_CENDELIVERBILL.CENDELIVERBILL_ID
        /// 映射数据库序列:seq_cendeliverbill
		/// </summary>
        int? CENDELIVERBILL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CENDELIVERBILL_ID_Encrypt { get; set; }

        /// <summary>
		/// 中间库提单内码
        /// 映射数据表:T_CENDELIVERBILL.DELIVERCENTER_ID
		/// </summary>
        int? DELIVERCENTER_ID { get; set; }
        
        /// <summary>
		/// 派送中心类型
        /// 映射数据表:T_CENDELIVERBILL.DELIVERCENTER_TYPE
		/// </summary>
            short? DELIVERCENTER_TYPE { get; set; }
        /// <summary>
		/// 派送中心编码
        /// 映射数据表:T_CENDELIVERBILL.DELIVERCENTER_CODE
		/// </summary>
        string DELIVERCENTER_CODE { get; set; }
        
        /// <summary>
		/// 总部编码
        /// 映射数据表:T_CENDELIVERBILL.HEADQUARTER_CODE
		/// </summary>
        string HEADQUARTER_CODE { get; set; }
        
        /// <summary>
		/// 总部名称
        /// 映射数据表:T_CENDELIVERBILL.HEADQUARTER_NAME
		/// </summary>
        string HEADQUARTER_NAME { get; set; }
        
        /// <summary>
		/// 派送总记录条数
        /// 映射数据表:T_CENDELIVERBILL.RECORD_COUNT
		/// </summary>
        double? RECORD_COUNT { get; set; }
        
        /// <summary>
		/// 本次派送总数
        /// 映射数据表:T_CENDELIVERBILL.TOTAL_AMOUNT
		/// </summary>
        double? TOTAL_AMOUNT { get; set; }
        
        /// <summary>
		/// 结算含税金额
        /// 映射数据表:T_CENDELIVERBILL.PURCHASE_TOTALPRICE
		/// </summary>
        double? PURCHASE_TOTALPRICE { get; set; }
        
        /// <summary>
		/// 派送人
        /// 映射数据表:T_CENDELIVERBILL.DELIVER_PERSON
		/// </summary>
        string DELIVER_PERSON { get; set; }
        
        /// <summary>
		/// 派送时间
        /// 映射数据表:T_CENDELIVERBILL.DELIVER_DATE
		/// </summary>
        DateTime? DELIVER_DATE { get; set; }
        
        /// <summary>
		/// 联系电话
        /// 映射数据表:T_CENDELIVERBILL.DELIVER_TEL
		/// </summary>
        string DELIVER_TEL { get; set; }
        
        /// <summary>
		/// 单据状态
        /// 映射数据表:T_CENDELIVERBILL.DELIVER_STATE
		/// </summary>
            short? DELIVER_STATE { get; set; }
        /// <summary>
		/// 制单人
        /// 映射数据表:T_CENDELIVERBILL.MAKING_STAFF
		/// </summary>
        string MAKING_STAFF { get; set; }
        
        /// <summary>
		/// 制单时间
        /// 映射数据表:T_CENDELIVERBILL.MAKING_DATE
		/// </summary>
        DateTime? MAKING_DATE { get; set; }
        
        /// <summary>
		/// 派送备注
        /// 映射数据表:T_CENDELIVERBILL.CENDELIVERBILL_DESC
		/// </summary>
        string CENDELIVERBILL_DESC { get; set; }

        }
}
