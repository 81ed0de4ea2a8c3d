namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 营业厅收货明细实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRECEIVEDETAILSERVERPART
	{
     /// <summary>
     /// 收货备注标记
     /// </summary>
     bool Modify_CENRECEIVEDETAIL_DESC
     {
        // The remark flag uses a CEN prefix while the other flags here do not; keep the names as
        // they stand.
        get;
        set;
     }
     /// <summary>
     /// 进项增值税税率标记
     /// </summary>
     bool Modify_DUTY_PARAGRAPH
     {
        // Input and output tax rates have separate flags.
        get;
        set;
     }
     /// <summary>
     /// 售价（含税）标记
     /// </summary>
     bool Modify_PURCHASE_SELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 售价（不含税）标记
     /// </summary>
     bool Modify_PURCHASE_TAXSELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货价格合计标记
     /// </summary>
     bool Modify_RECEIVE_TOTALAMOUNT
     {
        // The amount total and the price total are separate flags.
        get;
        set;
     }
     /// <summary>
     /// 销项增值税税率标记
     /// </summary>
     bool Modify_RETAIL_DUTY
     {
        get;
        set;
     }
     /// <summary>
     /// 售价均价标记
     /// </summary>
     bool Modify_SELL_AVERAGEPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 供应商名称标记
     /// </summary>
     bool Modify_SUPPLIER_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 商品生产日期标记
     /// </summary>
     bool Modify_PRODUCTION_DATE
     {
        // Production date, warranty months and reminder date are independent flags.
        get;
        set;
     }
     /// <summary>
     /// 商品保修月限标记
     /// </summary>
     bool Modify_GUARANTEE_MONTHS
     {
        get;
        set;
     }
     /// <summary>
     /// 商品到货提醒日期标记
     /// </summary>
     bool Modify_REMINDER_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅ID标记
     /// </summary>
     bool Modify_SERVERPART_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 服务网点ID标记
     /// </summary>
     bool Modify_SERVERPARTSHOP_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅名称标记
     /// </summary>
     bool Modify_SERVERPART_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 服务网点名称标记
     /// </summary>
     bool Modify_SHOPNAME
     {
        get;
        set;
     }
     /// <summary>
     /// 商品被入库标记标记
     /// </summary>
     bool Modify_ISSTORAGE
     {
        // The storage mark has its own flag, apart from the quantities.
        get;
        set;
     }
     /// <summary>
     /// 商品重量标记
     /// </summary>
     bool Modify_COMMODITY_WEIGHT
     {
        get;
        set;
     }
     /// <summary>
     /// 供应商Id标记
     /// </summary>
     bool Modify_SUPPLIER_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 商品规格标记
     /// </summary>
     bool Modify_COMMODITY_RULE
     {
        get;
        set;
     }
     /// <summary>
     /// 促销价标记
     /// </summary>
     bool Modify_SUPPORT_PRICE
     {
        // The promotion price is tracked besides the regular prices.
        get;
        set;
     }
     /// <summary>
     /// 营业厅收货明细Id标记
     /// </summary>
     bool Modify_RECEIVEDETAILSERVERPART_ID
     {
        // The detail identity is separate from the parent receipt link below.
        get;
        set;
     }
     /// <summary>
     /// 营业厅收货单Id标记
     /// </summary>
     bool Modify_RECEIVESERVERPART_ID
     {
        // This flag marks a relink of the detail to another receipt.
        get;
        set;
     }
     /// <summary>
     /// 商品名称标记
     /// </summary>
     bool Modify_COMMODITY_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 商品ID标记
     /// </summary>
     bool Modify_COMMODITY_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 商品代码标记
     /// </summary>
     bool Modify_COMMODITY_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 商品条码条形码标记
     /// </summary>
     bool Modify_COMMODITY_BARCODE
     {
        get;
        set;
     }
     /// <summary>
     /// 单位标记
     /// </summary>
     bool Modify_UNIT
     {
        // Unit and units-per-pack are separate flags.
        get;
        set;
     }
     /// <summary>
     /// 单位商品件数标记
     /// </summary>
     bool Modify_UNITCOUNT
     {
        get;
        set;
     }
     /// <summary>
     /// 收货数量标记
     /// </summary>
     bool Modify_DELIVERCOUNT
     {
        // The received quantity flag is named DELIVERCOUNT.
        get;
        set;
     }
     /// <summary>
     /// 进价（含税）标记
     /// </summary>
     bool Modify_PURCHASE_TAXPRICE
     {
        // Purchase prices come as a tax pair, apart from the price total.
        get;
        set;
     }
     /// <summary>
     /// 进价（不含税）标记
     /// </summary>
     bool Modify_PURCHASE_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货价格合计标记
     /// </summary>
     bool Modify_RECEIVE_TOTALPRICE
     {
        get;
        set;
     }
	}
}
