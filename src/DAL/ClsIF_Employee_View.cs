using System;
using System.Data;
using SQLHelper;

namespace DAL
{
    /// <summary>
    /// 职员（基础资料视图 h_v_IF_Employee，HWHID 为所属班组）
    /// </summary>
    public class ClsIF_Employee_View
    {
        public ClsCN oCn = new ClsCN();

        #region//列表
        /// <summary>
        /// 职员列表；sWhere 如 " Where HStopFlag=0 and HWHID=1"
        /// </summary>
        public DataSet GetList(string sWhere)
        {
            return oCn.RunProcReturn("select * from h_v_IF_Employee " + sWhere, "h_v_IF_Employee");
        }
        #endregion
    }
}
