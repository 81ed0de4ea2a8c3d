using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_APPROVED:审核记录
    /// </summary>
	public partial interface IAPPROVED
	{
        /// <summary>
		/// 审核记录内码
        /// 映射数据表:T_APPROVED.APPROVED_ID
        /// 映射数据库序列:Seq_APPROVED
		/// </summary>
        int? APPROVED_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string APPROVED_ID_Encrypt { get; set; }

        /// <summary>
		/// 单据内码
        /// 映射数据表:T_APPROVED.SALESTOREPROINST_ID
		/// </summary>
        int? SALESTOREPROINST_ID { get; set; }
        
        /// <summary>
		/// 审核类型
        /// 映射数据表:T_APPROVED.APPROVED_TYPE
		/// </summary>
            short? APPROVED_TYPE { get; set; }
        /// <summary>
		/// 审核信息
        /// 映射数据表:T_APPROVED.APPROVED_INFO
		/// </summary>
        string APPROVED_INFO { get; set; }
        
        /// <summary>
		/// 审核人
        /// 映射数据表:T_APPROVED.APPROVED_STAFF
		/// </summary>
        string APPROVED_STAFF { get; set; }
        
        /// <summary>
		/// 审核时间
        /// 映射数据表:T_APPROVED.APPROVED_DATE
		/// </summary>
        DateTime? APPROVED_DATE { get; set; }
        
        /// <summary>
		/// 审核标识
        /// 映射数据表:T_APPROVED.APPROVED_MARK
		/// </summary>
            short? APPROVED_MARK { get; set; }
        }
}
