namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 报损品实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyLOSSPROFITGOODS
	{
     /// <summary>
     /// 营业厅ID标记
     /// </summary>
     bool Modify_SERVERPART_ID
     {
        // Each flag is a plain boolean, so nothing ties it to the field value. Whoever assigns the
        // field must also set its flag, or the edit is not recorded as a change.
        get;
        set;
     }
     /// <summary>
     /// 营业厅名称标记
     /// </summary>
     bool Modify_SERVERPART_NAME
     {
        // The name flag is kept apart from the ID flag, so changing the ID does not mark the name
        // as changed; both must be set if both are edited.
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
     /// 服务网点名称标记
     /// </summary>
     bool Modify_SHOPNAME
     {
        get;
        set;
     }
     /// <summary>
     /// 报损品标识标记
     /// </summary>
     bool Modify_LOSSPROFITGOODS_ID
     {
        // The record's own identity has a flag like any other field, and nothing in the contract
        // keeps it from being set.
        get;
        set;
     }
     /// <summary>
     /// 报损品、报溢品关联库存标识标记
     /// </summary>
     bool Modify_SERVERPARTSTOCK_ID
     {
        // Stock and serial-number links have their own flags, so relinking a record to other stock
        // is tracked apart from the goods fields.
        get;
        set;
     }
     /// <summary>
     /// 报损品、报溢品关联串号管理标识标记
     /// </summary>
     bool Modify_SALESTOREPROINST_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 报损品商品ID标记
     /// </summary>
     bool Modify_COMMODITY_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 报损品商品名称标记
     /// </summary>
     bool Modify_COMMODITY_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 报损品商品代码标记
     /// </summary>
     bool Modify_COMMODITY_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 报损品商品条形码标记
     /// </summary>
     bool Modify_COMMODITY_BARCODE
     {
        get;
        set;
     }
     /// <summary>
     /// 报损数量标记
     /// </summary>
     bool Modify_LOSSPROFIT_COUNT
     {
        // Count and date are tracked on their own, so editing the quantity alone leaves the date
        // flag as it was.
        get;
        set;
     }
     /// <summary>
     /// 报损日期标记
     /// </summary>
     bool Modify_LOSSPROFIT_DATE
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
     /// 进价（含税）标记
     /// </summary>
     bool Modify_PURCHASE_TAXPRICE
     {
        // Tax-inclusive and tax-exclusive prices have separate flags; changing one price does not
        // mark its pair.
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
     /// 报损价（含税）标记
     /// </summary>
     bool Modify_LOSSPROFIT_TAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 报损价（不含税）标记
     /// </summary>
     bool Modify_LOSSPROFIT_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 售价（含税）标记
     /// </summary>
     bool Modify_SELLTAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 售价（不含税）标记
     /// </summary>
     bool Modify_SELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 售价报损价（含税）标记
     /// </summary>
     bool Modify_LOSSPROFIT_SELLTAXPRICE
     {
        // The loss prices at sell price form a second pair, apart from the loss prices at purchase
        // price below.
        get;
        set;
     }
     /// <summary>
     /// 售价报损价（不含税）标记
     /// </summary>
     bool Modify_LOSSPROFIT_SELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 备注标记
     /// </summary>
     bool Modify_LOSSPROFIT_DESC
     {
        // Free-text remarks get a flag like any priced field.
        get;
        set;
     }
	}
}
