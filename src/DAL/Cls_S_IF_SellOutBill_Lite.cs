/*
 * Source-bill list of sales outbound bills for sales returns, from h_v_IF_SellOutBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-销售出库单（销售退货用）
    /// </summary>
    public class Cls_S_IF_SellOutBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_SellOutBill_Lite() : base("h_v_IF_SellOutBillList") { }
    }
}
