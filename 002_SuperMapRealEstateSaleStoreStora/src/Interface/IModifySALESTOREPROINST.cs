namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
	/// <summary>
	/// 串号管理接口，在IModifyEntity基础上增加了修改记录
	/// </summary>
	public interface IModifySALESTOREPROINST
	{
     /// <summary>
     /// 串号标识标记
     /// </summary>
     bool Modify_SALESTOREPROINST_ID
     {
        // The record identity is separate from the serial-number code below.
        get;
        set;
     }
     /// <summary>
     /// 串号代码标记
     /// </summary>
     bool Modify_PROINST_ID
     {
        // The serial-number code and the acceptance number have their own flags.
        get;
        set;
     }
     /// <summary>
     /// 串号受理号标记
     /// </summary>
     bool Modify_ACCEPT_CODE
     {
        get;
        set;
     }
     /// <summary>
     /// 受理时间标记
     /// </summary>
     bool Modify_CREATEDATE
     {
        // Acceptance time and end date are tracked apart.
        get;
        set;
     }
     /// <summary>
     /// 受理人ID标记
     /// </summary>
     bool Modify_STAFF_ID
     {
        get;
        set;
     }
     /// <summary>
     /// 受理人名称标记
     /// </summary>
     bool Modify_STAFF_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 部门名称标记
     /// </summary>
     bool Modify_DEPT_NAME
     {
        get;
        set;
     }
     /// <summary>
     /// 部门ID标记
     /// </summary>
     bool Modify_DEPT_ID
     {
        // Department ID and name are separate flags.
        get;
        set;
     }
     /// <summary>
     /// 终止日期标记
     /// </summary>
     bool Modify_ENDDATE
     {
        get;
        set;
     }
     /// <summary>
     /// 排重串号标记
     /// </summary>
     bool Modify_PROINT_NEXTID
     {
        // The de-duplication link is flagged on its own.
        get;
        set;
     }
     /// <summary>
     /// 备注标记
     /// </summary>
     bool Modify_PROINST_DESC
     {
        get;
        set;
     }
	}
}
