using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENRECEIVEBILL:配送中心收货接收
    /// </summary>
	public partial interface ICENRECEIVEBILL
	{
        /// <summary>
		/// 收货时间
        /// 映射数据表:T_CENRECEIVEBILL.RECEIVECENTER_DATE
		/// </summary>
        DateTime? RECEIVECENTER_DATE { get; set; }
        
        /// <summary>
		/// 收货状态
        /// 映射数据表:T_CENRECEIVEBILL.RECEIVECENTER_STATE
		/// </summary>
            short? RECEIVECENTER_STATE { get; set; }
        /// <summary>
		/// 制单人
        /// 映射数据表:T_CENRECEIVEBILL.MAKING_STAFF
		/// </summary>
        string MAKING_STAFF { get; set; }
        
        /// <summary>
		/// 制单日期
        /// 映射数据表:T_CENRECEIVEBILL.MAKING_DATE
		/// </summary>
        DateTime? MAKING_DATE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_CENRECEIVEBILL.CENRECEIVEBILL_DESC
		/// </summary>
        string CENRECEIVEBILL_DESC { get; set; }
        
        /// <summary>
		/// 收货内码
        /// 映射数据表:T_CENRECEIVEBILL.CENRECEIVEBILL_ID
        /// 映射数据库序列:seq_cenreceivebill
		/// </summary>
        int? CENRECEIVEBILL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CENRECEIVEBILL_ID_Encrypt { get; set; }

        /// <summary>
		/// 收货中心内码
        /// 映射数据表:T_CENRECEIVEBILL.RECEIVECENTER_ID
		/// </summary>
        int? RECEIVECENTER_ID { get; set; }
        
        /// <summary>
		/// 配送中心内码
        /// 映射数据表:T_CENRECEIVEBILL.DELIVERCENTER_ID
		/// </summary>
        int? DELIVERCENTER_ID { get; set; }
        
        /// <summary>
		/// 统一采购内码
        /// 映射数据表:T_CENRECEIVEBILL.CENPURCHASE_ID
		/// </summary>
        int? CENPURCHASE_ID { get; set; }
        
        /// <summary>
		/// 收货中心编码
        /// 映射数据表:T_CENRECEIVEBILL.RECEIVECENTER_CODE
		/// </summary>
        string RECEIVECENTER_CODE { get; set; }
        
        /// <summary>
		/// 总部编码
        /// 映射数据表:T_CENRECEIVEBILL.HEADQUARTER_CODE
		/// </summary>
        string HEADQUARTER_CODE { get; set; }
        
        /// <summary>
		/// 总部名称
        /// 映射数据表:T_CENRECEIVEBILL.HEADQUARTER_NAME
		/// </summary>
        string HEADQUARTER_NAME { get; set; }
        
        /// <summary>
		/// 收货总记录条数
        /// 映射数据表:T_CENRECEIVEBILL.RECORD_COUNT
		/// </summary>
        double? RECORD_COUNT { get; set; }
        
        /// <summary>
		/// 收货总数
        /// 映射数据表:T_CENRECEIVEBILL.TOTAL_AMOUNT
		/// </summary>
        double? TOTAL_AMOUNT { get; set; }
        
        /// <summary>
		/// 结算含税金额
        /// 映射数据表:T_CENRECEIVEBILL.PURCHASE_TOTALPRICE
		/// </summary>
        double? PURCHASE_TOTALPRICE { get; set; }
        
        /// <summary>
		/// 派送人
        /// 映射数据表:T_CENRECEIVEBILL.DELIVER_PERSON
		/// </summary>
        string DELIVER_PERSON { get; set; }
        
        /// <summary>
		/// 派送时间
        /// 映射数据表:T_CENRECEIVEBILL.DELIVER_DATE
		/// </summary>
        DateTime? DELIVER_DATE { get; set; }
        
        /// <summary>
		/// 接收人
        /// 映射数据表:T_CENRECEIVEBILL.RECEIVECENTER_PERSON
		/// </summary>
        string RECEIVECENTER_PERSON { get; set; }
        }
}
