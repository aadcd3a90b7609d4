namespace DAL
{
    /// <summary>
    /// 职员（基础资料视图 h_v_IF_Employee）
    /// </summary>
    public class ClsIF_Employee_View : ClsIF_View
    {
        public ClsIF_Employee_View() : base("h_v_IF_Employee") { }
    }
}
