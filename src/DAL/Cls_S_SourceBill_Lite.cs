using System.Data;

namespace DAL
{
    /// <summary>
    /// 源单列表基类：各 Cls_S_*_Lite 只给出视图名
    /// </summary>
    public class Cls_S_SourceBill_Lite : ClsIF_View
    {
        public Cls_S_SourceBill_Lite(string sView) : base(sView)
        {
        }

        #region//源单列表
        /// <summary>
        /// 源单未完成的明细行；sWhere 如 " Where 单据号 like '%...%'"
        /// </summary>
        /// <returns>数据集，失败返回null</returns>
        public DataSet DisSourceBillList(string sWhere)
        {
            return GetList(sWhere);
        }
        #endregion
    }
}
