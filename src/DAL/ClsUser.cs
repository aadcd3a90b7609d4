/*
 * Looks up operators in Gy_Czygl whose Czybm and Czmm equal the given strings, with single quotes
 * doubled.
 */
using System;
using System.Data;
using SQLHelper;

namespace DAL
{
    /// <summary>
    /// 操作员
    /// </summary>
    public class ClsUser
    {
        public ClsCN oCn = new ClsCN();

        /// <summary>
        /// 登录校验：返回用户代码与加密密码都匹配的操作员
        /// </summary>
        public DataSet CheckMainID(string sCzybm, string sCzmm)
        {
            // A null argument throws NullReferenceException at Replace.
            return oCn.RunProcReturn("select * from Gy_Czygl where Czybm='" + sCzybm.Replace("'", "''") + "' and Czmm='" + sCzmm.Replace("'", "''") + "'", "Gy_Czygl");
        }
    }
}
