using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_DELIVERCENTER:中间库提单
    /// </summary>
	public partial interface IDELIVERCENTER
	{
        /// <summary>
		/// 采购内码
        /// 映射数据表:T_DELIVERCENTER.CENPURCHASE_ID
		/// </summary>
        int? CENPURCHASE_ID { get; set; }
        
        /// <summary>
		/// 提单内码
        /// 映射数据表:T_DELIVERCENTER.DELIVERCENTER_ID
        /// 映射数据库序列:Seq_DELIVERCENTER
		/// </summary>
        int? DELIVERCENTER_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string DELIVERCENTER_ID_Encrypt { get; set; }

        /// <summary>
		/// 派送中心类型
        /// 映射数据表:T_DELIVERCENTER.DELIVERCENTER_TYPE
		/// </summary>
            short? DELIVERCENTER_TYPE { get; set; }
        /// <summary>
		/// 派送中心编码
        /// 映射数据表:T_DELIVERCENTER.DELIVERCENTER_CODE
		/// </summary>
        string DELIVERCENTER_CODE { get; set; }
        
        /// <summary>
		/// 派送人
        /// 映射数据表:T_DELIVERCENTER.DELIVER_PERSON
		/// </summary>
        string DELIVER_PERSON { get; set; }
        
        /// <summary>
		/// 派送日期
        /// 映射数据表:T_DELIVERCENTER.DELIVER_DATE
		/// </summary>
        DateTime? DELIVER_DATE { get; set; }
        
        /// <summary>
		/// 联系电话
        /// 映射数据表:T_DELIVERCENTER.DELIVER_TEL
		/// </summary>
        string DELIVER_TEL { get; set; }
        
        /// <summary>
		/// 派送状态
        /// 映射数据表:T_DELIVERCENTER.DELIVER_STATE
		/// </summary>
            short? DELIVER_STATE { get; set; }
        /// <summary>
		/// 备注
        /// 映射数据表:T_DELIVERCENTER.DELIVER_DESC
		/// </summary>
        string DELIVER_DESC { get; set; }

        }
}
