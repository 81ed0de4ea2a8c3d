/*
 * Gives the T_SUPPLIER table, its sequence, its key column and each of its columns as string
 * constants. Each column constant is paired with a Comment_ constant that holds the column's
 * Chinese label. As in the other schema classes, every member is const and there is no state. Each
 * value is compiled into the code that reads it, so changing one means rebuilding the assemblies
 * that use it.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 供货商
    /// </summary>
    public class TableSchema_SUPPLIER
    {
        /// <summary>
        /// 对应表序列名
        /// </summary>
        public const string SequenceName = @"seq_supplier";

        /// <summary>
        /// 数据表名
        /// </summary>
        public const string TableName = @"T_SUPPLIER";

        /// <summary>
        /// Chinese display label for the whole supplier table, paired with TableName.
        /// </summary>
        public const string Comment_TableName = @"供货商";

        /// <summary>
        /// 主键
        /// </summary>
        public const string KeyFieldName = @"SUPPLIER_ID";

        /// <summary>
        /// 内码
        /// </summary>
        public const string SUPPLIER_ID = @"SUPPLIER_ID";

        /// <summary>
        /// KeyFieldName and SUPPLIER_ID carry the same text, so a rename of the key column has to
        /// touch both.
        /// </summary>
        public const string Comment_SUPPLIER_ID = @"内码";

        /// <summary>
        /// 服务区内码
        /// </summary>
        public const string SERVERPART_ID = @"SERVERPART_ID";

        public const string Comment_SERVERPART_ID = @"服务区内码";

        /// <summary>
        /// 供货商名称
        /// </summary>
        public const string SUPPLIER_NAME = @"SUPPLIER_NAME";

        public const string Comment_SUPPLIER_NAME = @"供货商名称";

        /// <summary>
        /// 供货商简称
        /// </summary>
        public const string SUPPLIER_EN = @"SUPPLIER_EN";

        /// <summary>
        /// SUPPLIER_EN is labelled as the supplier's short name. Here the label, not the constant
        /// name, says what the column holds.
        /// </summary>
        public const string Comment_SUPPLIER_EN = @"供货商简称";

        /// <summary>
        /// 供货商电话
        /// </summary>
        public const string SUPPLIER_TEL = @"SUPPLIER_TEL";

        public const string Comment_SUPPLIER_TEL = @"供货商电话";

        /// <summary>
        /// 供应商编号
        /// </summary>
        public const string SUPPLIER_CODE = @"SUPPLIER_CODE";

        /// <summary>
        /// SUPPLIER_CODE, the supplier number, is a column of its own, separate from the key
        /// SUPPLIER_ID.
        /// </summary>
        public const string Comment_SUPPLIER_CODE = @"供应商编号";

        /// <summary>
        /// 供货商手机
        /// </summary>
        public const string SUPPLIER_MOBILE = @"SUPPLIER_MOBILE";

        public const string Comment_SUPPLIER_MOBILE = @"供货商手机";

        /// <summary>
        /// 供应商传真号
        /// </summary>
        public const string SUPPLIER_FAX = @"SUPPLIER_FAX";

        public const string Comment_SUPPLIER_FAX = @"供应商传真号";

        /// <summary>
        /// 供货商联系人
        /// </summary>
        public const string SUPPLIER_PERSON = @"SUPPLIER_PERSON";

        public const string Comment_SUPPLIER_PERSON = @"供货商联系人";

        /// <summary>
        /// 供货商邮件
        /// </summary>
        public const string SUPPLIER_MAIL = @"SUPPLIER_MAIL";

        public const string Comment_SUPPLIER_MAIL = @"供货商邮件";

        /// <summary>
        /// 供货商负责人
        /// </summary>
        public const string SUPPLIER_TOPPERSON = @"SUPPLIER_TOPPERSON";

        public const string Comment_SUPPLIER_TOPPERSON = @"供货商负责人";

        /// <summary>
        /// 负责人联系电话
        /// </summary>
        public const string SUPPLIER_TOPMOBILE = @"SUPPLIER_TOPMOBILE";

        /// <summary>
        /// Contact phone for SUPPLIER_TOPPERSON. SUPPLIER_TEL and SUPPLIER_MOBILE above belong to
        /// the supplier itself.
        /// </summary>
        public const string Comment_SUPPLIER_TOPMOBILE = @"负责人联系电话";

        /// <summary>
        /// 供货商地址
        /// </summary>
        public const string SUPPLIER_ADDRESS = @"SUPPLIER_ADDRESS";

        public const string Comment_SUPPLIER_ADDRESS = @"供货商地址";

        /// <summary>
        /// 开户行
        /// </summary>
        public const string ACCOUNTBANK = @"ACCOUNTBANK";

        public const string Comment_ACCOUNTBANK = @"开户行";

        /// <summary>
        /// 开户账号
        /// </summary>
        public const string ACCOUNTPASSPORT = @"ACCOUNTPASSPORT";

        /// <summary>
        /// ACCOUNTBANK, ACCOUNTPASSPORT and ACCOUNTADDRESS together describe the supplier's bank
        /// account: bank, account number and bank address.
        /// </summary>
        public const string Comment_ACCOUNTPASSPORT = @"开户账号";

        /// <summary>
        /// 开户地址
        /// </summary>
        public const string ACCOUNTADDRESS = @"ACCOUNTADDRESS";

        public const string Comment_ACCOUNTADDRESS = @"开户地址";

        /// <summary>
        /// 是否有效
        /// </summary>
        public const string ISVALD = @"ISVALD";

        public const string Comment_ISVALD = @"是否有效";

        /// <summary>
        /// 供应商备注
        /// </summary>
        public const string SUPPLIER_DESC = @"SUPPLIER_DESC";

        public const string Comment_SUPPLIER_DESC = @"供应商备注";

        /// <summary>
        /// 供应商标识
        /// </summary>
        public const string SUPPLIER_GUID = @"SUPPLIER_GUID";

        /// <summary>
        /// SUPPLIER_GUID is labelled as the supplier identifier. It is a separate column from the
        /// key SUPPLIER_ID, which KeyFieldName names.
        /// </summary>
        public const string Comment_SUPPLIER_GUID = @"供应商标识";

    }
}
