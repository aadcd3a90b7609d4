/*
 * Passes the header in omodel to the inherited AddBill_K3 with transaction type 28. Red or blue
 * follows the header's HRedBlueFlag, not a fixed value.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 委外出库单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_EntrustOutBill : ClsXt_BaseBill
    {
        public ClsKf_EntrustOutBillMain omodel = new ClsKf_EntrustOutBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 生成委外出库单（FTranType 28，HRedBlueFlag为红字时生成红字单）
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            // Department, supplier, manager and keeper ids come from the same header.
            return AddBill_K3(omodel, 28, omodel.HRedBlueFlag, omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }
        #endregion
    }
}
