/*
 * Binds the source-list base class to view h_v_IF_POInStockBillList and adds nothing else.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-收料通知单（外购、委外）
    /// </summary>
    public class Cls_S_IF_POStockInBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_POStockInBill_Lite() : base("h_v_IF_POInStockBillList") { }
    }
}
