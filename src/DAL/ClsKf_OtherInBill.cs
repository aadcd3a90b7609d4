/*
 * Hands the header in omodel to the base AddBill_K3 with transaction type 10 and the header's own
 * red/blue flag, while the supplier argument is fixed at 0.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 其他入库单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_OtherInBill : ClsXt_BaseBill
    {
        public ClsKf_OtherInBillMain omodel = new ClsKf_OtherInBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 生成其他入库单（FTranType 10）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            return AddBill_K3(omodel, 10, omodel.HRedBlueFlag, omodel.HDeptID, 0, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }
        #endregion
    }
}
