using System;
using System.Data;
using SQLHelper;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 部门（基础资料视图 h_v_IF_Department）
    /// </summary>
    public class ClsIF_Department_View
    {
        public ClsCN oCn = new ClsCN();
        public WebAPI.WebS.ClsGy_Department_Model omodel = new WebAPI.WebS.ClsGy_Department_Model();

        #region//列表
        /// <summary>
        /// 部门列表；sWhere 如 " Where HStopFlag=0 and HEndFlag=1"
        /// </summary>
        public DataSet GetList(string sWhere)
        {
            return oCn.RunProcReturn("select * from h_v_IF_Department " + sWhere, "h_v_IF_Department");
        }
        #endregion

        #region//按内码取一行
        /// <summary>
        /// 按内码取部门到 omodel；没有时返回 false
        /// </summary>
        public bool GetInfoByID(int lngBillKey)
        {
            DataSet ds = oCn.RunProcReturn("select * from h_v_IF_Department where HItemID=" + lngBillKey, "h_v_IF_Department");
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            DataRow dr = ds.Tables[0].Rows[0];
            omodel.HItemID = ClsPub.isLong(dr["HItemID"]);
            omodel.HNumber = ClsPub.isStrNull(dr["HNumber"]);
            omodel.HName = ClsPub.isStrNull(dr["HName"]);
            return true;
        }
        #endregion
    }
}
