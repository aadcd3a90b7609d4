/*
 * Source-bill list of already-issued outsourcing material for material returns, from
 * h_v_K3_WWPPBomBackBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-委外投料单已发料部分（委外退料用）
    /// </summary>
    public class Cls_S_K3_WWPPBomBackBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_K3_WWPPBomBackBill_Lite() : base("h_v_K3_WWPPBomBackBillList") { }
    }
}
