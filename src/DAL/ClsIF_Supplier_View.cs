using System;
using System.Data;
using SQLHelper;

namespace DAL
{
    /// <summary>
    /// 供应商（基础资料视图 h_v_IF_Supplier）
    /// </summary>
    public class ClsIF_Supplier_View
    {
        public ClsCN oCn = new ClsCN();

        #region//列表
        /// <summary>
        /// 供应商列表；sWhere 如 " Where HStopFlag=0 and HEndFlag=1"
        /// </summary>
        public DataSet GetList(string sWhere)
        {
            return oCn.RunProcReturn("select * from h_v_IF_Supplier " + sWhere, "h_v_IF_Supplier");
        }
        #endregion
    }
}
