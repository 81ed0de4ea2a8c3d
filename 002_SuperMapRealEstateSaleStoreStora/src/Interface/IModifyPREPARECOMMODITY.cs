namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 周转品登记记录实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyPREPARECOMMODITY
	{
     /// <summary>
     /// 转出不含税售价标记
     /// </summary>
     bool Modify_TRANSFER_SELLPRICE
     {
        // The transfer-out prices come first here, but the order of members has no meaning in an
        // interface.
        get;
        set;
     }
     /// <summary>
     /// 转出含税售价标记
     /// </summary>
     bool Modify_TRANSFER_SELLTAXPRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅ID标记
     /// </summary>
     bool Modify_SERVERPART_ID
     {
        // Source hall and shop flags are separate from the target hall and shop flags further
        // down.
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
     /// 转出备注标记
     /// </summary>
     bool Modify_TRANSFER_DESC
     {
        // The transfer-out remark is tracked apart from any general remark.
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
     /// 周转品标识标记
     /// </summary>
     bool Modify_PREPARECOMMODITY_ID
     {
        // The record's own identity can be flagged as changed, like any other field.
        get;
        set;
     }
     /// <summary>
     /// 周转品、调拨品关联串号管理表标识标记
     /// </summary>
     bool Modify_SALESTOREPROINST_ID
     {
        // This flag tracks the serial-number link, separate from the stock link below.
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
     /// 周转品商品条形码标记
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
        // Date and count of the transfer are flagged one by one.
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
        // The target side has its own ID and name flags, so moving a transfer to another shop
        // needs both set.
        get;
        set;
     }
     /// <summary>
     /// 目标服务网点名称标记
     /// </summary>
     bool Modify_TARGETSHOP_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 目标营业厅ID标记
     /// </summary>
     bool Modify_TARGETSERVERPART_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 目标营业厅名称标记
     /// </summary>
     bool Modify_TARGETSERVERPART_NAME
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
        // Supplier ID and name have separate flags.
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
     /// <summary>
     /// 进价（不含税）标记
     /// </summary>
     bool Modify_PURCHASE_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 调拨价（含税）标记
     /// </summary>
     bool Modify_TRANSFERTAXPRICE
     {
        // The transfer price pair is separate from the purchase price pair and the sell price
        // pair.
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
	}
}
