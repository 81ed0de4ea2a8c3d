namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 组包单明细实体继承接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyPROCESSORDERDETAIL
	{
     /// <summary>
     /// 加工单明细标识标记
     /// </summary>
     bool Modify_PROCESSORDERDETAIL_ID
     {
        // The detail identity is separate from the parent order link below.
        get;
        set;
     }
     /// <summary>
     /// 加工单标识标记
     /// </summary>
     bool Modify_PROCESSORDER_ID
     {
        // This flag marks a move of the detail row to another parent order.
        get;
        set;
     }
     /// <summary>
     /// 组成商品ID标记
     /// </summary>
     bool Modify_COMMODITY_ID
     {
        // The component item and the finished item are separate links, each with its own flag.
        get;
        set;
     }
     /// <summary>
     /// 成品商品ID标记
     /// </summary>
     bool Modify_RELATECOMMODITY_ID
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
     /// 商品名称标记
     /// </summary>
     bool Modify_COMMODITY_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 商品条形码标记
     /// </summary>
     bool Modify_COMMODITY_BARCODE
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
     /// 该商品单件组成数量标记
     /// </summary>
     bool Modify_UNIT_COUNT
     {
        // The per-unit component count and the processing quantity are separate flags; changing
        // one does not mark the other.
        get;
        set;
     }
     /// <summary>
     /// 加工数量标记
     /// </summary>
     bool Modify_PROCESSORDER_COUNT
     {
        get;
        set;
     }
     /// <summary>
     /// 加工单价（含税）标记
     /// </summary>
     bool Modify_PROCESSORDER_TAXPRICE
     {
        // Unit prices come in tax pairs, apart from the cost totals and sell totals below.
        get;
        set;
     }
     /// <summary>
     /// 加工单价（不含税）标记
     /// </summary>
     bool Modify_PROCESSORDER_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 加工总进价（含税）标记
     /// </summary>
     bool Modify_TOTAL_TAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 加工总进价（不含税）标记
     /// </summary>
     bool Modify_TOTAL_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 加工总售价（含税）标记
     /// </summary>
     bool Modify_ORDERSELL_TAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 加工总售价（不含税）标记
     /// </summary>
     bool Modify_ORDERSELL_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 总售价（含税）标记
     /// </summary>
     bool Modify_TOTAL_TAXSELLPRICE
     {
        // These sell totals are tracked apart from the order sell totals above.
        get;
        set;
     }
     /// <summary>
     /// 总售价（不含税）标记
     /// </summary>
     bool Modify_TOTAL_SELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 进项增值税税率标记
     /// </summary>
     bool Modify_DUTY_PARAGRAPH
     {
        // Input tax rate and output tax rate are flagged separately from the prices.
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
     /// 供应商ID标记
     /// </summary>
     bool Modify_SUPPLIER_ID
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
     /// 加工单类型标记
     /// </summary>
     bool Modify_PROCESSORDER_TYPE
     {
        // The detail carries its own type flag, apart from the parent order's type.
        get;
        set;
     }
     /// <summary>
     /// 加工备注标记
     /// </summary>
     bool Modify_PROCESSORDER_DESC
     {
        get;
        set;
     }
	}
}
