namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 营业厅收货单实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRECEIVESERVERPART
	{
     /// <summary>
     /// 服务网点ID集合标记
     /// </summary>
     bool Modify_SERVERPARTSHOP_IDS
     {
        // The shop ID set is flagged apart from the single shop ID below.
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
     /// 总部收货日期标记
     /// </summary>
     bool Modify_RECEIVECENTER_DATE
     {
        // Headquarters receipt date, person and number are independent flags.
        get;
        set;
     }
     /// <summary>
     /// 总部收货人标记
     /// </summary>
     bool Modify_RECEIVECENTER_PERSON
     {
        get;
        set;
     }
     /// <summary>
     /// 总部收货单号标记
     /// </summary>
     bool Modify_RECEIVECENTER_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅收货备注标记
     /// </summary>
     bool Modify_RECEIVESERVERPART_DESC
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
     /// <summary>
     /// 状态类型标记
     /// </summary>
     bool Modify_RECEIVECENTER_STATE
     {
        // The state flag is named after the headquarters receipt but sits on the hall receipt.
        get;
        set;
     }
     /// <summary>
     /// 操作员ID标记
     /// </summary>
     bool Modify_STAFF_ID
     {
        // Operator ID, name and date are each flagged.
        get;
        set;
     }
     /// <summary>
     /// 操作员姓名标记
     /// </summary>
     bool Modify_STAFF_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 操作日期标记
     /// </summary>
     bool Modify_OPERATE_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 收货价格合计标记
     /// </summary>
     bool Modify_RECEIVE_TOTALPRICE
     {
        // Price, amount and count totals are three flags.
        get;
        set;
     }
     /// <summary>
     /// 收货金额合计标记
     /// </summary>
     bool Modify_RECEIVE_TOTALAMOUNT
     {
        get;
        set;
     }
     /// <summary>
     /// 收货数量合计标记
     /// </summary>
     bool Modify_RECEIVE_TOTALCOUNT
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅ID集合标记
     /// </summary>
     bool Modify_SERVERPART_IDS
     {
        // The hall ID set is separate from the single hall ID further down.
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
     /// 总部配送单标识标记
     /// </summary>
     bool Modify_DELIVERSERVERPART_ID
     {
        // Delivery identity and delivery number have separate flags.
        get;
        set;
     }
     /// <summary>
     /// 总部配送单号标记
     /// </summary>
     bool Modify_DELIVER_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 采购单标识标记
     /// </summary>
     bool Modify_PURCHASE_ID
     {
        // The purchase identity, number, date and type are each flagged.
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
     /// 采购日期标记
     /// </summary>
     bool Modify_PURCHASE_DATE
     {
        get;
        set;
     }
     /// <summary>
     /// 采购类型标记
     /// </summary>
     bool Modify_PURCHASE_TYPE
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅标识标记
     /// </summary>
     bool Modify_SERVERPART_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 营业厅收货单标识标记
     /// </summary>
     bool Modify_RECEIVESERVERPART_ID
     {
        // The receipt's own identity is the last member; member order has no meaning here.
        get;
        set;
     }
	}
}
