namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 收货商品实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRECEIVECOMMODITY
	{
     /// <summary>
     /// 收货商品ID标记
     /// </summary>
     bool Modify_COMMODITY_ID
     {
        // The item link is tracked apart from its name, code and barcode flags.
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
     /// 收货备注标记
     /// </summary>
     bool Modify_RECEIVE_DESC
     {
        get;
        set;
     }
     /// <summary>
     /// 收货售价（不含税）标记
     /// </summary>
     bool Modify_RECEIVE_SELLPRICE
     {
        // Receive sell prices and plain sell prices are separate tax pairs too.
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
     /// 售价（不含税）标记
     /// </summary>
     bool Modify_SELLPRICE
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
     /// 营业厅ID标记
     /// </summary>
     bool Modify_SERVERPART_ID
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
     /// 收货商品标识标记
     /// </summary>
     bool Modify_RECEIVECOMMODITY_ID
     {
        // The record identity can be flagged like any field.
        get;
        set;
     }
     /// <summary>
     /// 收货商品关联库存标识标记
     /// </summary>
     bool Modify_SERVERPARTSTOCK_ID
     {
        // Stock link and serial-number link each have their own flag.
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
        // The received quantity is tracked on its own.
        get;
        set;
     }
	}
}
