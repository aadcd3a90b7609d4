/*
 * Source-bill list of sales orders, read from view h_v_IF_SEOrderBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-销售订单
    /// </summary>
    public class Cls_S_IF_SEOrderBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_SEOrderBill_Lite() : base("h_v_IF_SEOrderBillList") { }
    }
}
