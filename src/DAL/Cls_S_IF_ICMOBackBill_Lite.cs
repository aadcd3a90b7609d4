/*
 * Binds the source-list base class to view h_v_IF_ICMOBackBillList and adds nothing else.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-生产任务单已入库部分（产品退库用）
    /// </summary>
    public class Cls_S_IF_ICMOBackBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_ICMOBackBill_Lite() : base("h_v_IF_ICMOBackBillList") { }
    }
}
