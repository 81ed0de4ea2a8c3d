namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 采购单实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyPURCHASE
	{
     /// <summary>
     /// 采购单标识标记
     /// </summary>
     bool Modify_PURCHASE_ID
     {
        // The bill identity is tracked apart from the readable bill number.
        get;
        set;
     }
     /// <summary>
     /// 采购单号标记
     /// </summary>
     bool Modify_PURCHASE_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 采购网点ID标记
     /// </summary>
     bool Modify_SERVERPARTSHOP_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 采购网点ID集合标记
     /// </summary>
     bool Modify_SERVERPARTSHOP_IDS
     {
        // The ID-set fields have their own flags, so changing a single ID does not mark the
        // matching set as changed.
        get;
        set;
     }
     /// <summary>
     /// 采购网点名称标记
     /// </summary>
     bool Modify_SHOPNAME
     {
        get;
        set;
     }
     /// <summary>
     /// 采购营业厅ID标记
     /// </summary>
     bool Modify_SERVERPART_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 采购营业厅ID集合标记
     /// </summary>
     bool Modify_SERVERPART_IDS
     {
        // The hall ID set is flagged apart from the single hall ID.
        get;
        set;
     }
     /// <summary>
     /// 采购营业厅名称标记
     /// </summary>
     bool Modify_SERVERPART_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 采购经办人标记
     /// </summary>
     bool Modify_PURCHASE_PERSON
     {
        get;
        set;
     }
     /// <summary>
     /// 经办日期标记
     /// </summary>
     bool Modify_PURCHASE_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 经办人电话标记
     /// </summary>
     bool Modify_PURCHASE_PERSONTEL
     {
        get;
        set;
     }
     /// <summary>
     /// 采购数量合计标记
     /// </summary>
     bool Modify_PURCHASE_TOTALCOUNT
     {
        // Total count, total amount and total price are three flags; changing a line does not set
        // them here.
        get;
        set;
     }
     /// <summary>
     /// 采购金额合计标记
     /// </summary>
     bool Modify_PURCHASE_AMOUNT
     {
        get;
        set;
     }
     /// <summary>
     /// 采购价格合计标记
     /// </summary>
     bool Modify_PURCHASE_PRICE
     {
        get;
        set;
     }
     /// <summary>
     /// 采购单状态标记
     /// </summary>
     bool Modify_PURCHASE_STATE
     {
        // State, type and pattern are each flagged on their own.
        get;
        set;
     }
     /// <summary>
     /// 采购备注标记
     /// </summary>
     bool Modify_PURCHASE_DESC
     {
        get;
        set;
     }
     /// <summary>
     /// 采购提单号标记
     /// </summary>
     bool Modify_PURCHASE_BILLCODE
     {
        // The delivery bill number is tracked apart from the purchase number.
        get;
        set;
     }
     /// <summary>
     /// 审核日期标记
     /// </summary>
     bool Modify_APPROVE_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 通行证标记
     /// </summary>
     bool Modify_PASSPORT_GUID
     {
        // The passport value has its own flag.
        get;
        set;
     }
     /// <summary>
     /// 操作员标记
     /// </summary>
     bool Modify_STAFF_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 操作时间标记
     /// </summary>
     bool Modify_OPERATE_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 采购单类型标记
     /// </summary>
     bool Modify_PURCHASE_TYPE
     {
        get;
        set;
     }
     /// <summary>
     /// 采购方式标记
     /// </summary>
     bool Modify_PURCHASE_PATTERN
     {
        get;
        set;
     }
     /// <summary>
     /// 采购营业厅代码标记
     /// </summary>
     bool Modify_SERVERPART_CODE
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
     /// 供应商ID集合标记
     /// </summary>
     bool Modify_SUPPLIER_IDS
     {
        // The supplier ID set is flagged apart from the single supplier ID.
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
	}
}
