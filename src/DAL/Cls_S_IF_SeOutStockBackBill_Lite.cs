/*
 * Source-bill list of return notices, read from view h_v_IF_SeOutStockBackBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-退货通知单
    /// </summary>
    public class Cls_S_IF_SeOutStockBackBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_SeOutStockBackBill_Lite() : base("h_v_IF_SeOutStockBackBillList") { }
    }
}
