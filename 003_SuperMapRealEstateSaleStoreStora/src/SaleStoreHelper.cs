/*
 * Static utilities. One sends a raw non-query SQL statement over a certificate-bearing
 * ServiceClient. RetSeqByName rebuilds a named sequence through that call. FormatString left-pads
 * a string with zeros to a fixed width.
 */
using System;
using System.Text.RegularExpressions;
using System.Data.Common;

using SuperMap.RealEstate.SaleStore.Storage.Model;
using SuperMap.RealEstate.NetworkDeployed;

namespace SuperMap.RealEstate.SaleStore.Storage.References
{
    public class SaleStoreHelper
    {
        /// <summary>
        /// 执行非查询型SQL语句
        /// </summary>
        /// <param name="Sql"></param>
        /// <returns></returns>
        public static bool Data_ExecuteNonQuery(string Sql)
        {
            // A new client is built for every statement, using the same certificate and address
            // setup as the business-model factories.
            ServiceClient client = new ServiceClient();
            client.ClientCredentials.ClientCertificate.Certificate = NetworkDeployedHelper.CreateX509Certificate2();
            client.Endpoint.Address = NetworkDeployedHelper.GetEndPointAddress_Service(client.Endpoint);
            return client.Data_ExecuteNonQuery(Sql);
        }
        /// <summary>
        /// 重置序列
        /// </summary>
        /// <param name="Seq_Name"></param>
        /// <returns></returns>
        public static bool RetSeqByName(string Seq_Name)
        {
            // Only identifiers reach the concatenated SQL: a letter followed by letters, digits,
            // _, $ or #, with an optional single dotted prefix. "APP.SEQ_1" passes, while "2SEQ",
            // "A.B.C" and "SEQ 1" return false without running anything.
            if (string.IsNullOrEmpty(Seq_Name) || !Regex.IsMatch(Seq_Name, @"^[A-Za-z][A-Za-z0-9_$#]*(\.[A-Za-z][A-Za-z0-9_$#]*)?$"))
            {
                return false;
            }
            string sql = string.Empty;
            try
            {  
                //创建序列
                try {
                    // Any exception from the DROP is swallowed, so a sequence that does not exist
                    // yet still proceeds to CREATE.
                    sql = "DROP SEQUENCE " + Seq_Name;
                    Data_ExecuteNonQuery(sql);
                } catch {
                }
                // The new sequence starts at 1 and steps by 1 up to 9999999999. NOCYCLE stops it
                // wrapping back, and CACHE 2 preallocates two values.
                sql = "CREATE SEQUENCE " + Seq_Name + " INCREMENT BY 1 START WITH 1 MAXVALUE 9999999999 NOMINVALUE NOCYCLE CACHE 2 NOORDER";
                // The bool result is ignored, so true means only that CREATE did not throw. A
                // thrown exception reaches the caller through the outer catch, so false is
                // returned only for a rejected name.
                Data_ExecuteNonQuery(sql);
                return true;
            }
            catch (Exception Ex)
            {
                throw Ex;
            }
        }
        /// <summary>
        /// 传入的字符串，前部用0补齐至规定的长度
        /// </summary>
        /// <param name="OriString"></param>
        /// <param name="Length"></param>
        /// <param name="IsCut">是否对超长截取</param>
        /// <returns></returns>
        public static string FormatString(string OriString, int Length, bool IsCut = false)
        {
            string dealString = string.Empty;//处理后的字符串
            // A null OriString throws NullReferenceException here.
            int dealLen = OriString.Length;//原始长度
            if (dealLen < Length)
            {
                dealString = OriString;
                // Prepends one "0" per missing character: "42" with Length 5 gets three zeros and
                // becomes "00042".
                for (int i = 0; i < Length - dealLen; i++)
                {
                    dealString = "0" + dealString;
                }
            }
            else if (dealLen > Length)
            {
                // An over-long string is cut only when IsCut is true: "123456" with Length 4
                // becomes "1234", and is otherwise returned unchanged. A negative Length with
                // IsCut makes Substring throw ArgumentOutOfRangeException.
                if (IsCut)
                {
                    dealString = OriString.Substring(0, Length);
                }
                else
                {
                    dealString = OriString;
                }
            }
            else
            {
                dealString = OriString;
            }
            return dealString;
        }
    }

    
}
