using System;
using SQLHelper;

namespace DBUtility
{
    /// <summary>
    /// 单据数据访问基类
    /// </summary>
    public class ClsXt_BaseBill
    {
        /// <summary>
        /// 数据库连接（事务由它承载）
        /// </summary>
        public ClsCN oCn = new ClsCN();

        #region//新增单据
        /// <summary>
        /// 方法功能：新增单据
        /// </summary>
        /// <returns>true：新增成功，false：新增失败</returns>
        public virtual bool AddBill(ref string sReturn)
        {
            sReturn = "新增单据未实现！";
            return false;
        }
        #endregion
    }
}
