using System;
using System.Data;
using SQLHelper;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 仓位（基础资料视图 h_v_IF_StockPlace，带所属仓库）
    /// </summary>
    public class ClsIF_StockPlace_View
    {
        public ClsCN oCn = new ClsCN();
        public WebAPI.WebS.ClsGy_StockPlace_Model omodel = new WebAPI.WebS.ClsGy_StockPlace_Model();

        #region//列表
        /// <summary>
        /// 仓位列表；sWhere 如 " Where HStopFlag=0 and HWHID=2"
        /// </summary>
        public DataSet GetList(string sWhere)
        {
            return oCn.RunProcReturn("select * from h_v_IF_StockPlace " + sWhere, "h_v_IF_StockPlace");
        }
        #endregion

        #region//按内码取一行
        /// <summary>
        /// 按内码取仓位（及所属仓库）到 omodel；没有时返回 false
        /// </summary>
        public bool GetInfoByID(int lngBillKey)
        {
            DataSet ds = oCn.RunProcReturn("select * from h_v_IF_StockPlace where HItemID=" + lngBillKey, "h_v_IF_StockPlace");
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            DataRow dr = ds.Tables[0].Rows[0];
            omodel.HItemID = ClsPub.isLong(dr["HItemID"]);
            omodel.HNumber = ClsPub.isStrNull(dr["HNumber"]);
            omodel.HName = ClsPub.isStrNull(dr["HName"]);
            omodel.HWHID = ClsPub.isLong(dr["HWHID"]);
            omodel.HWhNumber = ClsPub.isStrNull(dr["HWhNumber"]);
            omodel.HWhName = ClsPub.isStrNull(dr["HWhName"]);
            return true;
        }
        #endregion
    }
}
