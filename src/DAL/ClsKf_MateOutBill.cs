/*
 * Hands the header in omodel to the base AddBill_K3 with transaction type 24. The two entry points
 * pass the same header values and differ only in the red flag, false for a normal issue and true
 * for a return.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 生产领料单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_MateOutBill : ClsXt_BaseBill
    {
        public ClsKf_MateOutBillMain omodel = new ClsKf_MateOutBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 生成蓝字领料单（FTranType 24）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            return AddBill_K3(omodel, 24, false, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }

        /// <summary>
        /// 生成红字领料单（退料）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA_Red(ref string sReturn)
        {
            // Red is fixed here, whatever the header holds.
            return AddBill_K3(omodel, 24, true, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }
        #endregion
    }
}
