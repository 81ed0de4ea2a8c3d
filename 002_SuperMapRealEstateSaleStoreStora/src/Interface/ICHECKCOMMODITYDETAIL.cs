using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_CHECKCOMMODITYDETAIL:盘点管理明细
    /// </summary>
	public partial interface ICHECKCOMMODITYDETAIL
	{
        /// <summary>
		/// 盘点管理明细内码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.CHECKCOMMODITYDETAIL_ID
        /// 映射数据库序列:Seq_CHECKCOMMODITYDETAIL
		/// </summary>
        int? CHECKCOMMODITYDETAIL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string CHECKCOMMODITYDETAIL_ID_Encrypt { get; set; }

        /// <summary>
		/// 盘点管理内码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.CHECKCOMMODITY_ID
		/// </summary>
        int? CHECKCOMMODITY_ID { get; set; }
        
        /// <summary>
		/// 服务区库存内码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SERVERPARTSTOCK_ID
		/// </summary>
        int? SERVERPARTSTOCK_ID { get; set; }
        
        /// <summary>
		/// 盘点数量
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.OVERPLUSCOUNT
		/// </summary>
        double? OVERPLUSCOUNT { get; set; }
        
        /// <summary>
		/// 盘点时间
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.CHECKDATE
		/// </summary>
        DateTime? CHECKDATE { get; set; }
        
        /// <summary>
		/// 商品主键
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 原剩余数量
        /// 盘点时门店剩余数量
		/// </summary>
        double? CUROVERPLUSCOUNT { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.CHECKDESC
		/// </summary>
        string CHECKDESC { get; set; }
        
        /// <summary>
		/// 商品名称
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 已销售数量
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITY_SALECOUNT
		/// </summary>
        double? COMMODITY_SALECOUNT { get; set; }
        
        /// <summary>
		/// 门店入库数量
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITY_TOTALCOUNT
		/// </summary>
        double? COMMODITY_TOTALCOUNT { get; set; }
        
        /// <summary>
		/// 盘点时间段
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.START_DATE
		/// </summary>
        DateTime? START_DATE { get; set; }
        
        /// <summary>
		/// 
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.END_DATE
		/// </summary>
        DateTime? END_DATE { get; set; }
        
        /// <summary>
		/// 配送点内码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SERVERPART_ID
		/// </summary>
        int? SERVERPART_ID { get; set; }
        
        /// <summary>
		/// 配送点编码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SERVERPART_CODE
		/// </summary>
        string SERVERPART_CODE { get; set; }
        
        /// <summary>
		/// 
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SERVERPART_NAME
		/// </summary>
        string SERVERPART_NAME { get; set; }
        
        /// <summary>
		/// 门店内码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SERVERPARTSHOP_ID
		/// </summary>
        int? SERVERPARTSHOP_ID { get; set; }
        
        /// <summary>
		/// 门店编码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SHOPCODE
		/// </summary>
        string SHOPCODE { get; set; }
        
        /// <summary>
		/// 门店名称
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.SHOPNAME
		/// </summary>
        string SHOPNAME { get; set; }
        
        /// <summary>
		/// 进价(含税)
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 进价(不含税)
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 盘盈数量
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.OVERPLUS_AMOUNT
		/// </summary>
        double? OVERPLUS_AMOUNT { get; set; }
        
        /// <summary>
		/// 盘盈价值
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.OVERPLUS_PRICE
		/// </summary>
        double? OVERPLUS_PRICE { get; set; }
        
        /// <summary>
		/// 商品种类内码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITYTYPE_ID
		/// </summary>
        int? COMMODITYTYPE_ID { get; set; }
        
        /// <summary>
		/// 商品种类编码
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITYTYPE_CODE
		/// </summary>
        string COMMODITYTYPE_CODE { get; set; }
        
        /// <summary>
		/// 商品种类名称
        /// 映射数据表:T_CHECKCOMMODITYDETAIL.COMMODITYTYPE_NAME
		/// </summary>
        string COMMODITYTYPE_NAME { get; set; }
        }
}
