/*
 * Gives the T_STORAGEBILL table, its sequence, its key column and each of its columns as string
 * constants, so other code can name them without typing raw text. Each column constant holds its
 * own identifier as its value. Beside it sits a Comment_ constant with that column's Chinese
 * label, which repeats the constant's summary text. The class has no state and no methods, and
 * every member is const. The compiler therefore copies each value into every caller, so a changed
 * value reaches another assembly only after that assembly is recompiled.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 入库验收单
    /// </summary>
    public class TableSchema_STORAGEBILL
    {
        /// <summary>
        /// 对应表序列名
        /// </summary>
        public const string SequenceName = @"seq_storagebill";

        /// <summary>
        /// 数据表名
        /// </summary>
        public const string TableName = @"T_STORAGEBILL";

        /// <summary>
        /// Chinese display label for the table as a whole. It is paired with TableName the same way
        /// each later Comment_ constant is paired with one column constant.
        /// </summary>
        public const string Comment_TableName = @"入库验收单";

        /// <summary>
        /// 主键
        /// </summary>
        public const string KeyFieldName = @"STORAGEBILL_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string STORAGEBILL_ID = @"STORAGEBILL_ID";

        /// <summary>
        /// KeyFieldName and STORAGEBILL_ID hold the same text. If the key column is renamed, both
        /// must change, or code using one will name a different column from code using the other.
        /// </summary>
        public const string Comment_STORAGEBILL_ID = @"内码";

        /// <summary>
        /// 入库单编号
        /// </summary>
        public const string STORAGEBILL_CODE = @"STORAGEBILL_CODE";

        /// <summary>
        /// Label for STORAGEBILL_CODE. It matches that constant's summary word for word, so an edit
        /// to one should be copied to the other.
        /// </summary>
        public const string Comment_STORAGEBILL_CODE = @"入库单编号";

        /// <summary>
        /// 派送内码
        /// </summary>
        public const string DELIVERSERVERPART_ID = @"DELIVERSERVERPART_ID";

        public const string Comment_DELIVERSERVERPART_ID = @"派送内码";

        /// <summary>
        /// 接收内码
        /// </summary>
        public const string RECEIVESERVERPART_ID = @"RECEIVESERVERPART_ID";

        /// <summary>
        /// DELIVERSERVERPART_ID and RECEIVESERVERPART_ID are two separate columns, one for the
        /// sending side and one for the receiving side. Only their labels tell them apart.
        /// </summary>
        public const string Comment_RECEIVESERVERPART_ID = @"接收内码";

        /// <summary>
        /// 采购内码
        /// </summary>
        public const string PURCHASE_ID = @"PURCHASE_ID";

        public const string Comment_PURCHASE_ID = @"采购内码";

        /// <summary>
        /// 单据号
        /// </summary>
        public const string PURCHASE_BILLCODE = @"PURCHASE_BILLCODE";

        /// <summary>
        /// Label for PURCHASE_BILLCODE, the document number. PURCHASE_CODE below is a different
        /// column, the purchase order number, so the two should not be swapped.
        /// </summary>
        public const string Comment_PURCHASE_BILLCODE = @"单据号";

        /// <summary>
        /// 采购单编号
        /// </summary>
        public const string PURCHASE_CODE = @"PURCHASE_CODE";

        public const string Comment_PURCHASE_CODE = @"采购单编号";

        /// <summary>
        /// 单据类型
        /// </summary>
        public const string PURCHASE_TYPE = @"PURCHASE_TYPE";

        public const string Comment_PURCHASE_TYPE = @"单据类型";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = @"SERVERPART_ID";

        public const string Comment_SERVERPART_ID = @"服务区内码";

        /// <summary>
        /// 服务区名称
        /// </summary>
        public const string SERVERPART_NAME = @"SERVERPART_NAME";

        public const string Comment_SERVERPART_NAME = @"服务区名称";

        /// <summary>
        /// 门店内码
        /// </summary>
        public const string SERVERPARTSHOP_ID = @"SERVERPARTSHOP_ID";

        public const string Comment_SERVERPARTSHOP_ID = @"门店内码";

        /// <summary>
        /// 门店编码
        /// </summary>
        public const string SHOPCODE = @"SHOPCODE";

        public const string Comment_SHOPCODE = @"门店编码";

        /// <summary>
        /// 门店名称
        /// </summary>
        public const string SERVERPARTSHOP_NAME = @"SERVERPARTSHOP_NAME";

        /// <summary>
        /// The column constant is SERVERPARTSHOP_NAME, not SHOPNAME, even though SHOPCODE just
        /// above uses the shorter form. The value must match the column text exactly.
        /// </summary>
        public const string Comment_SERVERPARTSHOP_NAME = @"门店名称";

        /// <summary>
        /// 供应商编号
        /// </summary>
        public const string SUPPLIER_CODE = @"SUPPLIER_CODE";

        public const string Comment_SUPPLIER_CODE = @"供应商编号";

        /// <summary>
        /// 供应商名称
        /// </summary>
        public const string SUPPLIER_NAME = @"SUPPLIER_NAME";

        public const string Comment_SUPPLIER_NAME = @"供应商名称";

        /// <summary>
        /// 总部编号
        /// </summary>
        public const string HEADQUARTER_CODE = @"HEADQUARTER_CODE";

        public const string Comment_HEADQUARTER_CODE = @"总部编号";

        /// <summary>
        /// 总部名称
        /// </summary>
        public const string HEADQUARTER_NAME = @"HEADQUARTER_NAME";

        public const string Comment_HEADQUARTER_NAME = @"总部名称";

        /// <summary>
        /// 入库总记录条数
        /// </summary>
        public const string RECORD_COUNT = @"RECORD_COUNT";

        public const string Comment_RECORD_COUNT = @"入库总记录条数";

        /// <summary>
        /// 入库总数
        /// </summary>
        public const string TOTAL_AMOUNT = @"TOTAL_AMOUNT";

        public const string Comment_TOTAL_AMOUNT = @"入库总数";

        /// <summary>
        /// 含税金额
        /// </summary>
        public const string PURCHASE_TOTALPRICE = @"PURCHASE_TOTALPRICE";

        /// <summary>
        /// Going by the labels, PURCHASE_TOTALPRICE holds the tax-inclusive total and
        /// PURCHASE_TOTALAMOUNT below holds the tax-exclusive total. The PRICE and AMOUNT endings
        /// alone do not show which is which.
        /// </summary>
        public const string Comment_PURCHASE_TOTALPRICE = @"含税金额";

        /// <summary>
        /// 除税金额
        /// </summary>
        public const string PURCHASE_TOTALAMOUNT = @"PURCHASE_TOTALAMOUNT";

        /// <summary>
        /// Tax-exclusive counterpart of PURCHASE_TOTALPRICE. It is a separate column, not a value
        /// worked out from the inclusive total.
        /// </summary>
        public const string Comment_PURCHASE_TOTALAMOUNT = @"除税金额";

        /// <summary>
        /// 派送人
        /// </summary>
        public const string DELIVER_PERSON = @"DELIVER_PERSON";

        public const string Comment_DELIVER_PERSON = @"派送人";

        /// <summary>
        /// 派送时间
        /// </summary>
        public const string DELIVER_DATE = @"DELIVER_DATE";

        public const string Comment_DELIVER_DATE = @"派送时间";

        /// <summary>
        /// 接收人
        /// </summary>
        public const string RECEIVECENTER_PERSON = @"RECEIVECENTER_PERSON";

        public const string Comment_RECEIVECENTER_PERSON = @"接收人";

        /// <summary>
        /// 接收时间
        /// </summary>
        public const string RECEIVECENTER_DATE = @"RECEIVECENTER_DATE";

        public const string Comment_RECEIVECENTER_DATE = @"接收时间";

        /// <summary>
        /// 审核状态
        /// </summary>
        public const string APPROVE_STATE = @"APPROVE_STATE";

        public const string Comment_APPROVE_STATE = @"审核状态";

        /// <summary>
        /// 审核人
        /// </summary>
        public const string APPROVE_STAFF = @"APPROVE_STAFF";

        public const string Comment_APPROVE_STAFF = @"审核人";

        /// <summary>
        /// 审核时间
        /// </summary>
        public const string APPROVE_DATE = @"APPROVE_DATE";

        public const string Comment_APPROVE_DATE = @"审核时间";

        /// <summary>
        /// 制单人
        /// </summary>
        public const string MAKING_STAFF = @"MAKING_STAFF";

        public const string Comment_MAKING_STAFF = @"制单人";

        /// <summary>
        /// 制单时间
        /// </summary>
        public const string MAKING_DATE = @"MAKING_DATE";

        public const string Comment_MAKING_DATE = @"制单时间";

        /// <summary>
        /// 备注
        /// </summary>
        public const string STORAGEBILL_DESC = @"STORAGEBILL_DESC";

        public const string Comment_STORAGEBILL_DESC = @"备注";

        /// <summary>
        /// 供应商内码
        /// </summary>
        public const string SUPPLIER_ID = @"SUPPLIER_ID";

        /// <summary>
        /// Label for the supplier key column. SUPPLIER_CODE and SUPPLIER_NAME above hold the
        /// supplier's number and name in their own columns alongside it.
        /// </summary>
        public const string Comment_SUPPLIER_ID = @"供应商内码";

    }
}
