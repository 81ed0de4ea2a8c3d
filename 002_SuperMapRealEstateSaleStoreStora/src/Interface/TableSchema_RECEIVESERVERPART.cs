namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_RECEIVESERVERPART 相关常量。
    /// </summary>
    public class TableSchema_RECEIVESERVERPART  {

        #region "TableSchema_RECEIVESERVERPART "
        /// <summary>
        ///  序列名 : seq_receiveserverpart
        /// </summary>
        public const string SequenceName = "seq_receiveserverpart";
        /// <summary>
        ///  数据库表名 : T_RECEIVESERVERPART
        /// </summary>
        public const string TableName = "T_RECEIVESERVERPART";
        /// <summary>
        ///  表注释 : 门店接收信息
        /// </summary>
        public const string Comment_TableName = "门店接收信息";
        /// <summary>
        ///  主键字段名 : RECEIVESERVERPART_ID
        /// </summary>
        public const string KeyFieldName= "RECEIVESERVERPART_ID";
        /// <summary>
        ///  门店集合 : SERVERPARTSHOP_IDS
        /// </summary>
        public const string SERVERPARTSHOP_IDS = "SERVERPARTSHOP_IDS";
        /// <summary>
        ///  门店名称 : SHOPNAME
        /// </summary>
        public const string SHOPNAME = "SHOPNAME";
        /// <summary>
        ///  接收时间 : RECEIVECENTER_DATE
        /// </summary>
        public const string RECEIVECENTER_DATE = "RECEIVECENTER_DATE";
        /// <summary>
        ///  接收人员 : RECEIVECENTER_PERSON
        /// </summary>
        public const string RECEIVECENTER_PERSON = "RECEIVECENTER_PERSON";
        /// <summary>
        ///  接受编号 : RECEIVECENTER_CODE
        /// </summary>
        public const string RECEIVECENTER_CODE = "RECEIVECENTER_CODE";
        /// <summary>
        ///  备注 : RECEIVESERVERPART_DESC
        /// </summary>
        public const string RECEIVESERVERPART_DESC = "RECEIVESERVERPART_DESC";
        /// <summary>
        ///  供应商内码 : SUPPLIER_ID
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        /// <summary>
        ///  供应商集合 : SUPPLIER_IDS
        /// </summary>
        public const string SUPPLIER_IDS = "SUPPLIER_IDS";
        /// <summary>
        ///  供应商名称 : SUPPLIER_NAME
        /// </summary>
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        /// <summary>
        ///  入库状态 : RECEIVECENTER_STATE
        /// </summary>
        public const string RECEIVECENTER_STATE = "RECEIVECENTER_STATE";
        /// <summary>
        ///  操作员内码 : STAFF_ID
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        /// <summary>
        ///  操作人员 : STAFF_NAME
        /// </summary>
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        ///  操作时间 : OPERATE_DATE
        /// </summary>
        public const string OPERATE_DATE = "OPERATE_DATE";
        /// <summary>
        ///  入库含税金额 : RECEIVE_TOTALPRICE
        /// </summary>
        public const string RECEIVE_TOTALPRICE = "RECEIVE_TOTALPRICE";
        /// <summary>
        ///  入库除税金额 : RECEIVE_TOTALAMOUNT
        /// </summary>
        public const string RECEIVE_TOTALAMOUNT = "RECEIVE_TOTALAMOUNT";
        /// <summary>
        ///  入库数量 : RECEIVE_TOTALCOUNT
        /// </summary>
        public const string RECEIVE_TOTALCOUNT = "RECEIVE_TOTALCOUNT";
        /// <summary>
        ///  服务区集合 : SERVERPART_IDS
        /// </summary>
        public const string SERVERPART_IDS = "SERVERPART_IDS";
        /// <summary>
        ///  服务区名称 : SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        ///  门店内码 : SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        ///  配送内码 : DELIVERSERVERPART_ID
        /// </summary>
        public const string DELIVERSERVERPART_ID = "DELIVERSERVERPART_ID";
        /// <summary>
        ///  配送单号 : DELIVER_CODE
        /// </summary>
        public const string DELIVER_CODE = "DELIVER_CODE";
        /// <summary>
        ///  采购内码 : PURCHASE_ID
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        /// <summary>
        ///  采购编码 : PURCHASE_CODE
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        /// <summary>
        ///  采购时间 : PURCHASE_DATE
        /// </summary>
        public const string PURCHASE_DATE = "PURCHASE_DATE";
        /// <summary>
        ///  采购类型 : PURCHASE_TYPE
        /// </summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        /// <summary>
        ///  服务区内码 : SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///  接收内码 : RECEIVESERVERPART_ID
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";

        /// <summary>
        ///  门店集合Description : 门店集合。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_IDS = "门店集合";
        /// <summary>
        ///  门店名称Description : 门店名称。
        /// </summary>
        public const string Comment_SHOPNAME = "门店名称";
        /// <summary>
        ///  接收时间Description : 接收时间。
        /// </summary>
        public const string Comment_RECEIVECENTER_DATE = "接收时间";
        /// <summary>
        ///  接收人员Description : 接收人员。
        /// </summary>
        public const string Comment_RECEIVECENTER_PERSON = "接收人员";
        /// <summary>
        ///  接受编号Description : 接受编号。
        /// </summary>
        public const string Comment_RECEIVECENTER_CODE = "接受编号";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_RECEIVESERVERPART_DESC = "备注";
        /// <summary>
        ///  供应商内码Description : 供应商内码。
        /// </summary>
        public const string Comment_SUPPLIER_ID = "供应商内码";
        /// <summary>
        ///  供应商集合Description : 供应商集合。
        /// </summary>
        public const string Comment_SUPPLIER_IDS = "供应商集合";
        /// <summary>
        ///  供应商名称Description : 供应商名称。
        /// </summary>
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        /// <summary>
        ///  入库状态Description : 入库状态。
        /// </summary>
        public const string Comment_RECEIVECENTER_STATE = "入库状态";
        /// <summary>
        ///  操作员内码Description : 操作员内码。
        /// </summary>
        public const string Comment_STAFF_ID = "操作员内码";
        /// <summary>
        ///  操作人员Description : 操作人员。
        /// </summary>
        public const string Comment_STAFF_NAME = "操作人员";
        /// <summary>
        ///  操作时间Description : 操作时间。
        /// </summary>
        public const string Comment_OPERATE_DATE = "操作时间";
        /// <summary>
        ///  入库含税金额Description : 入库含税金额。
        /// </summary>
        public const string Comment_RECEIVE_TOTALPRICE = "入库含税金额";
        /// <summary>
        ///  入库除税金额Description : 入库除税金额。
        /// </summary>
        public const string Comment_RECEIVE_TOTALAMOUNT = "入库除税金额";
        /// <summary>
        ///  入库数量Description : 入库数量。
        /// </summary>
        public const string Comment_RECEIVE_TOTALCOUNT = "入库数量";
        /// <summary>
        ///  服务区集合Description : 服务区集合。
        /// </summary>
        public const string Comment_SERVERPART_IDS = "服务区集合";
        /// <summary>
        ///  服务区名称Description : 服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        ///  门店内码Description : 门店内码。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        ///  配送内码Description : 配送内码。
        /// </summary>
        public const string Comment_DELIVERSERVERPART_ID = "配送内码";
        /// <summary>
        ///  配送单号Description : 配送单号。
        /// </summary>
        public const string Comment_DELIVER_CODE = "配送单号";
        /// <summary>
        ///  采购内码Description : 采购内码。
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";
        /// <summary>
        ///  采购编码Description : 采购编码。
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购编码";
        /// <summary>
        ///  采购时间Description : 采购时间。
        /// </summary>
        public const string Comment_PURCHASE_DATE = "采购时间";
        /// <summary>
        ///  采购类型Description : 采购类型。
        /// </summary>
        public const string Comment_PURCHASE_TYPE = "采购类型";
        /// <summary>
        ///  服务区内码Description : 服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        ///  接收内码Description : 接收内码。
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "接收内码";
        #endregion


    }
}
