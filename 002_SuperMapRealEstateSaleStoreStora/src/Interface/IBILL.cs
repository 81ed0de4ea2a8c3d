using System;

namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{    
	 /// <summary>
    /// T_BILL:供应商发票
    /// </summary>
	public partial interface IBILL
	{
        /// <summary>
		/// 
        /// 映射数据表:T_BILL.BILL_ID
        /// 映射数据库序列:SEQ_BILL
		/// </summary>
        int? BILL_ID { get; set; }
        
        /// <summary>
        /// 加密主键
        /// </summary>
        string BILL_ID_Encrypt { get; set; }

        /// <summary>
		/// 发票号
        /// 映射数据表:T_BILL.BILL_NO
		/// </summary>
        string BILL_NO { get; set; }
        
        /// <summary>
		/// 发票流水号
        /// 映射数据表:T_BILL.SERIAL_NO
		/// </summary>
        string SERIAL_NO { get; set; }
        
        /// <summary>
		/// 含税金额
        /// 映射数据表:T_BILL.BILL_TAXAMOUNT
		/// </summary>
        double? BILL_TAXAMOUNT { get; set; }
        
        /// <summary>
		/// 开票金额
        /// 映射数据表:T_BILL.BILL_AMOUNT
		/// </summary>
        double? BILL_AMOUNT { get; set; }
        
        /// <summary>
		/// L发票实际含税
        /// 映射数据表:T_BILL.FACT_TAXAMOUNT
		/// </summary>
        double? FACT_TAXAMOUNT { get; set; }
        
        /// <summary>
		/// 发票实际金额
        /// 映射数据表:T_BILL.FACT_AMOUNT
		/// </summary>
        double? FACT_AMOUNT { get; set; }
        
        /// <summary>
		/// 适用税率
        /// 映射数据表:T_BILL.DUTY_PARAGRAPH
		/// </summary>
        int? DUTY_PARAGRAPH { get; set; }
        
        /// <summary>
		/// 发票税额
        /// 映射数据表:T_BILL.INVOICE_TAXAMOUNT
		/// </summary>
        double? INVOICE_TAXAMOUNT { get; set; }
        
        /// <summary>
		/// 发票不含税金额
        /// 映射数据表:T_BILL.INVOICE_AMOUNT
		/// </summary>
        double? INVOICE_AMOUNT { get; set; }
        
        /// <summary>
		/// 补充差价
        /// 映射数据表:T_BILL.TAXTAIL_DIFFERENCE
		/// </summary>
        double? TAXTAIL_DIFFERENCE { get; set; }
        
        /// <summary>
		/// 不含差价
        /// 映射数据表:T_BILL.TAIL_DIFFERENCE
		/// </summary>
        double? TAIL_DIFFERENCE { get; set; }
        
        /// <summary>
		/// 进价
        /// 映射数据表:T_BILL.TAX_PRICE
		/// </summary>
        double? TAX_PRICE { get; set; }
        
        /// <summary>
		/// 录单人
        /// 映射数据表:T_BILL.BILL_PERSON
		/// </summary>
        string BILL_PERSON { get; set; }
        
        /// <summary>
		/// 录单日期
        /// 映射数据表:T_BILL.BILL_DATE
		/// </summary>
        DateTime? BILL_DATE { get; set; }
        
        /// <summary>
		/// 供应商内码
        /// 映射数据表:T_BILL.SUPPLIER_ID
		/// </summary>
        int? SUPPLIER_ID { get; set; }
        
        /// <summary>
		/// 供应商
        /// 映射数据表:T_BILL.SUPPLIER_NAME
		/// </summary>
        string SUPPLIER_NAME { get; set; }
        
        /// <summary>
		/// 结算方式
        /// 映射数据表:T_BILL.ACCOUNTED_TYPE
		/// </summary>
            short? ACCOUNTED_TYPE { get; set; }
        /// <summary>
		/// 结算日期
        /// 映射数据表:T_BILL.ACCOUNTED_DATE
		/// </summary>
        DateTime? ACCOUNTED_DATE { get; set; }
        
        /// <summary>
		/// 结算人内码
        /// 映射数据表:T_BILL.STAFF_ID
		/// </summary>
        int? STAFF_ID { get; set; }
        
        /// <summary>
		/// 结算人
        /// 映射数据表:T_BILL.STAFF_NAME
		/// </summary>
        string STAFF_NAME { get; set; }
        
        /// <summary>
		/// 开票日期
        /// 映射数据表:T_BILL.OPERATE_DATE
		/// </summary>
        DateTime? OPERATE_DATE { get; set; }
        
        /// <summary>
		/// 开票状态
        /// 映射数据表:T_BILL.BILL_STATE
		/// </summary>
            short? BILL_STATE { get; set; }
        /// <summary>
		/// 卖方
        /// 映射数据表:T_BILL.SELLER_ID
		/// </summary>
        int? SELLER_ID { get; set; }
        
        /// <summary>
		/// 审核者
        /// 映射数据表:T_BILL.APPROVE_STAFFID
		/// </summary>
        int? APPROVE_STAFFID { get; set; }
        
        /// <summary>
		/// 审核人
        /// 映射数据表:T_BILL.APPROVE_STAFFNAME
		/// </summary>
        string APPROVE_STAFFNAME { get; set; }
        
        /// <summary>
		/// 审核日期
        /// 映射数据表:T_BILL.APPROVE_DATE
		/// </summary>
        DateTime? APPROVE_DATE { get; set; }
        
        /// <summary>
		/// 备注
        /// 映射数据表:T_BILL.BILL_DESC
		/// </summary>
        string BILL_DESC { get; set; }

        }
}
