namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 周转品登记记录历史实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyPREPARECOMMODITY_HISTORY
	{
     /// <summary>
     /// 进价（不含税）标记
     /// </summary>
     bool Modify_PURCHASE_PRICE
     {
        // The history contract has no hall, shop or name flags for the target side, only IDs, so
        // target names cannot be flagged here.
        get;
        set;
     }
     /// <summary>
     /// 调拨价（含税）标记
     /// </summary>
     bool Modify_TRANSFERTAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 调拨价（不含税）标记
     /// </summary>
     bool Modify_TRANSFERPRICE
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
     /// 转出含税售价标记
     /// </summary>
     bool Modify_TRANSFER_SELLTAXPRICE
     {
        // Transfer-out sell prices have their own tax pair, separate from the plain sell prices.
        get;
        set;
     }
     /// <summary>
     /// 转出不含税售价标记
     /// </summary>
     bool Modify_TRANSFER_SELLPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 转出备注标记
     /// </summary>
     bool Modify_TRANSFER_DESC
     {
        get;
        set;
     }
     /// <summary>
     /// 周转品登记历史标识标记
     /// </summary>
     bool Modify_PREPARECOMMODITY_HISTORY_ID
     {
        // The history row's own identity is tracked apart from the identity of the record it
        // copies.
        get;
        set;
     }
     /// <summary>
     /// 周转品登记标识标记
     /// </summary>
     bool Modify_PREPARECOMMODITY_ID
     {
        // This flag marks a change of the link back to the live transfer record.
        get;
        set;
     }
     /// <summary>
     /// 周转品、调拨品关联串号管理标识标记
     /// </summary>
     bool Modify_SALESTOREPROINST_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 周转品、调拨品关联库存标识标记
     /// </summary>
     bool Modify_SERVERPARTSTOCK_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 周转品商品ID标记
     /// </summary>
     bool Modify_COMMODITY_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 周转品商品名称标记
     /// </summary>
     bool Modify_COMMODITY_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 周转品商品代码标记
     /// </summary>
     bool Modify_COMMODITY_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 周转品商品条码标记
     /// </summary>
     bool Modify_COMMODITY_BARCODE
     {
        get;
        set;
     }
     /// <summary>
     /// 调拨日期标记
     /// </summary>
     bool Modify_PREPAREDATE
     {
        get;
        set;
     }
     /// <summary>
     /// 调拨数量标记
     /// </summary>
     bool Modify_PREPARECOUNT
     {
        get;
        set;
     }
     /// <summary>
     /// 目标服务网点ID标记
     /// </summary>
     bool Modify_TARGETSHOP_ID
     {
        // Only the target shop ID is flagged here; no target shop name flag exists in this
        // contract.
        get;
        set;
     }
     /// <summary>
     /// 目标营业厅Id标记
     /// </summary>
     bool Modify_TARGETSERVERPART_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 供应商Id标记
     /// </summary>
     bool Modify_SUPPLIER_ID
     {
        // There is a supplier ID flag but no supplier name flag in this contract.
        get;
        set;
     }
     /// <summary>
     /// 进价（含税）标记
     /// </summary>
     bool Modify_PURCHASE_TAXPRICE
     {
        get;
        set;
     }
	}
}
