/*
 * Reads one department from h_v_IF_Department by its HItemID through the base class and copies its
 * number and name into the public omodel.
 */
using System.Data;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 部门（基础资料视图 h_v_IF_Department）
    /// </summary>
    public class ClsIF_Department_View : ClsIF_View
    {
        public WebAPI.WebS.ClsGy_Department_Model omodel = new WebAPI.WebS.ClsGy_Department_Model();

        public ClsIF_Department_View() : base("h_v_IF_Department") { }

        #region//按内码取一行
        /// <summary>
        /// 按内码取部门到 omodel；没有时返回 false
        /// </summary>
        public bool GetInfoByID(int lngBillKey)
        {
            // GetRowByID gives null both when the query fails and when nothing matches, so either
            // case returns false here.
            DataRow dr = GetRowByID(lngBillKey);
            if (dr == null)
            {
                return false;
            }
            omodel.HItemID = ClsPub.isLong(dr["HItemID"]);
            omodel.HNumber = ClsPub.isStrNull(dr["HNumber"]);
            omodel.HName = ClsPub.isStrNull(dr["HName"]);
            return true;
        }
        #endregion
    }
}
