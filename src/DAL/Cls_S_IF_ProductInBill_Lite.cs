/*
 * Source-bill list of product inbound bills for product returns, from view
 * h_v_IF_ProductInBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-产品入库单（产品退库用）
    /// </summary>
    public class Cls_S_IF_ProductInBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_ProductInBill_Lite() : base("h_v_IF_ProductInBillList") { }
    }
}
