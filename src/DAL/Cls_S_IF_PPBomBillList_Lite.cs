/*
 * Binds the source-list base class to view h_v_IF_PPBomBillList and adds nothing else.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-生产投料单
    /// </summary>
    public class Cls_S_IF_PPBomBillList_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_PPBomBillList_Lite() : base("h_v_IF_PPBomBillList") { }
    }
}
