/*
 * Extends the generated entity for stock-check commodity detail rows so that writes are mirrored
 * into a per-service-area table named T_CHECKCOMMODITYDETAIL_ followed by the service-area id.
 * Detail rows live in the shared SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL table. InsertDetails and
 * UpdateDetails copy selected rows from it into the per-area table, and Delete and DeleteDetails
 * remove rows there. Table suffixes and id lists are concatenated into the SQL text. In the three
 * Details methods, the caller's strings first pass through TryGetId or TryGetIdList, which reduce
 * them to canonical integers, and the method returns without running SQL when no valid value
 * remains.
 */
using System;
using System.Data;
using SuperMap.RealEstate.ServiceModel;
using System.Data.Common;
using System.Collections.Generic;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    /// <summary>
    /// CHECKCOMMODITYDETAIL:实体类(属性说明自动提取数据库字段的描述信息)
    /// </summary>
    public partial class CHECKCOMMODITYDETAIL : SuperMap.RealEstate.SaleStore.Storage.References.CHECKCOMMODITYDETAIL
    {
        #region  构造函数

        public CHECKCOMMODITYDETAIL()
            : base()
        {
        }

        public CHECKCOMMODITYDETAIL(IBusinessModel outer)
       : base(outer)
        {
        }

        public CHECKCOMMODITYDETAIL(Transaction transaction)
            : base(transaction)
        {
        }

        public CHECKCOMMODITYDETAIL(DataRow dataRow)
            : base(dataRow)
        {
        }

        public CHECKCOMMODITYDETAIL(DataRow dataRow, IBusinessModel outer)
            : base(dataRow, outer)
        {
        }

        public CHECKCOMMODITYDETAIL(DataRow dataRow, Transaction transaction)
       : base(dataRow, transaction)
        {
        }

        #endregion

        /// <summary>
        /// Runs FillDataTable with the given where clause and parameters and wraps each returned
        /// row in a new model. An empty result yields an empty list, not null.
        /// </summary>
        public List<CHECKCOMMODITYDETAIL> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<CHECKCOMMODITYDETAIL> listModel = new List<CHECKCOMMODITYDETAIL>();
            DataTable temptable = FillDataTable(whereSQLString, Parameters);

            foreach (DataRow item in temptable.Rows)
            {
                // Each model is built with this instance as its outer model.
                listModel.Add(new CHECKCOMMODITYDETAIL(item, this));
            }

            return listModel;
        }

        public override void Insert()
        {
            base.Insert();            
        }

        /// <summary>
        /// Copies the listed detail rows from the shared table into the per-area table using an
        /// explicit column list. Unlike UpdateDetails, rows already in the per-area table are left
        /// in place.
        /// </summary>
        public void InsertDetails(string _SERVERPART_ID, string _CHECKCOMMODITYDETAIL_IDS)
        {
            string serverpartId;
            string idList;
            // For example, "12" and "5, 7,x" give the table suffix "12" and the list "5,7", since
            // surrounding spaces parse and "x" is dropped.
            if (!TryGetId(_SERVERPART_ID, out serverpartId) || !TryGetIdList(_CHECKCOMMODITYDETAIL_IDS, out idList))
            {
                return;
            }
            this.ExecuteNonQuery(@"INSERT INTO SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + serverpartId + @"(CHECKCOMMODITYDETAIL_ID,CHECKCOMMODITY_ID,SERVERPARTSTOCK_ID,OVERPLUSCOUNT,
	                CHECKDATE,COMMODITY_ID,COMMODITY_CODE,CUROVERPLUSCOUNT,COMMODITY_BARCODE,
	                CHECKDESC,COMMODITY_NAME,COMMODITY_SALECOUNT,COMMODITY_TOTALCOUNT,START_DATE,
	                END_DATE,SERVERPART_ID,SERVERPART_CODE,SERVERPART_NAME,SERVERPARTSHOP_ID,
	                SHOPCODE,SHOPNAME,PURCHASE_TAXPRICE,PURCHASE_PRICE,OVERPLUS_AMOUNT,
	                OVERPLUS_PRICE,COMMODITYTYPE_ID,COMMODITYTYPE_CODE,COMMODITYTYPE_NAME) 
                SELECT CHECKCOMMODITYDETAIL_ID,CHECKCOMMODITY_ID,SERVERPARTSTOCK_ID,OVERPLUSCOUNT,
	                CHECKDATE,COMMODITY_ID,COMMODITY_CODE,CUROVERPLUSCOUNT,COMMODITY_BARCODE,
	                CHECKDESC,COMMODITY_NAME,COMMODITY_SALECOUNT,COMMODITY_TOTALCOUNT,START_DATE,
	                END_DATE,SERVERPART_ID,SERVERPART_CODE,SERVERPART_NAME,SERVERPARTSHOP_ID,
	                SHOPCODE,SHOPNAME,PURCHASE_TAXPRICE,PURCHASE_PRICE,OVERPLUS_AMOUNT,
	                OVERPLUS_PRICE,COMMODITYTYPE_ID,COMMODITYTYPE_CODE,COMMODITYTYPE_NAME 
                FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL WHERE CHECKCOMMODITYDETAIL_ID IN (" + idList + @")");
        }

        public override bool Update()
        {            
            return base.Update();
        }

        /// <summary>
        /// 都更新
        /// </summary>
        /// <param name="_SERVERPART_ID"></param>
        /// <param name="_CHECKCOMMODITYDETAIL_IDS"></param>
        public void UpdateDetails(string _SERVERPART_ID, string _CHECKCOMMODITYDETAIL_IDS)
        {
            // Full-width commas are turned into ASCII commas so that lists typed with either
            // separator split correctly in TryGetIdList.
            _CHECKCOMMODITYDETAIL_IDS = _CHECKCOMMODITYDETAIL_IDS.Replace("，", ",");
            string serverpartId;
            string idList;
            if (!TryGetId(_SERVERPART_ID, out serverpartId) || !TryGetIdList(_CHECKCOMMODITYDETAIL_IDS, out idList))
            {
                return;
            }
            // Deleting and then reinserting refreshes the per-area copies. The SELECT * insert has
            // no column list, so it depends on both tables having the same columns in the same
            // order.
            this.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + serverpartId + " WHERE CHECKCOMMODITYDETAIL_ID IN (" + idList + ")");
            this.ExecuteNonQuery("INSERT INTO SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + serverpartId + " SELECT * FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL WHERE CHECKCOMMODITYDETAIL_ID IN (" + idList + ")");
        }

        /// <summary>
        /// Removes the per-area copy before the base delete. When this instance already has both
        /// SERVERPART_ID and CHECKCOMMODITYDETAIL_ID, those values are used instead of keyValue.
        /// </summary>
        public override void Delete(ValueType keyValue)
        {
            Int32 _SERVERPART_ID = 0;
            Int32 _CHECKCOMMODITYDETAIL_ID = 0;
            if (keyValue != null)
            {
                if (!this.SERVERPART_ID.HasValue || !this.CHECKCOMMODITYDETAIL_ID.HasValue)
                {
                    // A fresh model on the same transaction loads the row by keyValue to learn its
                    // service-area id.
                    var model = new CHECKCOMMODITYDETAIL(this.Transaction);
                    model.CHECKCOMMODITYDETAIL_ID = Convert.ToInt32(keyValue);
                    // If Select finds nothing, both ids stay at 0 and are used as such in the
                    // statement below.
                    if (model.Select()) 
                    {
                        _SERVERPART_ID = model.SERVERPART_ID.Value;
                        _CHECKCOMMODITYDETAIL_ID = model.CHECKCOMMODITYDETAIL_ID.Value;
                    }
                }
                else
                {
                    _SERVERPART_ID = this.SERVERPART_ID.Value;
                    _CHECKCOMMODITYDETAIL_ID = this.CHECKCOMMODITYDETAIL_ID.Value;
                }
                this.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + _SERVERPART_ID + " WHERE CHECKCOMMODITYDETAIL_ID = " + _CHECKCOMMODITYDETAIL_ID);
            }

            // Runs even when keyValue is null, in which case no per-area delete is issued.
            base.Delete(keyValue);
        }

        /// <summary>
        /// Removes every per-area row belonging to one check record, matched by CHECKCOMMODITY_ID
        /// rather than by detail id.
        /// </summary>
        public void DeleteDetails(string _SERVERPART_ID, string _CHECKCOMMODITY_ID)
        {
            string serverpartId;
            string checkCommodityId;
            if (!TryGetId(_SERVERPART_ID, out serverpartId) || !TryGetId(_CHECKCOMMODITY_ID, out checkCommodityId))
            {
                return;
            }
            this.ExecuteNonQuery("DELETE FROM SALESTORE_STORAGE.T_CHECKCOMMODITYDETAIL_" + serverpartId + " WHERE CHECKCOMMODITY_ID = " + checkCommodityId);
        }

        /// <summary>
        /// Round-tripping through long keeps only an integer in canonical form, so " 007" becomes
        /// "7" and "+5" becomes "5". Null, non-numeric or out-of-range text yields false with a
        /// null id.
        /// </summary>
        private static bool TryGetId(string value, out string id)
        {
            long number;
            if (long.TryParse(value, out number))
            {
                id = number.ToString();
                return true;
            }
            id = null;
            return false;
        }

        /// <summary>
        /// Splits on ASCII commas and keeps only the parts that parse as long, dropping the rest.
        /// For example, "3,,abc,4" gives "3,4" and true, while null or "" gives an empty list and
        /// false, so callers never issue IN ().
        /// </summary>
        private static bool TryGetIdList(string values, out string idList)
        {
            List<string> ids = new List<string>();
            if (values != null)
            {
                foreach (string part in values.Split(','))
                {
                    long number;
                    if (long.TryParse(part, out number))
                    {
                        ids.Add(number.ToString());
                    }
                }
            }
            idList = string.Join(",", ids);
            return ids.Count > 0;
        }
    }
}
