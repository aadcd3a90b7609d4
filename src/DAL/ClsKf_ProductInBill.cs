/*
 * Hands the header in omodel to the base AddBill_K3 with transaction type 2.
 */
using DBUtility;
using Model;

namespace DAL
{
    /// <summary>
    /// 产品入库单：PDA扫描记录生成K3出入库单
    /// </summary>
    public class ClsKf_ProductInBill : ClsXt_BaseBill
    {
        public ClsKf_ProductInBillMain omodel = new ClsKf_ProductInBillMain();//表头信息

        #region//PDA新增单据
        /// <summary>
        /// 生成产品入库单（FTranType 2）；产品退库单（HBillType 1245，安卓退库单经 WebServer.set_ProductInBackBill 到这里）生成红字
        /// </summary>
        /// <returns>true：保存成功，false：保存失败，原因在sReturn</returns>
        public bool AddBill_PDA(ref string sReturn)
        {
            // Red is set when the header flag is true or the bill type is 1245, so a 1245 bill is
            // red even with HRedBlueFlag false.
            return AddBill_K3(omodel, 2, omodel.HRedBlueFlag || omodel.HBillType == "1245", omodel.HDeptID, omodel.HSupID, omodel.HSecManagerID, omodel.HKeeperID, ref sReturn);
        }
        #endregion
    }
}
