namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CENPURCHASEDETAIL:配送中心采购明细
    /// </summary>
	public partial interface ICENPURCHASEDETAIL
	{
        /// <summary>
		/// 采购明细内码
        /// 映射数据表:T_CENPURCHASEDETAIL.CENPURCHASEDETAIL_ID
        /// 映射数据库序列:seq_cenpurchasedetail
		/// </summary>
        int? CENPURCHASEDETAIL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CENPURCHASEDETAIL_ID_Encrypt { get; set; }

        /// <summary>
		/// 商品名称
        /// 映射数据表:T_CENPURCHASEDETAIL.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 商品内码
        /// 映射数据表:T_CENPURCHASEDETAIL.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 数量单位
        /// 映射数据表:T_CENPURCHASEDETAIL.UNIT
		/// </summary>
            short? UNIT { get; set; }
        /// <summary>
		/// 换算单位数
        /// 映射数据表:T_CENPURCHASEDETAIL.UNITCOUNT
		/// </summary>
        double? UNITCOUNT { get; set; }
        
        /// <summary>
		/// 采购数量
        /// 映射数据表:T_CENPURCHASEDETAIL.PURCHASECOUNT
		/// </summary>
        double? PURCHASECOUNT { get; set; }
        
        /// <summary>
		/// 结算含税价格
        /// 映射数据表:T_CENPURCHASEDETAIL.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 结算除税价格
        /// 映射数据表:T_CENPURCHASEDETAIL.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 供货价
        /// 映射数据表:T_CENPURCHASEDETAIL.SUPPORT_PRICE
		/// </summary>
        double? SUPPORT_PRICE { get; set; }
        
        /// <summary>
		/// 商品规格
        /// 映射数据表:T_CENPURCHASEDETAIL.COMMODITY_RULE
		/// </summary>
        string COMMODITY_RULE { get; set; }
        
        /// <summary>
		/// 宽度
        /// 映射数据表:T_CENPURCHASEDETAIL.COMMODITY_WEIGHT
		/// </summary>
        string COMMODITY_WEIGHT { get; set; }
        
        /// <summary>
		/// 采购内码
        /// 映射数据表:T_CENPURCHASEDETAIL.CENPURCHASE_ID
		/// </summary>
        int? CENPURCHASE_ID { get; set; }
        
        /// <summary>
		/// 供应商内码
        /// 映射数据表:T_CENPURCHASEDETAIL.SUPPLIER_ID
		/// </summary>
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
		/// 采购类型
        /// 映射数据表:T_CENPURCHASEDETAIL.PURCHASETYPE
		/// </summary>
            int? PURCHASETYPE { get; set; }
        /// <summary>
		/// 采购备注
        /// 映射数据表:T_CENPURCHASEDETAIL.PURCHASEDETAIL_DESC
		/// </summary>
        string PURCHASEDETAIL_DESC { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_CENPURCHASEDETAIL.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_CENPURCHASEDETAIL.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        }
}
