namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 串号变换接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifyRTPROINST
	{
     /// <summary>
     /// 串号变换标识标记
     /// </summary>
     bool Modify_RTPROINST_ID
     {
        // The link record's own identity is flagged like any field.
        get;
        set;
     }
     /// <summary>
     /// 前串号Id标记
     /// </summary>
     bool Modify_FORMATPROINST_ID
     {
        // Each side of the link is an ID plus a table name, so a relink must set both flags on
        // that side.
        get;
        set;
     }
     /// <summary>
     /// 前串号表名标记
     /// </summary>
     bool Modify_FORMATTABLE_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 后串号Id标记
     /// </summary>
     bool Modify_NEXTPROINST_ID
     {
        // The next side has its own ID and table-name flags, apart from the former side.
        get;
        set;
     }
     /// <summary>
     /// 后串号表名标记
     /// </summary>
     bool Modify_NEXTTABLE_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 操作员ID标记
     /// </summary>
     bool Modify_STAFF_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 关联日期标记
     /// </summary>
     bool Modify_RELATE_DATE
     {
        // The link date is tracked on its own.
        get;
        set;
     }
     /// <summary>
     /// 备注标记
     /// </summary>
     bool Modify_RTPROINST_DESC
     {
        get;
        set;
     }
	}
}
