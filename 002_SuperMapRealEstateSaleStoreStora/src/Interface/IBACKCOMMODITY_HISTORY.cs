using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_BACKCOMMODITY_HISTORY:退货商品明细_历史
    /// </summary>
	public partial interface IBACKCOMMODITY_HISTORY
	{
        /// <summary>
		/// 退货商品明细_历史内码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACKCOMMODITY_HISTORY_ID
        /// 映射数据库序列:Seq_BACKCOMMODITY_HISTORY
		/// </summary>
        int? BACKCOMMODITY_HISTORY_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string BACKCOMMODITY_HISTORY_ID_Encrypt { get; set; }

        /// <summary>
		/// 退货商品内码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACKCOMMODITY_ID
		/// </summary>
        int? BACKCOMMODITY_ID { get; set; }
        
        /// <summary>
		/// 库存内码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.SERVERPARTSTOCK_ID
		/// </summary>
        int? SERVERPARTSTOCK_ID { get; set; }
        
        /// <summary>
		/// 单据模板内码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.SALESTOREPROINST_ID
		/// </summary>
        int? SALESTOREPROINST_ID { get; set; }
        
        /// <summary>
		/// 商品名称
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        
        /// <summary>
		/// 退货数量
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACK_COUNT
		/// </summary>
        double? BACK_COUNT { get; set; }
        
        /// <summary>
		/// 商品内码
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 退货日期
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACK_DATE
		/// </summary>
        DateTime? BACK_DATE { get; set; }
        
        /// <summary>
		/// 供应商
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.SUPPLIER_ID
		/// </summary>
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
		/// 进价(含税)
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 进价(不含税)
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 退货税单价
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACKTAXPRICE
		/// </summary>
        double? BACKTAXPRICE { get; set; }
        
        /// <summary>
		/// 退货单价
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACKPRICE
		/// </summary>
        double? BACKPRICE { get; set; }
        
        /// <summary>
		/// 成本价(含税)
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.SELLTAXPRICE
		/// </summary>
        double? SELLTAXPRICE { get; set; }
        
        /// <summary>
		/// 成本价(除税)
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.SELLPRICE
		/// </summary>
        double? SELLPRICE { get; set; }
        
        /// <summary>
		/// 成本价(含税)
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACK_SELLTAXPRICE
		/// </summary>
        double? BACK_SELLTAXPRICE { get; set; }
        
        /// <summary>
		/// 成本价(除税)
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACK_SELLPRICE
		/// </summary>
        double? BACK_SELLPRICE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_BACKCOMMODITY_HISTORY.BACK_DESC
		/// </summary>
        string BACK_DESC { get; set; }

        }
}
