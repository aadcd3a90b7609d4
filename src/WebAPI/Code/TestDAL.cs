/*
 * Bill class built on ClsXt_BaseBill that holds a header model (omodel) and a list of detail
 * models (DetailColl). AddBill gives the header a new HInterID from ClsPub.CreateBillID, then
 * opens a transaction on oCn and commits it. On error it rolls back and rethrows.
 */
using System;
using System.Collections.Generic;
using System.Web;
using DBUtility;
using Pub_Class;
using Model;

namespace WebAPI.Code
{
    public class TestDAL : ClsXt_BaseBill
    {


        public ClsCg_POInStockBillMain omodel = new ClsCg_POInStockBillMain();//表头信息;
        public List<ClsCg_POInStockBillSub> DetailColl = new List<ClsCg_POInStockBillSub>();


        #region//新增单据
        /// <summary>
        /// 方法功能：新增单据
        /// </summary>
        /// <returns>true：新增成功，false：新增失败</returns>
        public override bool AddBill(ref string sReturn)
        {
            try
            {
                // The ID is created before the transaction starts, so a rollback does not undo it.
                this.omodel.HInterID = ClsPub.CreateBillID("1103", ref ClsPub.sExeReturnInfo);

                this.oCn.BeginTran();


                sReturn = "新增单据成功！";

                this.oCn.Commit();
                return true;
            }
            catch (Exception ex)
            {
                sReturn = ex.Message;
                this.oCn.RollBack();
                throw ex;
            }
        }
        #endregion

    }

}
