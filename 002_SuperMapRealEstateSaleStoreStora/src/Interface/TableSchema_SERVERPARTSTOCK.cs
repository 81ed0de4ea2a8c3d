namespace SuperMap.RealEstate.SaleStore.Storage.Interface {
    /// <summary>
    /// Table_SchemaCore : T_SERVERPARTSTOCK 相关常量。
    /// </summary>
    public class TableSchema_SERVERPARTSTOCK  {

        #region "TableSchema_SERVERPARTSTOCK "
        /// <summary>
        ///  序列名 : seq_serverpartstock
        /// </summary>
        public const string SequenceName = "seq_serverpartstock";
        /// <summary>
        ///  数据库表名 : T_SERVERPARTSTOCK
        /// </summary>
        public const string TableName = "T_SERVERPARTSTOCK";
        /// <summary>
        ///  表注释 : 门店库存信息
        /// </summary>
        public const string Comment_TableName = "门店库存信息";
        /// <summary>
        ///  主键字段名 : SERVERPARTSTOCK_ID
        /// </summary>
        public const string KeyFieldName= "SERVERPARTSTOCK_ID";
        /// <summary>
        ///  库存内码 : SERVERPARTSTOCK_ID
        /// </summary>
        public const string SERVERPARTSTOCK_ID = "SERVERPARTSTOCK_ID";
        /// <summary>
        ///  商品名称 : COMMODITY_NAME
        /// </summary>
        public const string COMMODITY_NAME = "COMMODITY_NAME";
        /// <summary>
        ///  商品内码 : COMMODITY_ID
        /// </summary>
        public const string COMMODITY_ID = "COMMODITY_ID";
        /// <summary>
        ///  入库内码 : RECEIVESERVERPART_ID
        /// </summary>
        public const string RECEIVESERVERPART_ID = "RECEIVESERVERPART_ID";
        /// <summary>
        ///  商品编码 : COMMODITY_CODE
        /// </summary>
        public const string COMMODITY_CODE = "COMMODITY_CODE";
        /// <summary>
        ///  商品条码 : COMMODITY_BARCODE
        /// </summary>
        public const string COMMODITY_BARCODE = "COMMODITY_BARCODE";
        /// <summary>
        ///  入库单位 : UNIT
        /// </summary>
        public const string UNIT = "UNIT";
        /// <summary>
        ///  单位数量 : UNITCOUNT
        /// </summary>
        public const string UNITCOUNT = "UNITCOUNT";
        /// <summary>
        ///  入库数量 : DELIVERCOUNT
        /// </summary>
        public const string DELIVERCOUNT = "DELIVERCOUNT";
        /// <summary>
        ///  含税均价 : PURCHASE_TAXPRICE
        /// </summary>
        public const string PURCHASE_TAXPRICE = "PURCHASE_TAXPRICE";
        /// <summary>
        ///  除税均价 : PURCHASE_PRICE
        /// </summary>
        public const string PURCHASE_PRICE = "PURCHASE_PRICE";
        /// <summary>
        ///  含税售价 : SUPPORT_PRICE
        /// </summary>
        public const string SUPPORT_PRICE = "SUPPORT_PRICE";
        /// <summary>
        ///  商品规格 : COMMODITY_RULE
        /// </summary>
        public const string COMMODITY_RULE = "COMMODITY_RULE";
        /// <summary>
        ///  产品净重 : COMMODITY_WEIGHT
        /// </summary>
        public const string COMMODITY_WEIGHT = "COMMODITY_WEIGHT";
        /// <summary>
        ///  采购内码 : PURCHASE_ID
        /// </summary>
        public const string PURCHASE_ID = "PURCHASE_ID";
        /// <summary>
        ///  门店内码 : SERVERPARTSHOP_ID
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        /// <summary>
        ///  门店名称 : SERVERPARTSHOP_NAME
        /// </summary>
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        /// <summary>
        ///  服务区内码 : SERVERPART_ID
        /// </summary>
        public const string SERVERPART_ID = "SERVERPART_ID";
        /// <summary>
        ///  服务区名称 : SERVERPART_NAME
        /// </summary>
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        /// <summary>
        ///  备注 : STOCKCENTER_DESC
        /// </summary>
        public const string STOCKCENTER_DESC = "STOCKCENTER_DESC";
        /// <summary>
        ///  入库编码 : RECEIVECENTER_CODE
        /// </summary>
        public const string RECEIVECENTER_CODE = "RECEIVECENTER_CODE";
        /// <summary>
        ///  库存编码 : STOCKCENTER_CODE
        /// </summary>
        public const string STOCKCENTER_CODE = "STOCKCENTER_CODE";
        /// <summary>
        ///  入库时间 : RECEIVE_DATE
        /// </summary>
        public const string RECEIVE_DATE = "RECEIVE_DATE";
        /// <summary>
        ///  采购编码 : PURCHASE_CODE
        /// </summary>
        public const string PURCHASE_CODE = "PURCHASE_CODE";
        /// <summary>
        ///  剩余数量 : OVERPLUSCOUNT
        /// </summary>
        public const string OVERPLUSCOUNT = "OVERPLUSCOUNT";
        /// <summary>
        ///  总共数量 : TOTALCOUNT
        /// </summary>
        public const string TOTALCOUNT = "TOTALCOUNT";
        /// <summary>
        ///  操作类型 : OPERATE_STATE
        /// </summary>
        public const string OPERATE_STATE = "OPERATE_STATE";
        /// <summary>
        ///  库存来源 : ORIGIN_TYPE
        /// </summary>
        public const string ORIGIN_TYPE = "ORIGIN_TYPE";
        /// <summary>
        ///  退货数量 : BACKCOUNT
        /// </summary>
        public const string BACKCOUNT = "BACKCOUNT";
        /// <summary>
        ///  调货数量 : PARPARECOUNT
        /// </summary>
        public const string PARPARECOUNT = "PARPARECOUNT";
        /// <summary>
        ///  其它数量 : OTHERCOUNT
        /// </summary>
        public const string OTHERCOUNT = "OTHERCOUNT";
        /// <summary>
        ///  盘点顺序 : CHECK_INDEX
        /// </summary>
        public const string CHECK_INDEX = "CHECK_INDEX";
        /// <summary>
        ///  商品类型内码 : COMMODITYTYPE_ID
        /// </summary>
        public const string COMMODITYTYPE_ID = "COMMODITYTYPE_ID";
        /// <summary>
        ///  商品类型编码 : COMMODITYTYPE_CODE
        /// </summary>
        public const string COMMODITYTYPE_CODE = "COMMODITYTYPE_CODE";
        /// <summary>
        ///  商品类型名称 : COMMODITYTYPE_NAME
        /// </summary>
        public const string COMMODITYTYPE_NAME = "COMMODITYTYPE_NAME";

        /// <summary>
        ///  库存内码Description : 库存内码。
        /// </summary>
        public const string Comment_SERVERPARTSTOCK_ID = "库存内码";
        /// <summary>
        ///  商品名称Description : 商品名称。
        /// </summary>
        public const string Comment_COMMODITY_NAME = "商品名称";
        /// <summary>
        ///  商品内码Description : 商品内码。
        /// </summary>
        public const string Comment_COMMODITY_ID = "商品内码";
        /// <summary>
        ///  入库内码Description : 入库内码。
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = "入库内码";
        /// <summary>
        ///  商品编码Description : 商品编码。
        /// </summary>
        public const string Comment_COMMODITY_CODE = "商品编码";
        /// <summary>
        ///  商品条码Description : 商品条码。
        /// </summary>
        public const string Comment_COMMODITY_BARCODE = "商品条码";
        /// <summary>
        ///  入库单位Description : 入库单位。
        /// </summary>
        public const string Comment_UNIT = "入库单位";
        /// <summary>
        ///  单位数量Description : 单位数量。
        /// </summary>
        public const string Comment_UNITCOUNT = "单位数量";
        /// <summary>
        ///  入库数量Description : 入库数量。
        /// </summary>
        public const string Comment_DELIVERCOUNT = "入库数量";
        /// <summary>
        ///  含税均价Description : 含税均价。
        /// </summary>
        public const string Comment_PURCHASE_TAXPRICE = "含税均价";
        /// <summary>
        ///  除税均价Description : 除税均价。
        /// </summary>
        public const string Comment_PURCHASE_PRICE = "除税均价";
        /// <summary>
        ///  含税售价Description : 含税售价。
        /// </summary>
        public const string Comment_SUPPORT_PRICE = "含税售价";
        /// <summary>
        ///  商品规格Description : 商品规格。
        /// </summary>
        public const string Comment_COMMODITY_RULE = "商品规格";
        /// <summary>
        ///  产品净重Description : 产品净重。
        /// </summary>
        public const string Comment_COMMODITY_WEIGHT = "产品净重";
        /// <summary>
        ///  采购内码Description : 采购内码。
        /// </summary>
        public const string Comment_PURCHASE_ID = "采购内码";
        /// <summary>
        ///  门店内码Description : 门店内码。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        /// <summary>
        ///  门店名称Description : 门店名称。
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        /// <summary>
        ///  服务区内码Description : 服务区内码。
        /// </summary>
        public const string Comment_SERVERPART_ID = "服务区内码";
        /// <summary>
        ///  服务区名称Description : 服务区名称。
        /// </summary>
        public const string Comment_SERVERPART_NAME = "服务区名称";
        /// <summary>
        ///  备注Description : 备注。
        /// </summary>
        public const string Comment_STOCKCENTER_DESC = "备注";
        /// <summary>
        ///  入库编码Description : 入库编码。
        /// </summary>
        public const string Comment_RECEIVECENTER_CODE = "入库编码";
        /// <summary>
        ///  库存编码Description : 库存编码。
        /// </summary>
        public const string Comment_STOCKCENTER_CODE = "库存编码";
        /// <summary>
        ///  入库时间Description : 入库时间。
        /// </summary>
        public const string Comment_RECEIVE_DATE = "入库时间";
        /// <summary>
        ///  采购编码Description : 采购编码。
        /// </summary>
        public const string Comment_PURCHASE_CODE = "采购编码";
        /// <summary>
        ///  剩余数量Description : 剩余数量。
        /// </summary>
        public const string Comment_OVERPLUSCOUNT = "剩余数量";
        /// <summary>
        ///  总共数量Description : 总共数量。
        /// </summary>
        public const string Comment_TOTALCOUNT = "总共数量";
        /// <summary>
        ///  操作类型Description : 操作类型  1000为正常  1010商品正在调拨状态  1020为商品正在退货状态   1090为其他冻结状态。
        /// </summary>
        public const string Comment_OPERATE_STATE = "操作类型  1000为正常  1010商品正在调拨状态  1020为商品正在退货状态   1090为其他冻结状态";
        /// <summary>
        ///  库存来源Description : 库存来源。
        /// </summary>
        public const string Comment_ORIGIN_TYPE = "库存来源";
        /// <summary>
        ///  退货数量Description : 退货数量。
        /// </summary>
        public const string Comment_BACKCOUNT = "退货数量";
        /// <summary>
        ///  调货数量Description : 调货数量。
        /// </summary>
        public const string Comment_PARPARECOUNT = "调货数量";
        /// <summary>
        ///  其它数量Description : 其它数量。
        /// </summary>
        public const string Comment_OTHERCOUNT = "其它数量";
        /// <summary>
        ///  盘点顺序Description : 盘点顺序。
        /// </summary>
        public const string Comment_CHECK_INDEX = "盘点顺序";
        /// <summary>
        ///  商品类型内码Description : 商品类型ID。
        /// </summary>
        public const string Comment_COMMODITYTYPE_ID = "商品类型内码";
        /// <summary>
        ///  商品类型编码Description : 商品类型编码。
        /// </summary>
        public const string Comment_COMMODITYTYPE_CODE = "商品类型编码";
        /// <summary>
        ///  商品类型名称Description : 商品类型名称。
        /// </summary>
        public const string Comment_COMMODITYTYPE_NAME = "商品类型名称";
        #endregion


    }
}
