/*
 * Source-bill list of already-shipped sales order parts for red outbound, from
 * h_v_K3_SEOrderBillList_Red.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-销售订单已出库部分（红字销售出库用）
    /// </summary>
    public class Cls_S_K3_SEOrderBill_Red_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_K3_SEOrderBill_Red_Lite() : base("h_v_K3_SEOrderBillList_Red") { }
    }
}
