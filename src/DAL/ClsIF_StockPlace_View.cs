/*
 * Reads one stock place from h_v_IF_StockPlace by HItemID through the base class and copies it
 * into the public omodel, together with the HWHID, number and name of its warehouse.
 */
using System.Data;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 仓位（基础资料视图 h_v_IF_StockPlace，带所属仓库）
    /// </summary>
    public class ClsIF_StockPlace_View : ClsIF_View
    {
        public WebAPI.WebS.ClsGy_StockPlace_Model omodel = new WebAPI.WebS.ClsGy_StockPlace_Model();

        public ClsIF_StockPlace_View() : base("h_v_IF_StockPlace") { }

        #region//按内码取一行
        /// <summary>
        /// 按内码取仓位（及所属仓库）到 omodel；没有时返回 false
        /// </summary>
        public bool GetInfoByID(int lngBillKey)
        {
            DataRow dr = GetRowByID(lngBillKey);
            if (dr == null)
            {
                return false;
            }
            omodel.HItemID = ClsPub.isLong(dr["HItemID"]);
            omodel.HNumber = ClsPub.isStrNull(dr["HNumber"]);
            omodel.HName = ClsPub.isStrNull(dr["HName"]);
            // The warehouse fields come from the same view row, so no second query is needed to
            // show the owning warehouse.
            omodel.HWHID = ClsPub.isLong(dr["HWHID"]);
            omodel.HWhNumber = ClsPub.isStrNull(dr["HWhNumber"]);
            omodel.HWhName = ClsPub.isStrNull(dr["HWhName"]);
            return true;
        }
        #endregion
    }
}
