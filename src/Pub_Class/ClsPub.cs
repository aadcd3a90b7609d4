/*
 * Static helpers that turn loose database values (null, DBNull or text) into long, string, date,
 * double and bool with fixed fallbacks, issue bill IDs and bill numbers from the numbering table
 * Xt_BillNumber, and hash passwords with MD5. Every ID and number call ends in GetBillNumber,
 * which either reserves a value by incrementing the counter and reading it back in one
 * transaction, or previews the next value by reading and adding one. The public static fields are
 * process-wide state shared by all callers.
 */
using System;
using System.Data;
using System.Security.Cryptography;
using System.Text;
using SQLHelper;

namespace Pub_Class
{
    /// <summary>
    /// 公用函数类
    /// </summary>
    public class ClsPub
    {
        /// <summary>
        /// 错误信息
        /// </summary>
        public static string sErrInfo = "";
        /// <summary>
        /// 执行返回信息
        /// </summary>
        public static string sExeReturnInfo = "";
        /// <summary>
        /// 当前用户
        /// </summary>
        public static string CurUserName = "";

        /// <summary>
        /// 单据状态
        /// </summary>
        public enum Enum_BillStatus
        {
            Add,
            Modify
        }

        #region 类型转换
        /// <summary>
        /// 转换为长整型，空值或非数字返回0
        /// </summary>
        public static long isLong(object oValue)
        {
            long lValue;
            if (oValue == null || oValue == DBNull.Value)
            {
                return 0;
            }
            // Text such as "12.7" fails the integer parse and falls to the double parse, where the
            // cast truncates toward zero: "12.7" gives 12 and "-3.9" gives -3. Both parses use the
            // current culture.
            if (long.TryParse(oValue.ToString(), out lValue))
            {
                return lValue;
            }
            double dValue;
            if (double.TryParse(oValue.ToString(), out dValue))
            {
                return (long)dValue;
            }
            return 0;
        }

        /// <summary>
        /// 转换为字符串，空值返回""
        /// </summary>
        public static string isStrNull(object oValue)
        {
            if (oValue == null || oValue == DBNull.Value)
            {
                return "";
            }
            return oValue.ToString();
        }

        /// <summary>
        /// 转换为日期，空值或非日期返回1900-01-01
        /// </summary>
        public static DateTime isDate(object oValue)
        {
            DateTime dValue;
            if (oValue != null && oValue != DBNull.Value && DateTime.TryParse(oValue.ToString(), out dValue))
            {
                return dValue;
            }
            return new DateTime(1900, 1, 1);
        }

        /// <summary>
        /// 转换为双精度，空值或非数字返回0
        /// </summary>
        public static double isDoule(object oValue)
        {
            double dValue;
            if (oValue != null && oValue != DBNull.Value && double.TryParse(oValue.ToString(), out dValue))
            {
                return dValue;
            }
            return 0;
        }

        /// <summary>
        /// 转换为布尔，空值返回false；1/True 为真
        /// </summary>
        public static bool isBool(object oValue)
        {
            if (oValue == null || oValue == DBNull.Value)
            {
                return false;
            }
            // Trimming lets " 1 " count as true; anything else, such as "0", "yes" or "-1", gives
            // false.
            string sValue = oValue.ToString().Trim();
            return sValue == "1" || sValue.ToUpper() == "TRUE";
        }
        #endregion

        #region 单据内码、单据号
        /// <summary>
        /// 取单据内码（按单据类型的编码规则递增）
        /// </summary>
        public static long CreateBillID(string sBillType, ref string sErr)
        {
            // Always passes bAdd true, so each call advances the ID counter by one.
            return isLong(GetBillNumber(sBillType, "HMaxID", true, ref sErr));
        }

        /// <summary>
        /// 取单据内码（生产类单据）
        /// </summary>
        public static long CreateBillID_Prod(string sBillType, ref string sErr)
        {
            // Forwards unchanged, so production bills use the same counter row per bill type.
            return CreateBillID(sBillType, ref sErr);
        }

        /// <summary>
        /// 取单据号；bAdd为true时占用该号
        /// </summary>
        public static string CreateBillCode(string sBillType, ref string sErr, bool bAdd)
        {
            // With bAdd false nothing is written; the caller only sees the number a later
            // reserving call would get.
            return GetBillNumber(sBillType, "HMaxNo", bAdd, ref sErr);
        }

        /// <summary>
        /// 取单据号（生产类单据）
        /// </summary>
        public static string CreateBillCode_Prod(string sBillType, ref string sErr, bool bAdd)
        {
            return CreateBillCode(sBillType, ref sErr, bAdd);
        }

        /// <summary>
        /// 读编码规则表Xt_BillNumber：内码返回数字，单据号返回前缀+定长流水号；失败返回""
        /// </summary>
        private static string GetBillNumber(string sBillType, string sField, bool bAdd, ref string sErr)
        {
            ClsCN oCn = new ClsCN();
            // Doubling single quotes keeps the bill type inside the quoted SQL literal of both
            // statements.
            string sType = isStrNull(sBillType).Replace("'", "''");
            try
            {
                oCn.BeginTran();
                // The increment runs before the read in one transaction, so the value read back is
                // the one this call reserved.
                if (bAdd && !oCn.RunProc("update Xt_BillNumber set " + sField + "=" + sField + "+1 where HBillType='" + sType + "'", ref sErr))
                {
                    oCn.RollBack();
                    return "";
                }
                DataSet ds = oCn.RunProcReturn("select HPrefix,HLength," + sField + " from Xt_BillNumber where HBillType='" + sType + "'", "Xt_BillNumber", ref sErr);
                // The commit comes before the row check, so a bill type with no rule row commits
                // an update that matched nothing.
                oCn.Commit();
                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    // The query's own error is appended only when the query failed; a missing row
                    // gives just this message.
                    sErr = "单据类型" + sBillType + "没有编码规则！" + (ds == null ? sErr : "");
                    return "";
                }
                DataRow dr = ds.Tables[0].Rows[0];
                // Example: stored HMaxNo 41, prefix AB, HLength 6. A preview reads 41 and returns
                // AB000042; a reserving call writes 42, reads it and also returns AB000042.
                long lNumber = isLong(dr[sField]) + (bAdd ? 0 : 1);
                if (sField == "HMaxID")
                {
                    return lNumber.ToString();
                }
                // PadLeft never truncates, so a number longer than HLength comes back in full, and
                // an empty or zero HLength means no padding.
                return isStrNull(dr["HPrefix"]) + lNumber.ToString().PadLeft((int)isLong(dr["HLength"]), '0');
            }
            catch (Exception e)
            {
                sErr = e.Message;
                oCn.RollBack();
                return "";
            }
        }
        #endregion

        /// <summary>
        /// 密码加密（Gy_Czygl.Czmm 存放的形式）
        /// </summary>
        public static string StrToPsd(string sPsd)
        {
            using (MD5 oMd5 = MD5.Create())
            {
                // A null password hashes like an empty one; the result is 32 uppercase hex
                // characters, two per MD5 byte.
                byte[] bHash = oMd5.ComputeHash(Encoding.UTF8.GetBytes(isStrNull(sPsd)));
                StringBuilder sb = new StringBuilder();
                foreach (byte b in bHash)
                {
                    sb.Append(b.ToString("X2"));
                }
                return sb.ToString();
            }
        }
    }
}
