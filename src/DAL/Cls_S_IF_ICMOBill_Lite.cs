/*
 * Binds the source-list base class to view h_v_IF_ICMOBillList and adds nothing else.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-生产任务单
    /// </summary>
    public class Cls_S_IF_ICMOBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_ICMOBill_Lite() : base("h_v_IF_ICMOBillList") { }
    }
}
