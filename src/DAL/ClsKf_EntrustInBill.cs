/*
 * Hands the header in omodel to the base AddBill_K3 with transaction type 5 and the header's
 * red/blue flag, department, supplier, HSecManagerID and HKeeperID.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 委外入库单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_EntrustInBill : ClsXt_BaseBill
    {
        public ClsKf_EntrustInBillMain omodel = new ClsKf_EntrustInBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 无源单/收料通知单：生成委外入库单（FTranType 5）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            return AddBill_K3(omodel, 5, omodel.HRedBlueFlag, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }

        /// <summary>
        /// 委外订单：生成委外入库单
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA_ByWWOrder(ref string sReturn)
        {
            // The order-based entry point adds nothing, so it makes exactly the same call as
            // AddBill_PDA.
            return AddBill_PDA(ref sReturn);
        }
        #endregion
    }
}
