/*
 * Source-bill list of outsourcing orders, read from view h_v_IF_WWOrderBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-委外订单
    /// </summary>
    public class Cls_S_IF_WWOrderBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_WWOrderBill_Lite() : base("h_v_IF_WWOrderBillList") { }
    }
}
