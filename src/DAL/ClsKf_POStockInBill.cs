/*
 * Hands the header in omodel to the base AddBill_K3 with transaction type 1, the header's red/blue
 * flag, department, supplier, HSecManagerID and HKeeperID.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 外购入库单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_POStockInBill : ClsXt_BaseBill
    {
        public ClsKf_POStockInBillMain omodel = new ClsKf_POStockInBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 无源单/收料通知单：生成外购入库单（FTranType 1）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            return AddBill_K3(omodel, 1, omodel.HRedBlueFlag, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }

        /// <summary>
        /// 采购订单：生成外购入库单
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA_POOrder(ref string sReturn)
        {
            // The purchase-order entry point adds nothing, so it yields exactly what AddBill_PDA
            // yields.
            return AddBill_PDA(ref sReturn);
        }
        #endregion
    }
}
