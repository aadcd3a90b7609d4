/*
 * Holds one private method per stock bill kind, each handing the received header to a K3 writer
 * and returning that writer's result, with the failure text in sErrMsg. Some methods create the
 * matching DAL bill class, set its omodel and call its PDA method. Others call
 * ClsXt_BaseBill.AddBill_K3 directly with a fixed transaction type and red flag. Every call builds
 * a new writer object, so the methods share no state.
 */
using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using DBUtility;
using Model;
using DAL;
using Pub_Class;

namespace WebAPI.BLL
{
    public partial class WebServer
    {
        // 以下 Save*_K3 由 set_Save*_New 在系统参数为 WISE 时调用：把表头交给对应的单据写入类，
        // 由它把本单暂存表扫描记录写成 K3 出入库单。sHSourceType 是控制器传来的单据自身类型（或 "-1"），
        // 暂存记录各自带源单信息，所以不按它区分写法。

        #region // 入库类单据，保存到K3
        /// <summary>
        /// 外购入库单，保存到K3
        /// </summary>
        private bool SavePOStockInBill_K3(ClsKf_POStockInBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // AddBill_PDA takes only the error text, so the header goes in through omodel first.
            DAL.ClsKf_POStockInBill obj = new DAL.ClsKf_POStockInBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 外购退料单（红字外购入库），保存到K3
        /// </summary>
        private bool SavePOStockInBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DBUtility.ClsXt_BaseBill obj = new DBUtility.ClsXt_BaseBill();
            // Type 1 with the red flag forced on, whatever the header's HRedBlueFlag says.
            // Department, supplier, manager and keeper come from the header.
            return obj.AddBill_K3(oMain, 1, true, oMain.HDeptID, oMain.HSupID, oMain.HSecManagerID, oMain.HKeeperID, ref sErrMsg);
        }

        /// <summary>
        /// 产品入库单，保存到K3
        /// </summary>
        private bool SaveProductInBill_K3(ClsKf_ProductInBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // The header goes in through omodel before AddBill_PDA.
            DAL.ClsKf_ProductInBill obj = new DAL.ClsKf_ProductInBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 产品退库单，保存到K3
        /// </summary>
        private bool SaveProductInBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // ClsKf_ProductInBackBill sends type 2 with the red flag forced on.
            DAL.ClsKf_ProductInBackBill obj = new DAL.ClsKf_ProductInBackBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA_NoSource(ref sErrMsg);
        }

        /// <summary>
        /// 委外入库单，保存到K3
        /// </summary>
        private bool SaveEntrustInBill_K3(ClsKf_EntrustInBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // The header goes in through omodel before AddBill_PDA.
            DAL.ClsKf_EntrustInBill obj = new DAL.ClsKf_EntrustInBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 委外退库单，保存到K3
        /// </summary>
        private bool SaveEntrustInBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // ClsKf_EntrustInBackBill sends type 5 with the red flag forced on.
            DAL.ClsKf_EntrustInBackBill obj = new DAL.ClsKf_EntrustInBackBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA_NoSource(ref sErrMsg);
        }

        /// <summary>
        /// 其他入库单，保存到K3
        /// </summary>
        private bool SaveOtherInBill_K3(ClsKf_OtherInBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // The header goes in through omodel before AddBill_PDA.
            DAL.ClsKf_OtherInBill obj = new DAL.ClsKf_OtherInBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 其他入库单（红字），保存到K3
        /// </summary>
        private bool SaveOtherInBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // ClsKf_OtherInBackBill sends type 10 with the red flag forced on.
            DAL.ClsKf_OtherInBackBill obj = new DAL.ClsKf_OtherInBackBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA_NoSource(ref sErrMsg);
        }
        #endregion

        #region // 出库类单据，保存到K3
        /// <summary>
        /// 生产领料单，保存到K3（HRedBlueFlag为红字时生成红字领料单）
        /// </summary>
        private bool SaveMateOutBill_K3(ClsKf_MateOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DAL.ClsKf_MateOutBill obj = new DAL.ClsKf_MateOutBill();
            obj.omodel = oMain;
            // The red/blue choice is made here: a red header goes to AddBill_PDA_Red, any other to
            // AddBill_PDA.
            if (oMain.HRedBlueFlag == true)
            {
                return obj.AddBill_PDA_Red(ref sErrMsg);
            }
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 生产退料单（红字领料单），保存到K3
        /// </summary>
        private bool SaveMateOutBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DBUtility.ClsXt_BaseBill obj = new DBUtility.ClsXt_BaseBill();
            // Type 24 with the red flag forced on, whatever the header says.
            return obj.AddBill_K3(oMain, 24, true, oMain.HDeptID, oMain.HSupID, oMain.HSecManagerID, oMain.HKeeperID, ref sErrMsg);
        }

        /// <summary>
        /// 销售出库单，保存到K3
        /// </summary>
        private bool SaveSellOutBill_K3(ClsKf_SellOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DBUtility.ClsXt_BaseBill obj = new DBUtility.ClsXt_BaseBill();
            // Type 21 with red or blue taken from the header. SaveSellOutBackBill_K3 uses the same
            // type but forces red.
            return obj.AddBill_K3(oMain, 21, oMain.HRedBlueFlag, oMain.HDeptID, oMain.HSupID, oMain.HSecManagerID, oMain.HKeeperID, ref sErrMsg);
        }

        /// <summary>
        /// 销售退货单，保存到K3
        /// </summary>
        private bool SaveSellOutBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            // ClsKf_SellOutBackBill sends type 21 with the red flag forced on.
            DAL.ClsKf_SellOutBackBill obj = new DAL.ClsKf_SellOutBackBill();
            obj.omodel = oMain;
            return obj.AddBill_PDA_NoSource(ref sErrMsg);
        }

        /// <summary>
        /// 委外出库单，保存到K3（HRedBlueFlag为红字时生成红字单）
        /// </summary>
        private bool SaveEntrustOutBill_K3(ClsKf_EntrustOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DAL.ClsKf_EntrustOutBill obj = new DAL.ClsKf_EntrustOutBill();
            obj.omodel = oMain;
            // No branch here: ClsKf_EntrustOutBill passes the header's HRedBlueFlag to AddBill_K3
            // with type 28.
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 委外退料单，保存到K3
        /// </summary>
        private bool SaveEntrustOutBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DAL.ClsKf_EntrustOutBackBill obj = new DAL.ClsKf_EntrustOutBackBill();
            obj.omodel = oMain;
            // ClsKf_EntrustOutBackBill sends type 28 with the red flag forced on.
            return obj.AddBill_PDA_NoSource(ref sErrMsg);
        }

        /// <summary>
        /// 其他出库单，保存到K3
        /// </summary>
        private bool SaveOtherOutBill_K3(ClsKf_OtherOutBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DAL.ClsKf_OtherOutBill obj = new DAL.ClsKf_OtherOutBill();
            obj.omodel = oMain;
            // ClsKf_OtherOutBill sends type 29 with red or blue taken from the header.
            return obj.AddBill_PDA(ref sErrMsg);
        }

        /// <summary>
        /// 其他出库单（红字），保存到K3
        /// </summary>
        private bool SaveOtherOutBackBill_K3(ClsKf_ICStockBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oPara, ref string sErrMsg)
        {
            DAL.ClsKf_OtherOutBackBill obj = new DAL.ClsKf_OtherOutBackBill();
            obj.omodel = oMain;
            // ClsKf_OtherOutBackBill sends type 29 with the red flag forced on.
            return obj.AddBill_PDA_NoSource(ref sErrMsg);
        }
        #endregion
    }
}
