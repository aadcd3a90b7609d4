/*
 * Saves a station-in bill as one header row in Sc_StationInBillMain plus one Sc_StationInBillSub
 * row per item of DetailColl. AddBill assigns type 3790 and a new internal ID and number.
 * ModifyBill reuses an existing ID, reads back its number and type, deletes the old rows and
 * writes them again. Both go through SaveBill, which runs the writes in one transaction on the
 * inherited oCn.
 */
using System;
using System.Collections.Generic;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 进站单（工序汇报）
    /// </summary>
    public class ClsSc_StationInBill : DBUtility.ClsXt_BaseBill
    {
        public Model.ClsSc_StationInBillMain omodel = new Model.ClsSc_StationInBillMain();//表头信息
        /// <summary>
        /// Fill this before AddBill or ModifyBill; an empty list is refused.
        /// </summary>
        public List<Model.ClsSc_StationInBillSub> DetailColl = new List<Model.ClsSc_StationInBillSub>();//表体信息

        #region//新增单据
        /// <summary>
        /// 新增单据：取内码、单据号，写表头表体
        /// </summary>
        public override bool AddBill(ref string sReturn)
        {
            omodel.HBillType = "3790";
            // Only HInterID is checked below: an ID of 0 returns false before anything is written.
            omodel.HInterID = ClsPub.CreateBillID(omodel.HBillType, ref sReturn);
            omodel.HBillNo = ClsPub.CreateBillCode(omodel.HBillType, ref sReturn, true);
            if (omodel.HInterID == 0)
            {
                return false;
            }
            return SaveBill(false, ref sReturn);
        }
        #endregion

        #region//修改单据
        /// <summary>
        /// 修改单据：删除原表头表体后重写
        /// </summary>
        public bool ModifyBill(long lngBillKey, ref string sReturn)
        {
            // HBillNo and HBillType are not taken from the caller here; SaveBill reloads them from
            // the stored header.
            omodel.HInterID = lngBillKey;
            return SaveBill(true, ref sReturn);
        }
        #endregion

        /// <summary>
        /// 在一个事务中写表头和表体
        /// </summary>
        private bool SaveBill(bool bModify, ref string sReturn)
        {
            // This check runs before the transaction opens, so an empty list touches no tables.
            if (DetailColl.Count == 0)
            {
                sReturn = "汇报单没有表体，不能保存！";
                return false;
            }
            try
            {
                oCn.BeginTran();
                if (bModify)
                {
                    // The read runs inside the transaction, so a missing bill is rolled back
                    // before any delete.
                    System.Data.DataSet ds = oCn.RunProcReturn("select HBillNo,HBillType from Sc_StationInBillMain where HInterID=" + omodel.HInterID, "Sc_StationInBillMain");
                    if (ds == null || ds.Tables[0].Rows.Count == 0)
                    {
                        sReturn = "单据不存在，不能修改！";
                        oCn.RollBack();
                        return false;
                    }
                    omodel.HBillNo = ClsPub.isStrNull(ds.Tables[0].Rows[0]["HBillNo"]);
                    omodel.HBillType = ClsPub.isStrNull(ds.Tables[0].Rows[0]["HBillType"]);
                    // Body rows are removed before the header, and both are written again below
                    // with fresh entry numbers.
                    oCn.RunProc("delete from Sc_StationInBillSub where HInterID=" + omodel.HInterID);
                    oCn.RunProc("delete from Sc_StationInBillMain where HInterID=" + omodel.HInterID);
                }
                // HDate is server time, so an edit replaces the original date with the moment of
                // the edit.
                oCn.RunProc("insert into Sc_StationInBillMain (HInterID,HBillNo,HBillType,HDate,HYear,HPeriod,HMaker,HRemark) values (" +
                    omodel.HInterID + ",'" + omodel.HBillNo + "','" + omodel.HBillType + "',getdate()," + omodel.HYear + "," + omodel.HPeriod + ",'" +
                    ClsPub.isStrNull(omodel.HMaker).Replace("'", "''") + "','" + ClsPub.isStrNull(omodel.HRemark).Replace("'", "''") + "')");
                // HEntryID is numbered 1, 2, 3 in DetailColl order.
                int i = 0;
                foreach (Model.ClsSc_StationInBillSub oSub in DetailColl)
                {
                    i++;
                    oCn.RunProc("insert into Sc_StationInBillSub (HInterID,HEntryID,HBarCode,HProcID,HQty) values (" +
                        omodel.HInterID + "," + i + ",'" + ClsPub.isStrNull(oSub.HBarCode).Replace("'", "''") + "'," + oSub.HProcID + "," + oSub.HQty + ")");
                }
                oCn.Commit();
                sReturn = (bModify ? "修改" : "新增") + "单据成功！" + omodel.HBillNo;
                return true;
            }
            catch (Exception e)
            {
                sReturn = e.Message;
                oCn.RollBack();
                return false;
            }
        }
    }
}
