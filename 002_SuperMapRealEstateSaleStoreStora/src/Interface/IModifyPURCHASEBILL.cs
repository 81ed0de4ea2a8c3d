namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    /// <summary>
    /// 采购单单据实体接口，在IModifyEntity基础上增加了修改记录
    /// </summary>
    public interface IModifyPURCHASEBILL
    {
        /// <summary>
        /// 采购单单据Id标记
        /// </summary>
        bool Modify_PURCHASEBILL_ID
        {
            // The bill document identity is separate from the link to its purchase order below.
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
        /// 采购单Id
        /// </summary>
        bool Modify_PURCHASE_ID
        {
            // This flag marks a relink of the document to another purchase order.
            get;
            set;
        }
        /// <summary>
        /// 采购提单号标记
        /// </summary>
        bool Modify_PURCHASE_BILLCODE
        {
            // The delivery bill number has its own flag, apart from the purchase number.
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
        /// 采购营业厅ID标记
        /// </summary>
        bool Modify_SERVERPART_ID
        {
            get;
            set;
        }
         /// <summary>
        /// 采购营业厅名称标记
        /// </summary>
        bool Modify_SERVERPART_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 采购网点ID标记
        /// </summary>
        bool Modify_SERVERPARTSHOP_ID
        {
            get;
            set;
        }
        /// <summary>
        /// 采购网点代码标记
        /// </summary>
        bool Modify_SHOPCODE
        {
            // The shop code is tracked besides the shop ID and name.
            get;
            set;
        }
        /// <summary>
        /// 采购网点名称标记
        /// </summary>
        bool Modify_SERVERPARTSHOP_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商代码标记
        /// </summary>
        bool Modify_SUPPLIER_CODE
        {
            // Supplier contact fields have their own flags: code, name, fax and phone.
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
        /// 供应商传真标记
        /// </summary>
        bool Modify_SUPPLIER_FAX
        {
            get;
            set;
        }
        /// <summary>
        /// 供应商电话标记
        /// </summary>
        bool Modify_SUPPLIER_TEL
        {
            get;
            set;
        }
         /// <summary>
        /// 总部代码标记
        /// </summary>
        bool Modify_HEADQUARTER_CODE
        {
            // Headquarters code and name have separate flags.
            get;
            set;
        }
        /// <summary>
        /// 总部名称标记
        /// </summary>
        bool Modify_HEADQUARTER_NAME
        {
            get;
            set;
        }
        /// <summary>
        /// 记录数量标记
        /// </summary>
        bool Modify_RECORD_COUNT
        {
            // Record count and money totals are flagged apart from each other.
            get;
            set;
        }
         /// <summary>
        /// 金额合计标记
        /// </summary>
        bool Modify_TOTAL_AMOUNT
        {
            get;
            set;
        }
        /// <summary>
        /// 采购价格合计标记
        /// </summary>
        bool Modify_PURCHASE_TOTALPRICE
        {
            get;
            set;
        }
         /// <summary>
        /// 采购数量合计标记
        /// </summary>
        bool Modify_PURCHASE_TOTALAMOUNT
        {
            // Count and price totals each have their own flag.
            get;
            set;
        }
        /// <summary>
        /// 审核状态标记
        /// </summary>
        bool Modify_APPROVE_STATE
        {
            // Approval state, staff and date are independent flags.
            get;
            set;
        }
        /// <summary>
        /// 审核经办人标记
        /// </summary>
        bool Modify_APPROVE_STAFF
        {
            get;
            set;
        }
         /// <summary>
        /// 审核日期标记
        /// </summary>
        bool Modify_APPROVE_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 制单人标记
        /// </summary>
        bool Modify_MAKING_STAFF
        {
            // Maker and making date are flagged on their own, apart from the approval fields.
            get;
            set;
        }
         /// <summary>
        /// 制单日期标记
        /// </summary>
        bool Modify_MAKING_DATE
        {
            get;
            set;
        }
        /// <summary>
        /// 备注标记
        /// </summary>
        bool Modify_PURCHASEBILL_DESC
        {
            get;
            set;
        }
        /// <summary>
        /// Unlike the other members, this one has no summary; it flags a change to the supplier
        /// identity, apart from the supplier code and name flags.
        /// </summary>
        bool Modify_SUPPLIER_ID
        {
            get;
            set;
        }
    }
}
