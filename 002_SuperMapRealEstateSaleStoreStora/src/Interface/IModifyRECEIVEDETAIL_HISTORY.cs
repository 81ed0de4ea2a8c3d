namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 收货明细历史实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRECEIVEDETAIL_HISTORY
	{
     /// <summary>
     /// 收货明细历史标识标记
     /// </summary>
     bool Modify_RECEIVEDETAIL_HISTORY_ID
     {
        // The history row's own identity is separate from the links to the live detail and
        // receipt.
        get;
        set;
     }
     /// <summary>
     /// 营业厅收货明细标识标记
     /// </summary>
     bool Modify_RECEIVEDETAILSERVERPART_ID
     {
        // This flag marks a change of the link to the live detail.
        get;
        set;
     }
     /// <summary>
     /// 营业厅收货单标识标记
     /// </summary>
     bool Modify_RECEIVESERVERPART_ID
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
     /// 商品标识标记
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
     /// 商品条形码标记
     /// </summary>
     bool Modify_COMMODITY_BARCODE
     {
        get;
        set;
     }
     /// <summary>
     /// 商品单位标记
     /// </summary>
     bool Modify_UNIT
     {
        get;
        set;
     }
     /// <summary>
     /// 件数标记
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
        // The quantity flag is named DELIVERCOUNT here as well.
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
     /// 收货价格合计标记
     /// </summary>
     bool Modify_RECEIVE_TOTALPRICE
     {
        // Price total and amount total are flagged on their own.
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
     /// 促销价标记
     /// </summary>
     bool Modify_SUPPORT_PRICE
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
     /// 售价（不含税）标记
     /// </summary>
     bool Modify_PURCHASE_TAXSELLPRICE
     {
        // The sell price pair is separate from the purchase price pair.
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
     /// 进项增值税税率标记
     /// </summary>
     bool Modify_DUTY_PARAGRAPH
     {
        // Input and output tax rates are separate flags.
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
     /// 商品规格标记
     /// </summary>
     bool Modify_COMMODITY_RULE
     {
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
     /// 供应商标识标记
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
     /// 收货备注标记
     /// </summary>
     bool Modify_CENRECEIVEDETAIL_DESC
     {
        // The remark flag keeps the CEN prefix used in the live detail contract.
        get;
        set;
     }
	}
}
