namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENRECEIVEDETAIL:配送中心收货明细
    /// </summary>
	public partial interface ICENRECEIVEDETAIL
	{
        /// <summary>
		/// 收货明细内码
        /// 映射数据表:T_CENRECEIVEDETAIL.CENRECEIVEDETAIL_ID
        /// 映射数据库序列:seq_cenreceivedetail
		/// </summary>
        int? CENRECEIVEDETAIL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CENRECEIVEDETAIL_ID_Encrypt { get; set; }

        /// <summary>
		/// 商品名称
        /// 映射数据表:T_CENRECEIVEDETAIL.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 商品内码
        /// 映射数据表:T_CENRECEIVEDETAIL.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_CENRECEIVEDETAIL.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_CENRECEIVEDETAIL.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        
        /// <summary>
		/// 数量单位
        /// 映射数据表:T_CENRECEIVEDETAIL.UNIT
		/// </summary>
            short? UNIT { get; set; }
        /// <summary>
		/// 换算单位数
        /// 映射数据表:T_CENRECEIVEDETAIL.UNITCOUNT
		/// </summary>
        double? UNITCOUNT { get; set; }
        
        /// <summary>
		/// 派送数量
        /// 映射数据表:T_CENRECEIVEDETAIL.DELIVERCOUNT
		/// </summary>
        double? DELIVERCOUNT { get; set; }
        
        /// <summary>
		/// 结算含税价
        /// 映射数据表:T_CENRECEIVEDETAIL.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 结算不含税价
        /// 映射数据表:T_CENRECEIVEDETAIL.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 供货价
        /// 映射数据表:T_CENRECEIVEDETAIL.SUPPORT_PRICE
		/// </summary>
        double? SUPPORT_PRICE { get; set; }
        
        /// <summary>
		/// 商品规格
        /// 映射数据表:T_CENRECEIVEDETAIL.COMMODITY_RULE
		/// </summary>
        string COMMODITY_RULE { get; set; }
        
        /// <summary>
		/// 宽度
        /// 映射数据表:T_CENRECEIVEDETAIL.COMMODITY_WEIGHT
		/// </summary>
        string COMMODITY_WEIGHT { get; set; }
        
        /// <summary>
		/// 收货中心内码
        /// 映射数据表:T_CENRECEIVEDETAIL.RECEIVECENTER_ID
		/// </summary>
        int? RECEIVECENTER_ID { get; set; }
        
        /// <summary>
		/// 供应商内码
        /// 映射数据表:T_CENRECEIVEDETAIL.SUPPLIER_ID
		/// </summary>
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_CENRECEIVEDETAIL.CENRECEIVEDETAIL_DESC
		/// </summary>
        string CENRECEIVEDETAIL_DESC { get; set; }
        }
}
