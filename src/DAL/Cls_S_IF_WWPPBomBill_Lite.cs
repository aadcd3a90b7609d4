/*
 * Source-bill list of outsourcing material issue bills, from view h_v_IF_WWPPBomBillList.
 */
namespace DAL
{
    /// <summary>
    /// 源单列表-委外投料单
    /// </summary>
    public class Cls_S_IF_WWPPBomBill_Lite : Cls_S_SourceBill_Lite
    {
        public Cls_S_IF_WWPPBomBill_Lite() : base("h_v_IF_WWPPBomBillList") { }
    }
}
