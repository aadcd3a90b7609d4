namespace DAL
{
    /// <summary>
    /// 客户（基础资料视图 h_v_IF_Customer）
    /// </summary>
    public class ClsIF_Customer_View : ClsIF_View
    {
        public ClsIF_Customer_View() : base("h_v_IF_Customer") { }
    }
}
