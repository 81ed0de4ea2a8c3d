/*
 * Wraps the CENPURCHASE record type from References and adds two things: a typed list query, and
 * an Insert that fills in missing fields before the base insert writes the record. Insert keeps
 * any date that is already set, defaults a missing one to the current time, and always replaces
 * the code with a new one from GetPurchaseStreamCode. That code is read from a per-province Oracle
 * sequence, and the helper is asked to supply the sequence when the first read fails.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Data;
using System.Data.Common;
using SuperMap.RealEstate.ServiceModel;
using Model = SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    public class CENPURCHASE : SuperMap.RealEstate.SaleStore.Storage.References.CENPURCHASE
    {
        public CENPURCHASE() : base() { }
        public CENPURCHASE(SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(outer) { }
        public CENPURCHASE(SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(transaction) { }
        public CENPURCHASE(System.Data.DataRow dataRow) : base(dataRow) { }
        public CENPURCHASE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.IBusinessModel outer) : base(dataRow, outer) { }
        public CENPURCHASE(System.Data.DataRow dataRow, SuperMap.RealEstate.ServiceModel.Transaction transaction) : base(dataRow, transaction) { }

        /// <summary>
        /// 填充列表
        /// </summary>
        /// <param name="whereSQLString">条件String</param>
        /// <param name="Parameters">参数表</param>
        /// <returns>仓库</returns>
        public System.Collections.Generic.List<CENPURCHASE> FillCollection(string whereSQLString, System.Collections.Generic.Dictionary<string, object> Parameters = null)
        {
            System.Collections.Generic.List<CENPURCHASE> lst = new System.Collections.Generic.List<CENPURCHASE>();
            // The filter and the optional dictionary go to FillDataTable unchanged; no dictionary
            // means null is passed.
            System.Data.DataTable dt = this.FillDataTable(whereSQLString, Parameters, 0, 0);
            // No rows gives an empty list, not null; otherwise the list follows row order.
            foreach (System.Data.DataRow row in dt.Rows)
            {
                // Each object gets its row and this querying instance.
                lst.Add(new CENPURCHASE(row, this));
            }
            return lst;
        }
        /// <summary>
        /// 创建配货单业务数据(新)
        /// </summary>
        public override void Insert()
        {
            // An existing date is kept, and only a missing one is set to the current time.
            if (!this.CENPURCHASE_DATE.HasValue)
                this.CENPURCHASE_DATE = DateTime.Now;
            // Any code set by the caller is overwritten, and a sequence value is consumed on every
            // insert, so the code must be in place before base.Insert stores the record.
            this.CENPURCHASE_CODE = this.GetPurchaseStreamCode();            
            base.Insert();
        }

        /// <summary>
        /// 初始化配货单流水码的码值。
        /// 21-330000-0000001
        /// </summary>
        private string GetPurchaseStreamCode(string ProvinceCode = "330000")
        {
            string streamNumber = string.Empty;
            DataTable dataTable = null;
            // The province code is joined into the sequence name, so each province code reads its
            // own sequence; the default "330000" is what Insert uses.
            string SQLString = "select SALESTORE_STORAGE.SEQ_PURCHASE_" + ProvinceCode + ".NEXTVAL from dual";
            try
            {
                dataTable = this.ExecuteDataTable(SQLString);
            }
            catch
            {
                //序列不存在时创建
                try
                {
                    // When the first read fails, the helper is called with the same sequence name
                    // and the read is retried once; a second failure is rethrown to the caller.
                    SaleStoreHelper.RetSeqByName("SALESTORE_STORAGE.SEQ_PURCHASE_" + ProvinceCode);
                    SQLString = "select SALESTORE_STORAGE.SEQ_PURCHASE_" + ProvinceCode + ".NEXTVAL from dual";
                    dataTable = this.ExecuteDataTable(SQLString);
                }
                catch (Exception e)
                {
                    throw e;
                }
            }
            // A null table leaves the number empty, so the code then ends with a trailing dash;
            // with a table, the first cell of the first row is formatted by FormatString with 6
            // and false.
            if (dataTable != null)
                streamNumber = SaleStoreHelper.FormatString(dataTable.Rows[0][0].ToString(), 6, false);
            else
                streamNumber = "";
            // The current year is used, not CENPURCHASE_DATE, and a four-digit year gives its last
            // two digits, so the result reads two-digit year, dash, province code, dash, number.
            string year = (DateTime.Now).Year.ToString().Substring(2);
            return year + "-" + ProvinceCode + "-" + streamNumber;
        }   
    }
}
