/*
 * Reads one warehouse from h_v_IF_Warehouse by HItemID through the base class and copies its
 * number, name and HIsStockMgr flag into the public omodel.
 */
using System.Data;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 仓库（基础资料视图 h_v_IF_Warehouse）
    /// </summary>
    public class ClsIF_Warehouse_View : ClsIF_View
    {
        public WebAPI.WebS.ClsGy_Warehouse_Model omodel = new WebAPI.WebS.ClsGy_Warehouse_Model();

        public ClsIF_Warehouse_View() : base("h_v_IF_Warehouse") { }

        #region//按内码取一行
        /// <summary>
        /// 按内码取仓库到 omodel；没有时返回 false
        /// </summary>
        public bool GetInfoByID(int lngBillKey)
        {
            // A false return leaves omodel as the previous successful call set it.
            DataRow dr = GetRowByID(lngBillKey);
            if (dr == null)
            {
                return false;
            }
            omodel.HItemID = ClsPub.isLong(dr["HItemID"]);
            omodel.HNumber = ClsPub.isStrNull(dr["HNumber"]);
            omodel.HName = ClsPub.isStrNull(dr["HName"]);
            omodel.HIsStockMgr = ClsPub.isBool(dr["HIsStockMgr"]);
            return true;
        }
        #endregion
    }
}
