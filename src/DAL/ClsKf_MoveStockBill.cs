/*
 * Hands the header in omodel to the base AddBill_K3 with transaction type 41 and red always false.
 * The three public entry points, for no source, a delivery notice and a transfer request, all
 * reach that same call, so nothing in this class differs between sources.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 调拨单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_MoveStockBill : ClsXt_BaseBill
    {
        public ClsKf_MoveStockBillMain omodel = new ClsKf_MoveStockBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 无源单：生成调拨单（FTranType 41，表体带调出、调入仓库仓位）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            return AddBill_K3(omodel, 41, false, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }

        /// <summary>
        /// 发货通知单：生成调拨单
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA_SeOutStock(ref string sReturn)
        {
            // Same call as AddBill_PDA, with nothing added for a delivery-notice source.
            return AddBill_PDA(ref sReturn);
        }

        /// <summary>
        /// 调拨申请单：生成调拨单
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA_MoveStockRequest(ref string sReturn)
        {
            return AddBill_PDA(ref sReturn);
        }
        #endregion
    }
}
