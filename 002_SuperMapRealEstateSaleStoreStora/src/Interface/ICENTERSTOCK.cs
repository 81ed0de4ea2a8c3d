using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENTERSTOCK:中央库库存
    /// </summary>
	public partial interface ICENTERSTOCK
	{
        /// <summary>
		/// 中央库库存内码
        /// 映射数据表:T_CENTERSTOCK.STOCKCENTER_ID
        /// 映射数据库序列:seq_centerstock
		/// </summary>
        int? STOCKCENTER_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string STOCKCENTER_ID_Encrypt { get; set; }

        /// <summary>
		/// 商品名称
        /// 映射数据表:T_CENTERSTOCK.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 商品内码
        /// 映射数据表:T_CENTERSTOCK.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_CENTERSTOCK.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_CENTERSTOCK.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        
        /// <summary>
		/// 数量单位
        /// 映射数据表:T_CENTERSTOCK.UNIT
		/// </summary>
            short? UNIT { get; set; }
        /// <summary>
		/// 换算单位数
        /// 映射数据表:T_CENTERSTOCK.UNITCOUNT
		/// </summary>
        double? UNITCOUNT { get; set; }
        
        /// <summary>
		/// 派送数量
        /// 映射数据表:T_CENTERSTOCK.DELIVERCOUNT
		/// </summary>
        double? DELIVERCOUNT { get; set; }
        
        /// <summary>
		/// 结算含税价
        /// 映射数据表:T_CENTERSTOCK.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 结算不含税价
        /// 映射数据表:T_CENTERSTOCK.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 供货价
        /// 映射数据表:T_CENTERSTOCK.SUPPORT_PRICE
		/// </summary>
        double? SUPPORT_PRICE { get; set; }
        
        /// <summary>
		/// 商品规格
        /// 映射数据表:T_CENTERSTOCK.COMMODITY_RULE
		/// </summary>
        string COMMODITY_RULE { get; set; }
        
        /// <summary>
		/// 商品宽度
        /// 映射数据表:T_CENTERSTOCK.COMMODITY_WEIGHT
		/// </summary>
        string COMMODITY_WEIGHT { get; set; }
        
        /// <summary>
		/// 采购内码
        /// 映射数据表:T_CENTERSTOCK.CENPURCHASE_ID
		/// </summary>
        int? CENPURCHASE_ID { get; set; }
        
        /// <summary>
		/// 收货中心内码
        /// 映射数据表:T_CENTERSTOCK.RECEIVECENTER_ID
		/// </summary>
        int? RECEIVECENTER_ID { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_CENTERSTOCK.STOCKCENTER_DESC
		/// </summary>
        string STOCKCENTER_DESC { get; set; }
        
        /// <summary>
		/// 收货中心
        /// 映射数据表:T_CENTERSTOCK.RECEIVECENTER_CODE
		/// </summary>
        string RECEIVECENTER_CODE { get; set; }
        
        /// <summary>
		/// 中央库编码
        /// 映射数据表:T_CENTERSTOCK.STOCKCENTER_CODE
		/// </summary>
        string STOCKCENTER_CODE { get; set; }
        
        /// <summary>
		/// 接收时间
        /// 映射数据表:T_CENTERSTOCK.RECEIVE_DATE
		/// </summary>
        DateTime? RECEIVE_DATE { get; set; }
        
        /// <summary>
		/// 统一采购编码
        /// 映射数据表:T_CENTERSTOCK.CENPURCHASE_CODE
		/// </summary>
        string CENPURCHASE_CODE { get; set; }
        
        /// <summary>
		/// 剩余数量
        /// 中央库实时计算
		/// </summary>
        double? OVERPLUSCOUNT { get; set; }
        
        /// <summary>
		/// 总库存
		/// </summary>
        double? TOTALCOUNT { get; set; }
        }
}
