/*
 * Defines the names of the T_GROUPPURCHASE table, labelled 团购单 (group-purchase order), along with
 * its sequence, its key and every column, each paired with a Comment_ label.
 * TableSchema_GROUPPURCHASEDETAIL declares a GROUPPURCHASE_ID column with the same name as this
 * key, so a detail line can refer to its order by that name. The columns cover the shop and
 * service area, the buyer and their phone, the purchase and sale totals, the status, the applicant
 * and reviewer, and the supplier.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public class TableSchema_GROUPPURCHASE
    {
        public const string SequenceName = "seq_grouppurchase";
        public const string TableName = "T_GROUPPURCHASE";
        public const string Comment_TableName = "团购单";
        public const string KeyFieldName = "GROUPPURCHASE_ID";

        public const string GROUPPURCHASE_ID = "GROUPPURCHASE_ID";
        public const string GROUPPURCHASE_CODE = "GROUPPURCHASE_CODE";
        /// <summary>
        /// The shop (SERVERPARTSHOP_) is stored by ID and name, and the service area (SERVERPART_)
        /// by ID, name and code.
        /// </summary>
        public const string SERVERPARTSHOP_ID = "SERVERPARTSHOP_ID";
        public const string SERVERPARTSHOP_NAME = "SERVERPARTSHOP_NAME";
        public const string SERVERPART_ID = "SERVERPART_ID";
        public const string SERVERPART_NAME = "SERVERPART_NAME";
        public const string SERVERPART_CODE = "SERVERPART_CODE";
        /// <summary>
        /// PURCHASE_TYPE is labelled 团购类型 (group-purchase type), and GROUPPURCHASE_STATE below is
        /// the order status; this class does not list the codes for either.
        /// </summary>
        public const string PURCHASE_TYPE = "PURCHASE_TYPE";
        public const string GROUPPURCHASE_PERSON = "GROUPPURCHASE_PERSON";
        public const string GROUPPURCHASE_DATE = "GROUPPURCHASE_DATE";
        public const string GROUPPURCHASE_PERSONTEL = "GROUPPURCHASE_PERSONTEL";
        /// <summary>
        /// Per the labels, TOTAL_TAXPRICE and TOTAL_PRICE are the order totals with and without
        /// tax, and GROUPSELL_TAXPRICE and GROUPSELL_PRICE are the sales amounts. The detail table
        /// uses GROUPSELL_ for unit sale prices instead, so the same name differs in meaning
        /// between the two tables.
        /// </summary>
        public const string TOTAL_TAXPRICE = "TOTAL_TAXPRICE";
        public const string TOTAL_PRICE = "TOTAL_PRICE";
        public const string GROUPSELL_TAXPRICE = "GROUPSELL_TAXPRICE";
        public const string GROUPSELL_PRICE = "GROUPSELL_PRICE";
        public const string GROUPPURCHASE_STATE = "GROUPPURCHASE_STATE";
        /// <summary>
        /// STAFF_ID and STAFF_NAME hold the applicant (申请人) on this table.
        /// </summary>
        public const string STAFF_ID = "STAFF_ID";
        public const string STAFF_NAME = "STAFF_NAME";
        /// <summary>
        /// APPLY_DATE is labelled 受理时间 (acceptance time), and the three APPROVE_ columns hold the
        /// reviewer's (审核人) ID, name and review time.
        /// </summary>
        public const string APPLY_DATE = "APPLY_DATE";
        public const string APPROVE_ID = "APPROVE_ID";
        public const string APPROVE_NAME = "APPROVE_NAME";
        public const string APPROVE_DATE = "APPROVE_DATE";
        /// <summary>
        /// PASSPORT_GUID is labelled 申购人GUID, a GUID identifying the person applying to buy.
        /// </summary>
        public const string PASSPORT_GUID = "PASSPORT_GUID";
        /// <summary>
        /// The supplier ID and name are also declared on each detail line, so supplier values exist
        /// both on the order and per line.
        /// </summary>
        public const string SUPPLIER_ID = "SUPPLIER_ID";
        public const string SUPPLIER_NAME = "SUPPLIER_NAME";
        public const string GROUPPURCHASE_DESC = "GROUPPURCHASE_DESC";

        public const string Comment_GROUPPURCHASE_ID = "团购内码";
        public const string Comment_GROUPPURCHASE_CODE = "团购单编号";
        public const string Comment_SERVERPARTSHOP_ID = "门店内码";
        public const string Comment_SERVERPARTSHOP_NAME = "门店名称";
        public const string Comment_SERVERPART_ID = "服务区内码";
        public const string Comment_SERVERPART_NAME = "服务区名称";
        public const string Comment_SERVERPART_CODE = "服务区编码";
        public const string Comment_PURCHASE_TYPE = "团购类型";
        public const string Comment_GROUPPURCHASE_PERSON = "团购人员";
        public const string Comment_GROUPPURCHASE_DATE = "团购时间";
        public const string Comment_GROUPPURCHASE_PERSONTEL = "联系电话";
        public const string Comment_TOTAL_TAXPRICE = "含税金额";
        public const string Comment_TOTAL_PRICE = "除税金额";
        public const string Comment_GROUPSELL_TAXPRICE = "含税销售金额";
        public const string Comment_GROUPSELL_PRICE = "除税销售金额";
        public const string Comment_GROUPPURCHASE_STATE = "团购单状态";
        public const string Comment_STAFF_ID = "申请人内码";
        public const string Comment_STAFF_NAME = "申请人名称";
        public const string Comment_APPLY_DATE = "受理时间";
        public const string Comment_APPROVE_ID = "审核人内码";
        public const string Comment_APPROVE_NAME = "审核人名称";
        public const string Comment_APPROVE_DATE = "审核时间";
        public const string Comment_PASSPORT_GUID = "申购人GUID";
        public const string Comment_SUPPLIER_ID = "供应商内码";
        public const string Comment_SUPPLIER_NAME = "供应商名称";
        public const string Comment_GROUPPURCHASE_DESC = "备注";
    }
}
