namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 收货商品历史资料实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRECEIVECOMMODITY_HISTORY
	{
     /// <summary>
     /// 进价（含税）标记
     /// </summary>
     bool Modify_PURCHASE_TAXPRICE
     {
        // Purchase prices and receive prices are separate tax pairs.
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
     /// 收货进价（含税）标记
     /// </summary>
     bool Modify_RECEIVETAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货进价（不含税）标记
     /// </summary>
     bool Modify_RECEIVEPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 售价（含税）标记
     /// </summary>
     bool Modify_SELLTAXPRICE
     {
        // Sell prices and receive sell prices have separate flags.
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
     /// 收货售价（含税）标记
     /// </summary>
     bool Modify_RECEIVE_SELLTAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货售价（不含税）标记
     /// </summary>
     bool Modify_RECEIVE_SELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货备注标记
     /// </summary>
     bool Modify_RECEIVE_DESC
     {
        get;
        set;
     }
     /// <summary>
     /// 供应商ID标记
     /// </summary>
     bool Modify_SUPPLIER_ID
     {
        // There is a supplier ID flag but no supplier name flag in this contract.
        get;
        set;
     }
     /// <summary>
     /// 收货日期标记
     /// </summary>
     bool Modify_RECEIVE_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货商品ID标记
     /// </summary>
     bool Modify_COMMODITY_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 收货商品历史标识标记
     /// </summary>
     bool Modify_RECEIVECOMMODITY_HISTORY_ID
     {
        // The history row's own identity is separate from the link to the live record.
        get;
        set;
     }
     /// <summary>
     /// 收货商品标识标记
     /// </summary>
     bool Modify_RECEIVECOMMODITY_ID
     {
        // This flag marks a change of the link to the live receipt record.
        get;
        set;
     }
     /// <summary>
     /// 收货商品关联库存标识标记
     /// </summary>
     bool Modify_SERVERPARTSTOCK_ID
     {
        // Stock and serial-number links are flagged one by one.
        get;
        set;
     }
     /// <summary>
     /// 串号标识标记
     /// </summary>
     bool Modify_SALESTOREPROINST_ID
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
     /// 商品代码标记
     /// </summary>
     bool Modify_COMMODITY_CODE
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
     /// 收货数量标记
     /// </summary>
     bool Modify_RECEIVE_COUNT
     {
        get;
        set;
     }
	}
}
