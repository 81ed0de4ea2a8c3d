using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CHECKCOMMODITY:盘点管理
    /// </summary>
	public partial interface ICHECKCOMMODITY
	{
        /// <summary>
		/// 盘点管理内码
        /// 映射数据表:T_CHECKCOMMODITY.CHECKCOMMODITY_ID
        /// 映射数据库序列:Seq_CHECKCOMMODITY
		/// </summary>
        int? CHECKCOMMODITY_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CHECKCOMMODITY_ID_Encrypt { get; set; }

        /// <summary>
		/// 操作人
        /// 映射数据表:T_CHECKCOMMODITY.CHECKPERSON
		/// </summary>
        string CHECKPERSON { get; set; }
        
        /// <summary>
		/// 操作日期
        /// 映射数据表:T_CHECKCOMMODITY.CHECKDATE
		/// </summary>
        DateTime? CHECKDATE { get; set; }
        
        /// <summary>
		/// 配送点内码
        /// 映射数据表:T_CHECKCOMMODITY.SERVERPART_ID
		/// </summary>
        int? SERVERPART_ID { get; set; }
        
        /// <summary>
		/// 配送点编码
        /// 映射数据表:T_CHECKCOMMODITY.SERVERPART_CODE
		/// </summary>
        string SERVERPART_CODE { get; set; }
        
        /// <summary>
		/// 配送点名称
        /// 映射数据表:T_CHECKCOMMODITY.SERVERPART_NAME
		/// </summary>
        string SERVERPART_NAME { get; set; }
        
        /// <summary>
		/// 门店内码
        /// 映射数据表:T_CHECKCOMMODITY.SERVERPARTSHOP_ID
		/// </summary>
        int? SERVERPARTSHOP_ID { get; set; }
        
        /// <summary>
		/// 门店编码
        /// 映射数据表:T_CHECKCOMMODITY.SHOPCODE
		/// </summary>
        string SHOPCODE { get; set; }
        
        /// <summary>
		/// 门店名称
        /// 映射数据表:T_CHECKCOMMODITY.SHOPNAME
		/// </summary>
        string SHOPNAME { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_CHECKCOMMODITY.CHECKCOMMODITY_DESC
		/// </summary>
        string CHECKCOMMODITY_DESC { get; set; }
        
        /// <summary>
		/// 盘点状态
        /// 映射数据表:T_CHECKCOMMODITY.CHECK_STATE
		/// </summary>
            short? CHECK_STATE { get; set; }
        /// <summary>
		/// 盘点标识
        /// 映射数据表:T_CHECKCOMMODITY.CHECK_PASSPORT_GUID
		/// </summary>
        string CHECK_PASSPORT_GUID { get; set; }
        
        /// <summary>
		/// 操作员
        /// 映射数据表:T_CHECKCOMMODITY.STAFF_NAME
		/// </summary>
        string STAFF_NAME { get; set; }
        
        /// <summary>
		/// 操作日期
        /// 映射数据表:T_CHECKCOMMODITY.OPERATE_DATE
		/// </summary>
        DateTime? OPERATE_DATE { get; set; }
        
        /// <summary>
		/// 盘点类型
        /// 映射数据表:T_CHECKCOMMODITY.CHECK_TYPE
		/// </summary>
            int? CHECK_TYPE { get; set; }
        }
}
