/*
 * Binds the source-list base class to view h_v_IF_POOrderBackBillList and adds nothing else.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-采购订单已入库部分（外购退料用）
    /// </summary>
    public class Cls_S_IF_POOrderBackBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_POOrderBackBill_Lite() : base("h_v_IF_POOrderBackBillList") { }
    }
}
