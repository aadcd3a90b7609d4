/*
 * Base for view-backed lookups: each subclass passes one view name to the constructor, and both
 * queries select every column of that view through oCn.
 */
using System.Data;
using SQLHelper;

namespace DAL
{
    /// <summary>
    /// 视图查询基类：基础资料视图（ClsIF_*_View）与源单列表（Cls_S_*_Lite）只给出视图名
    /// </summary>
    public class ClsIF_View
    {
        public ClsCN oCn = new ClsCN();
        private readonly string sViewName;

        public ClsIF_View(string sView)
        {
            sViewName = sView;
        }

        #region//列表
        /// <summary>
        /// 视图列表；sWhere 如 " Where HStopFlag=0 and HEndFlag=1"
        /// </summary>
        /// <returns>数据集，失败返回null</returns>
        public DataSet GetList(string sWhere)
        {
            // sWhere is appended verbatim after a space, so an empty string lists the whole view
            // and a filter must include its own Where keyword.
            return oCn.RunProcReturn("select * from " + sViewName + " " + sWhere, sViewName);
        }
        #endregion

        #region//按内码取一行
        /// <summary>
        /// 按内码（HItemID）取视图一行；没有时返回 null
        /// </summary>
        protected DataRow GetRowByID(int lngBillKey)
        {
            // lngBillKey is an int, so it is concatenated as a bare number with no quoting.
            DataSet ds = oCn.RunProcReturn("select * from " + sViewName + " where HItemID=" + lngBillKey, sViewName);
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return null;
            }
            return ds.Tables[0].Rows[0];
        }
        #endregion
    }
}
