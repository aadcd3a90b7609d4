namespace DAL
{
    /// <summary>
    /// 供应商（基础资料视图 h_v_IF_Supplier）
    /// </summary>
    public class ClsIF_Supplier_View : ClsIF_View
    {
        public ClsIF_Supplier_View() : base("h_v_IF_Supplier") { }
    }
}
