/*
 * Passes the header in omodel to the inherited AddBill_K3 with transaction type 28 and the red
 * flag forced on; success or failure comes back unchanged.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 委外出库退料单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_EntrustOutBackBill : ClsXt_BaseBill
    {
        /// <summary>
        /// The caller fills this header before calling AddBill_PDA_NoSource.
        /// </summary>
        public ClsKf_ICStockBillMain omodel = new ClsKf_ICStockBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 无源单：生成红字委外出库单（FTranType 28）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA_NoSource(ref string sReturn)
        {
            return AddBill_K3(omodel, 28, true, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }
        #endregion
    }
}
