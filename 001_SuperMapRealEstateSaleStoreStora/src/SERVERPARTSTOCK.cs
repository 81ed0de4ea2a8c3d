/*
 * Reads stock figures for service parts and shops: besides the entity loading shared with the
 * other business classes, it builds three Oracle report queries as text. GetInBackTable,
 * GetTransferTable and GetProfitRateTable each put the caller's DataField text in front of a fixed
 * query, format the start and end days into it after EscapeLiteral has doubled their single
 * quotes, append OtherSql, and hand the finished string to the base class's ExecuteDataTable with
 * no parameter collection. The day strings must match the TO_DATE masks inside each query, and
 * these masks differ between the methods.
 */
using System.Data;
using System.Collections.Generic;
using SuperMap.RealEstate.ServiceModel;
using SuperMap.RealEstate.SaleStore.Storage.Interface;
using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.SaleStore.Storage.References;

namespace SuperMap.RealEstate.SaleStore.Storage.Business
{
    /// <summary>
    /// Server Part Stock Table
    /// </summary>
    public class SERVERPARTSTOCK : SuperMap.RealEstate.SaleStore.Storage.References.SERVERPARTSTOCK
    {
        #region 构造函数

        /// <summary>
        /// 默认构造函数
        /// </summary>
        public SERVERPARTSTOCK() : base() { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="outer">外键</param>
        public SERVERPARTSTOCK(IBusinessModel outer) : base(outer) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="transaction">ADO.NET 事物</param>
        public SERVERPARTSTOCK(Transaction transaction) : base(transaction) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        public SERVERPARTSTOCK(DataRow dataRow) : base(dataRow) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        /// <param name="outer">外键</param>
        public SERVERPARTSTOCK(DataRow dataRow, IBusinessModel outer) : base(dataRow, outer) { }

        /// <summary>
        /// 相应的构造函数
        /// </summary>
        /// <param name="dataRow">行记录</param>
        /// <param name="transaction">ADO.NET 事物</param>
        public SERVERPARTSTOCK(DataRow dataRow, Transaction transaction) : base(dataRow, transaction) { }

        #endregion

        /// <summary>
        /// 根据Where条件查询一个集合
        /// </summary>
        /// <param name="whereSQLString">where SQL字符串，可以使用参数@，实际查询工作中@参数会自动拼接SDS_UID权限字段。
        /// </param>
        /// <param name="Parameters">参数名和参数值的键值字段，参数装载到IDataParameter集合中后，传入到可执行SQL中</param>
        /// <returns>SERVERPARTSTOCK实体类集合</returns>
        public List<SERVERPARTSTOCK> FillCollection(string whereSQLString, Dictionary<string, object> Parameters = null)
        {
            List<SERVERPARTSTOCK> entityCollection = new List<SERVERPARTSTOCK>();
            DataTable datatable = FillDataTable(whereSQLString, Parameters, 0, 0);
            foreach (DataRow dataRow in datatable.Rows)
            {
                // Each row becomes an entity whose outer model is this instance, and an empty
                // table gives an empty list.
                entityCollection.Add(new SERVERPARTSTOCK(dataRow, this));
            }

            return entityCollection;
        }

        /// <summary>
        /// 商品进货与退货的汇总数据
        /// </summary>
        /// <param name="DataField"></param>
        /// <param name="StartDay"></param>
        /// <param name="EndDay"></param>
        /// <param name="OtherSql"></param>
        /// <returns></returns>
        public DataTable GetInBackTable(string DataField, string StartDay, string EndDay, string OtherSql)
        {
            // Receipt rows and return rows are stacked with UNION ALL, each branch putting 0 in
            // the other side's count and price, and the GROUP BY then sums both sides per
            // commodity, supplier, service part and shop; a receipt of 10 units and a return of 2
            // of the same item for the same supplier and shop end up as one row with TOTALCOUNT 10
            // and BACKCOUNT 2. Both date tests use the full 'YYYY-MM-DD HH24:MI:SS' mask and are
            // half-open, so EndDay itself is excluded. The grouped query sits in parentheses with
            // no alias, so DataField must end where a FROM source can follow.
            string sql = DataField + string.Format(@"(SELECT COMMODITY_ID,COMMODITY_CODE,COMMODITY_NAME,COMMODITY_BARCODE,
                        COMMODITY_UNIT,COMMODITY_RULE,SUM(TOTALCOUNT) AS TOTALCOUNT,SUM(RECEIVE_TOTALPRICE) AS TOTALPRICE,
                        SUM(BACK_COUNT) AS BACKCOUNT,SUM(BACKTAXPRICE) AS BACKPRICE,SUPPLIER_NAME,SERVERPART_ID,SERVERPARTSHOP_ID 
                FROM (SELECT 
                        A.COMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        TOTALCOUNT,RECEIVE_TOTALPRICE,0 AS BACK_COUNT,0 AS BACKTAXPRICE,
                        B.SUPPLIER_NAME,B.SERVERPART_ID,B.SERVERPARTSHOP_ID 
                    FROM 
                        HIGHWAY_STORAGE.T_COMMODITY A,
                        SALESTORE_STORAGE.V_RECEIVESTOCK B
                    WHERE 
                        A.COMMODITY_ID = B.COMMODITY_ID AND B.RECEIVECENTER_DATE >= TO_DATE('{0}','YYYY-MM-DD HH24:MI:SS') AND 
                        B.RECEIVECENTER_DATE < TO_DATE('{1}','YYYY-MM-DD HH24:MI:SS') 
                    UNION ALL
                    SELECT 
                        A.COMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                        0,0,BACK_COUNT,BACKTAXPRICE,C.SUPPLIER_NAME,C.SERVERPART_ID,C.SERVERPARTSHOP_ID 
                    FROM 
                        HIGHWAY_STORAGE.T_COMMODITY A,
                        SALESTORE_STORAGE.V_BACKCOMMODITY C 
                    WHERE 
                        A.COMMODITY_ID = C.COMMODITY_ID AND C.BACK_DATE >= TO_DATE('{0}','YYYY-MM-DD HH24:MI:SS') AND 
                        C.BACK_DATE < TO_DATE('{1}','YYYY-MM-DD HH24:MI:SS')) 
                GROUP BY COMMODITY_ID,COMMODITY_CODE,COMMODITY_NAME,COMMODITY_BARCODE,COMMODITY_UNIT,COMMODITY_RULE,
                    SUPPLIER_NAME,SERVERPART_ID,SERVERPARTSHOP_ID)", EscapeLiteral(StartDay), EscapeLiteral(EndDay)) + OtherSql;

            // The null argument means no IDataParameter values go with the query; every value is
            // already in the text.
            return ExecuteDataTable(sql, null, 0, 0);
        }

        /// <summary>
        /// 商品调拨数据
        /// </summary>
        /// <param name="DataField"></param>
        /// <param name="StartDay"></param>
        /// <param name="EndDay"></param>
        /// <param name="OtherSql"></param>
        /// <returns></returns>
        public DataTable GetTransferTable(string DataField, string StartDay, string EndDay, string OtherSql)
        {
            // Both branches read the same rows of V_PREPARECOMMODITY: the first books PREPARECOUNT
            // and TRANSFERTAXPRICE against the target service part and shop, the second books the
            // same figures in the PREPAREOUNTCOUNT and PREPAREOUNTPRICE columns against the source
            // ones, so each transfer yields two rows and nothing is grouped here. Result column
            // names come from the first branch. The days use the 'YYYY-MM-DD' mask and the end
            // test adds one day, so EndDay is included whole; setting StartDay and EndDay to the
            // same day selects that entire day.
            string sql = DataField + string.Format(@"(SELECT A.COMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                    A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,PREPARECOUNT,TRANSFERTAXPRICE,0 AS PREPAREOUNTCOUNT,
                    0 AS PREPAREOUNTPRICE,B.TARGETSERVERPART_ID AS SERVERPART_ID,B.TARGETSHOP_ID AS SERVERPARTSHOP_ID 
                FROM 
                    HIGHWAY_STORAGE.T_COMMODITY A,
                    SALESTORE_STORAGE.V_PREPARECOMMODITY B 
                WHERE 
                    A.COMMODITY_ID = B.COMMODITY_ID AND B.PREPAREDATE >= TO_DATE('{0}','YYYY-MM-DD') AND 
                    B.PREPAREDATE < TO_DATE('{1}','YYYY-MM-DD') + 1 
                UNION ALL
                SELECT 
                    A.COMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,
                    0,0,PREPARECOUNT,TRANSFERTAXPRICE,B.SERVERPART_ID,B.SERVERPARTSHOP_ID 
                FROM 
                    HIGHWAY_STORAGE.T_COMMODITY A,
                    SALESTORE_STORAGE.V_PREPARECOMMODITY B
                WHERE 
                    A.COMMODITY_ID = B.COMMODITY_ID AND B.PREPAREDATE >= TO_DATE('{0}','YYYY-MM-DD') AND 
                    B.PREPAREDATE < TO_DATE('{1}','YYYY-MM-DD') + 1)", EscapeLiteral(StartDay), EscapeLiteral(EndDay)) + OtherSql;
            return ExecuteDataTable(sql, null, 0, 0);
        }

        /// <summary>
        /// 获得毛利率的基础数据
        /// </summary>
        /// <param name="DataField"></param>
        /// <param name="StartDay"></param>
        /// <param name="EndDay"></param>
        /// <param name="WhereSql"></param>
        /// <param name="OtherSql"></param>
        /// <returns></returns>
        public DataTable GetProfitRateTable(string DataField, string StartDay, string EndDay, string WhereSql, string OtherSql)
        {
            // Subquery A averages the selling price per commodity and shop as SUM(TOTALSELLAMOUNT)
            // / SUM(TOTALCOUNT), 0 when the count is 0, over sales from StartDay through the whole
            // of EndDay; WhereSql lands right after that date test, so it must be empty or begin
            // with AND. Subquery B takes the purchase price from in-range receipts with a non-zero
            // price, while its two NOT EXISTS branches cover pairs without such receipts: one
            // latest earlier receipt, at most one row because of ROWNUM = 1, and service part
            // receipts without a PURCHASE_ID. The rate is ROUND((sale - purchase) / sale, 4) *
            // 100, so 12.5 and 10 give 0.2 and then 20.
            string sql = DataField + string.Format(@"SELECT A.COMMODITY_ID,A.COMMODITY_CODE,A.COMMODITY_NAME,
                    A.COMMODITY_BARCODE,A.COMMODITY_UNIT,A.COMMODITY_RULE,A.COMMODITY_TYPE,A.COMMODITYTYPE_NAME,
                    A.AVERAGE_PRICE,B.PURCHASE_TAXPRICE,B.SERVERPART_ID,B.SERVERPARTSHOP_ID,CASE WHEN A.AVERAGE_PRICE = 0 THEN 0 
                        ELSE ROUND((A.AVERAGE_PRICE - B.PURCHASE_TAXPRICE) / A.AVERAGE_PRICE,4) * 100 END AS Profit_Rate 
                FROM 
                    (
                        SELECT 
                            CASE WHEN SUM(TOTALCOUNT) = 0 THEN 0 ELSE ROUND(SUM(TOTALSELLAMOUNT) / 
                                SUM(TOTALCOUNT),6) END AS AVERAGE_PRICE,SERVERPART_ID,SERVERPARTSHOP_ID,COMMODITY_ID,
                            COMMODITY_CODE,COMMODITY_NAME,COMMODITY_BARCODE,COMMODITY_UNIT,COMMODITY_RULE,COMMODITY_TYPE,
                            '[' || COMMODITYTYPE_CODE || ']' || COMMODITYTYPE_NAME AS COMMODITYTYPE_NAME 
                        FROM 
                            SALESTORE_STORAGE.V_COMMODITYSALE 
                        WHERE 
                            ENDDATE >= TO_DATE('{0}','YYYY-MM-DD') AND ENDDATE < TO_DATE('{1}','YYYY-MM-DD') + 1{2} 
                        GROUP BY 
                            COMMODITY_ID,COMMODITY_CODE,COMMODITY_NAME,COMMODITY_BARCODE,COMMODITY_UNIT,COMMODITY_RULE,
                            COMMODITY_TYPE,'[' || COMMODITYTYPE_CODE || ']' || COMMODITYTYPE_NAME,SERVERPART_ID,SERVERPARTSHOP_ID
                    )A,
                    (   
                        SELECT 
                            CASE WHEN SUM(TOTALCOUNT) = 0 THEN 0 ELSE ROUND(SUM(RECEIVE_TOTALPRICE) / 
                                SUM(TOTALCOUNT),6) END AS PURCHASE_TAXPRICE,
                            SERVERPART_ID,SERVERPARTSHOP_ID,COMMODITY_ID 
                        FROM 
                            SALESTORE_STORAGE.V_RECEIVESTOCK 
                        WHERE 
                            RECEIVECENTER_DATE >= TO_DATE('{0}','YYYY-MM-DD') AND 
                            RECEIVECENTER_DATE < TO_DATE('{1}','YYYY-MM-DD') + 1 AND PURCHASE_TAXPRICE <> 0 
                        GROUP BY SERVERPART_ID,SERVERPARTSHOP_ID,COMMODITY_ID 
                        UNION ALL 
                        SELECT 
                            PURCHASE_TAXPRICE,SERVERPART_ID,SERVERPARTSHOP_ID,COMMODITY_ID 
                        FROM 
                            (
                                SELECT * FROM SALESTORE_STORAGE.V_RECEIVESTOCK 
                                WHERE RECEIVECENTER_DATE < TO_DATE('{0}','YYYY-MM-DD') + 1 AND PURCHASE_TAXPRICE <> 0 
                                ORDER BY RECEIVECENTER_DATE DESC
                            )C
                        WHERE 
                            ROWNUM = 1 AND NOT EXISTS(SELECT 1 FROM SALESTORE_STORAGE.V_RECEIVESTOCK D 
                                WHERE RECEIVECENTER_DATE >= TO_DATE('{0}','YYYY-MM-DD') AND 
                                    RECEIVECENTER_DATE < TO_DATE('{1}','YYYY-MM-DD') + 1 AND 
                                    C.COMMODITY_ID = D.COMMODITY_ID AND C.SERVERPARTSHOP_ID = D.SERVERPARTSHOP_ID) 
                        UNION ALL 
                        SELECT 
                            PURCHASE_TAXPRICE,F.SERVERPART_ID,C.SERVERPARTSHOP_ID,COMMODITY_ID 
                        FROM 
                            SALESTORE_STORAGE.T_RECEIVESERVERPART C,
                            SALESTORE_STORAGE.T_RECEIVEDETAILSERVERPART E,
                            HIGHWAY_STORAGE.T_SERVERPARTSHOP F
                        WHERE
                            C.RECEIVESERVERPART_ID = E.RECEIVESERVERPART_ID AND C.PURCHASE_ID IS NULL AND 
                            C.SERVERPARTSHOP_ID = F.SERVERPARTSHOP_ID AND NOT EXISTS(SELECT 1 
                                FROM SALESTORE_STORAGE.V_RECEIVESTOCK D WHERE E.COMMODITY_ID = D.COMMODITY_ID AND 
                                    RECEIVECENTER_DATE < TO_DATE('{1}','YYYY-MM-DD') + 1 AND 
                                    C.SERVERPARTSHOP_ID = D.SERVERPARTSHOP_ID AND PURCHASE_TAXPRICE <> 0)
                    )B
                WHERE 
                    A.COMMODITY_ID = B.COMMODITY_ID AND B.SERVERPARTSHOP_ID = A.SERVERPARTSHOP_ID", EscapeLiteral(StartDay), EscapeLiteral(EndDay), WhereSql) + OtherSql;
            // Unlike the other two reports, this query has no enclosing parentheses, so DataField
            // joins straight onto SELECT and OtherSql onto the last join condition; the inner join
            // on COMMODITY_ID and SERVERPARTSHOP_ID drops any commodity sold in a shop for which B
            // finds no purchase price.
            return ExecuteDataTable(sql, null, 0, 0);
        }

        /// <summary>
        /// 转义SQL字符串常量中的单引号
        /// </summary>
        private static string EscapeLiteral(string value)
        {
            // Doubles each single quote so the value stays inside its '...' literal, turning a'b
            // into a''b; null comes back as null, which string.Format writes as empty text.
            return value == null ? null : value.Replace("'", "''");
        }
    }
}
