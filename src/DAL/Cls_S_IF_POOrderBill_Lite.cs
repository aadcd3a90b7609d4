/*
 * Binds the source-list base class to view h_v_IF_POOrderBillList and adds nothing else.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-采购订单（外购入库用）
    /// </summary>
    public class Cls_S_IF_POOrderBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_POOrderBill_Lite() : base("h_v_IF_POOrderBillList") { }
    }
}
