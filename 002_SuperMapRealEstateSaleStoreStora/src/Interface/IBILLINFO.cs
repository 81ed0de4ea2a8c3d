using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_BILLINFO:供应商发票明细
    /// </summary>
	public partial interface IBILLINFO
	{
        /// <summary>
		/// 
        /// 映射数据表:T_BILLINFO.BILLINFO_ID
        /// 映射数据库序列:SEQ_BILLINFO
		/// </summary>
        int? BILLINFO_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string BILLINFO_ID_Encrypt { get; set; }

        /// <summary>
		/// 供应商发票内码
        /// 映射数据表:T_BILLINFO.BILL_ID
		/// </summary>
        int? BILL_ID { get; set; }
        
        /// <summary>
		/// 配送点内码
        /// 映射数据表:T_BILLINFO.RECEIVESERVERPART_ID
		/// </summary>
        int? RECEIVESERVERPART_ID { get; set; }
        
        /// <summary>
		/// 接收门店内码
        /// 映射数据表:T_BILLINFO.RECEIVEDETAILSERVERPART_ID
		/// </summary>
        int? RECEIVEDETAILSERVERPART_ID { get; set; }
        
        /// <summary>
		/// 商品内码
        /// 映射数据表:T_BILLINFO.COMMODITY_ID
		/// </summary>
        int? COMMODITY_ID { get; set; }
        
        /// <summary>
		/// 商品编码
        /// 映射数据表:T_BILLINFO.COMMODITY_CODE
		/// </summary>
        string COMMODITY_CODE { get; set; }
        
        /// <summary>
		/// 商品名称
        /// 映射数据表:T_BILLINFO.COMMODITY_NAME
		/// </summary>
        string COMMODITY_NAME { get; set; }
        
        /// <summary>
		/// 商品条码
        /// 映射数据表:T_BILLINFO.COMMODITY_BARCODE
		/// </summary>
        string COMMODITY_BARCODE { get; set; }
        
        /// <summary>
		/// 商品规格
        /// 映射数据表:T_BILLINFO.COMMODITY_RULE
		/// </summary>
        string COMMODITY_RULE { get; set; }
        
        /// <summary>
		/// 入库数量
        /// 映射数据表:T_BILLINFO.RECEIVE_COUNT
		/// </summary>
        double? RECEIVE_COUNT { get; set; }
        
        /// <summary>
		/// 进价(含税)
        /// 映射数据表:T_BILLINFO.PURCHASE_TAXPRICE
		/// </summary>
        double? PURCHASE_TAXPRICE { get; set; }
        
        /// <summary>
		/// 进价(除税)
        /// 映射数据表:T_BILLINFO.PURCHASE_PRICE
		/// </summary>
        double? PURCHASE_PRICE { get; set; }
        
        /// <summary>
		/// 入库含税金额
        /// 映射数据表:T_BILLINFO.RECEIVE_TAXAMOUNT
		/// </summary>
        double? RECEIVE_TAXAMOUNT { get; set; }
        
        /// <summary>
		/// 入库除税金额
        /// 映射数据表:T_BILLINFO.RECEIVE_AMOUNT
		/// </summary>
        double? RECEIVE_AMOUNT { get; set; }
        
        /// <summary>
		/// 成本价(含税)
        /// 映射数据表:T_BILLINFO.SELL_AVERAGETAXPRICE
		/// </summary>
        double? SELL_AVERAGETAXPRICE { get; set; }
        
        /// <summary>
		/// 成本价(除税)
        /// 映射数据表:T_BILLINFO.SELL_AVERAGEPRICE
		/// </summary>
        double? SELL_AVERAGEPRICE { get; set; }
        
        /// <summary>
		/// 含税金额
        /// 映射数据表:T_BILLINFO.REBATE_TAXAMOUNT
		/// </summary>
        double? REBATE_TAXAMOUNT { get; set; }
        
        /// <summary>
		/// 除税金额
        /// 映射数据表:T_BILLINFO.REBATE_AMOUNT
		/// </summary>
        double? REBATE_AMOUNT { get; set; }
        
        /// <summary>
		/// 适用税率
        /// 映射数据表:T_BILLINFO.DUTY_PARAGRAPH
		/// </summary>
        double? DUTY_PARAGRAPH { get; set; }
        
        /// <summary>
		/// 供应商内码
        /// 映射数据表:T_BILLINFO.SUPPLIER_ID
		/// </summary>
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
		/// 供应商
        /// 映射数据表:T_BILLINFO.SUPPLIER_NAME
		/// </summary>
        string SUPPLIER_NAME { get; set; }
        
        /// <summary>
		/// 入库日期
        /// 映射数据表:T_BILLINFO.RECEIVECENTER_DATE
		/// </summary>
        DateTime? RECEIVECENTER_DATE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_BILLINFO.BILLINFO_DESC
		/// </summary>
        string BILLINFO_DESC { get; set; }

        }
}
