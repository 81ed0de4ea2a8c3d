namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 总部收货单实体接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRECEIVECENTER
	{
     /// <summary>
     /// 总部采购单ID标记
     /// </summary>
     bool Modify_CENPURCHASE_ID
     {
        // Purchase, delivery and receipt links are three separate flags.
        get;
        set;
     }
     /// <summary>
     /// 总部配送单ID标记
     /// </summary>
     bool Modify_DELIVERCENTER_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 总部收货单ID标记
     /// </summary>
     bool Modify_RECEIVECENTER_ID
     {
        // The receipt identity is tracked apart from the readable receipt number.
        get;
        set;
     }
     /// <summary>
     /// 总部收货日期标记
     /// </summary>
     bool Modify_RECEIVECENTER_DATE
     {
        // Date and receiver are flagged one by one.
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
	}
}
