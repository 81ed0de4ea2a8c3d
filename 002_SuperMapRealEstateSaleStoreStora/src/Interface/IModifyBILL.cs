/*
 * Declares one boolean Modify_ flag per field of a bill record. The flags cover numbering, tax and
 * plain amounts, invoice and tail differences, supplier, accounting, operator, state and approval
 * fields.
 */
namespace SuperMap.RealEstate.SaleStore.Storage.Interface
{
    public interface IModifyBILL
    {
        bool Modify_BILL_ID { get; set; }
        bool Modify_BILL_NO { get; set; }
        bool Modify_SERIAL_NO { get; set; }
        bool Modify_BILL_TAXAMOUNT { get; set; }
        bool Modify_BILL_AMOUNT { get; set; }
        bool Modify_FACT_TAXAMOUNT { get; set; }
        bool Modify_FACT_AMOUNT { get; set; }
        /// <summary>
        /// Each flag is an independent bool. Marking BILL_TAXAMOUNT does not mark BILL_AMOUNT or
        /// any related field, so callers set every flag they need.
        /// </summary>
        bool Modify_DUTY_PARAGRAPH { get; set; }
        bool Modify_INVOICE_TAXAMOUNT { get; set; }
        bool Modify_INVOICE_AMOUNT { get; set; }
        bool Modify_TAXTAIL_DIFFERENCE { get; set; }
        bool Modify_TAIL_DIFFERENCE { get; set; }
        bool Modify_TAX_PRICE { get; set; }
        bool Modify_BILL_PERSON { get; set; }
        bool Modify_BILL_DATE { get; set; }
        bool Modify_SUPPLIER_ID { get; set; }
        bool Modify_SUPPLIER_NAME { get; set; }
        bool Modify_ACCOUNTED_TYPE { get; set; }
        bool Modify_ACCOUNTED_DATE { get; set; }
        bool Modify_STAFF_ID { get; set; }
        bool Modify_STAFF_NAME { get; set; }
        bool Modify_OPERATE_DATE { get; set; }
        bool Modify_BILL_STATE { get; set; }
        bool Modify_SELLER_ID { get; set; }
        bool Modify_APPROVE_STAFFID { get; set; }
        bool Modify_APPROVE_STAFFNAME { get; set; }
        bool Modify_APPROVE_DATE { get; set; }
        bool Modify_BILL_DESC { get; set; }
    }
}
