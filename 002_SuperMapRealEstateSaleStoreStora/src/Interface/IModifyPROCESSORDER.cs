namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 加工单实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyPROCESSORDER
	{
     /// <summary>
     /// 加工单标识标记
     /// </summary>
     bool Modify_PROCESSORDER_ID
     {
        // The order identity is flagged apart from the human-readable order number below.
        get;
        set;
     }
     /// <summary>
     /// 加工单号标记
     /// </summary>
     bool Modify_PROCESSORDER_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 加工网点ID标记
     /// </summary>
     bool Modify_SERVERPARTSHOP_ID
     {
        // The shop fields here describe where processing takes place.
        get;
        set;
     }
     /// <summary>
     /// 加工网点名称标记
     /// </summary>
     bool Modify_SERVERPARTSHOP_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 加工营业厅ID标记
     /// </summary>
     bool Modify_SERVERPART_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 加工营业厅名称标记
     /// </summary>
     bool Modify_SERVERPART_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 加工营业厅代码标记
     /// </summary>
     bool Modify_SERVERPART_CODE
     {
        // The hall code has its own flag besides the hall ID and name.
        get;
        set;
     }
     /// <summary>
     /// 加工单类型标记
     /// </summary>
     bool Modify_PROCESSORDER_TYPE
     {
        // Type and state are separate flags, so moving an order to another state does not mark its
        // type as changed.
        get;
        set;
     }
     /// <summary>
     /// 加工经办人标记
     /// </summary>
     bool Modify_PROCESSORDER_PERSON
     {
        get;
        set;
     }
     /// <summary>
     /// 加工日期标记
     /// </summary>
     bool Modify_PROCESSORDER_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 加工经办人电话标记
     /// </summary>
     bool Modify_PROCESSORDER_PERSONTEL
     {
        get;
        set;
     }
     /// <summary>
     /// 加工总进价（含税）标记
     /// </summary>
     bool Modify_TOTAL_TAXPRICE
     {
        // Order totals come as cost pairs and sell pairs, each tax-inclusive and tax-exclusive,
        // four flags in all.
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
     /// 加工单状态标记
     /// </summary>
     bool Modify_PROCESSORDER_STATE
     {
        // A state change is recorded on its own; the approver flags below are not set along with
        // it.
        get;
        set;
     }
     /// <summary>
     /// 加工员标记
     /// </summary>
     bool Modify_STAFF_ID
     {
        // The processing staff member and the approver each have ID and name flags.
        get;
        set;
     }
     /// <summary>
     /// 加工员姓名标记
     /// </summary>
     bool Modify_STAFF_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 申请时间标记
     /// </summary>
     bool Modify_APPLY_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 审核员ID标记
     /// </summary>
     bool Modify_APPROVE_ID
     {
        // Approver ID, name and date are three independent flags.
        get;
        set;
     }
     /// <summary>
     /// 审核员名称标记
     /// </summary>
     bool Modify_APPROVE_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 审核时间标记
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
        // The passport value has its own flag and is tracked like any data field.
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
     /// 供应商名称标记
     /// </summary>
     bool Modify_SUPPLIER_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 备注标记
     /// </summary>
     bool Modify_PROCESSORDER_DESC
     {
        // Remarks are flagged like any other field.
        get;
        set;
     }
	}
}
