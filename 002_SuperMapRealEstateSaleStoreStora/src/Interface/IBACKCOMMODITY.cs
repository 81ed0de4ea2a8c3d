using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_BACKCOMMODITY:退货商品明细
    /// </summary>
	public partial interface IBACKCOMMODITY
	{
        /// <summary>
		/// 退货商品明细内码
        /// 映射数据表:T_BACKCOMMODITY.BACKCOMMODITY_ID
        /// 映射数据库序列:Seq_BACKCOMMODITY
		/// </summary>
        int? BACKCOMMODITY_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string BACKCOMMODITY_ID_Encrypt { get; set; }

        /// <summary>
		/// 门店库存内码
        /// 映射数据表:T_BACKCOMMODITY.SERVERPARTSTOCK_ID
		/// </summary>
        int? SERVERPARTSTOCK_ID { get; set; }
        
        /// <summary>
		/// 单据模板内码
        /// 映射数据表:T_BACKCOMMODITY.SALESTOREPROINST_ID
		/// </summary>
        int? SALESTOREPROINST_ID { get; set; }
        
        /// <summary>
		/// 商品名称
        /// 映射数据表:T_BACKCOMMODITY.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_BACKCOMMODITY.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_BACKCOMMODITY.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        
        /// <summary>
		/// 退货数量
        /// 映射数据表:T_BACKCOMMODITY.BACK_COUNT
		/// </summary>
        double? BACK_COUNT { get; set; }
        
        /// <summary>
		/// 商品内码
        /// 映射数据表:T_BACKCOMMODITY.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 退货日期
        /// 映射数据表:T_BACKCOMMODITY.BACK_DATE
		/// </summary>
        DateTime? BACK_DATE { get; set; }
        
        /// <summary>
		/// 供应商
        /// 映射数据表:T_BACKCOMMODITY.SUPPLIER_ID
		/// </summary>
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
		/// 供应商名称
        /// 映射数据表:T_BACKCOMMODITY.SUPPLIER_NAME
		/// </summary>
        string SUPPLIER_NAME { get; set; }
        
        /// <summary>
		/// 进价(含税)
        /// 映射数据表:T_BACKCOMMODITY.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 进价(不含税)
        /// 映射数据表:T_BACKCOMMODITY.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 退货税单价
        /// 映射数据表:T_BACKCOMMODITY.BACKTAXPRICE
		/// </summary>
        double? BACKTAXPRICE { get; set; }
        
        /// <summary>
		/// 退货单价
        /// 映射数据表:T_BACKCOMMODITY.BACKPRICE
		/// </summary>
        double? BACKPRICE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_BACKCOMMODITY.BACK_DESC
		/// </summary>
        string BACK_DESC { get; set; }
        
        /// <summary>
		/// 成本价(除税)
        /// 映射数据表:T_BACKCOMMODITY.BACK_SELLPRICE
		/// </summary>
        double? BACK_SELLPRICE { get; set; }
        
        /// <summary>
		/// 成本价(含税)
        /// 映射数据表:T_BACKCOMMODITY.BACK_SELLTAXPRICE
		/// </summary>
        double? BACK_SELLTAXPRICE { get; set; }
        
        /// <summary>
		/// 成本价(除税)
        /// 映射数据表:T_BACKCOMMODITY.SELLPRICE
		/// </summary>
        double? SELLPRICE { get; set; }
        
        /// <summary>
		/// 成本价(含税)
        /// 映射数据表:T_BACKCOMMODITY.SELLTAXPRICE
		/// </summary>
        double? SELLTAXPRICE { get; set; }
        
        /// <summary>
		/// 配送点内码
        /// 映射数据表:T_BACKCOMMODITY.SERVERPART_ID
		/// </summary>
        int? SERVERPART_ID { get; set; }
        
        /// <summary>
		/// 配送点名称
        /// 映射数据表:T_BACKCOMMODITY.SERVERPART_NAME
		/// </summary>
        string SERVERPART_NAME { get; set; }
        
        /// <summary>
		/// 门店内码
        /// 映射数据表:T_BACKCOMMODITY.SERVERPARTSHOP_ID
		/// </summary>
        int? SERVERPARTSHOP_ID { get; set; }
        
        /// <summary>
		/// 门店名称
        /// 映射数据表:T_BACKCOMMODITY.SHOPNAME
		/// </summary>
        string SHOPNAME { get; set; }
        }
}
