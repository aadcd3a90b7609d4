using System;
using System.Data;
using SQLHelper;
using Pub_Class;

namespace DBUtility
{
    /// <summary>
    /// 单据数据访问基类
    /// </summary>
    public class ClsXt_BaseBill
    {
        /// <summary>
        /// 数据库连接（事务由它承载）
        /// </summary>
        public ClsCN oCn = new ClsCN();

        #region//新增单据
        /// <summary>
        /// 方法功能：新增单据
        /// </summary>
        /// <returns>true：新增成功，false：新增失败</returns>
        public virtual bool AddBill(ref string sReturn)
        {
            // Subclasses that save bills override this; the base always fails.
            sReturn = "新增单据未实现！";
            return false;
        }
        #endregion

        #region//PDA扫描记录生成K3出入库单
        /// <summary>
        /// 方法功能：把暂存表KF_PonderationBillMain_Temp中本单（HInterID，表头有单据类型时再按HBillType）的扫描记录，
        /// 写成K3出入库单：表头ICStockBill（FInterID = HInterID）一行，表体ICStockBillEntry每条扫描记录（数量不为0）一行；
        /// 推入的源单行没扫到数量的不写。同一事务内写完后删除本单全部暂存记录。红字单FROB = -1、数量记负数（K3红字单的存法）。
        /// 表体仓库：FDCStockID/FDCSPID = 暂存HWhID/HStockPlaceID，FSCStockID/FSCSPID = 暂存HSCWHID/HOutStockPlaceID（调拨的调出方）。
        /// </summary>
        /// <param name="oMain">表头</param>
        /// <param name="iTranType">K3单据类型：1外购入库 2产品入库 5委外入库 10其他入库 21销售出库 24领料 28委外出库 29其他出库 41调拨</param>
        /// <param name="bRed">红字</param>
        /// <param name="lDeptID">部门</param>
        /// <param name="lSupID">供应商/客户/加工单位</param>
        /// <param name="lFManagerID">验收/领料/收货（HSecManagerID）</param>
        /// <param name="lSManagerID">保管（HKeeperID）</param>
        /// <param name="sReturn">失败原因</param>
        /// <returns>true：保存成功，false：保存失败</returns>
        public bool AddBill_K3(ClsXt_BaseBillMain oMain, int iTranType, bool bRed, long lDeptID, long lSupID, long lFManagerID, long lSManagerID, ref string sReturn)
        {
            // With an empty bill type, temp rows match on HInterID alone, for both the select and
            // the final delete.
            string sBillType = ClsPub.isStrNull(oMain.HBillType).Replace("'", "''");
            string sTempWhere = " where HInterID=" + oMain.HInterID + (sBillType == "" ? "" : " and HBillType='" + sBillType + "'");
            // Quantities are multiplied by this value. Example: a red bill scanning 5 writes FQty
            // -5 and FROB -1.
            int iROB = bRed ? -1 : 1;
            try
            {
                // The transaction starts before the duplicate check, so the check, inserts and
                // delete all run on one connection.
                oCn.BeginTran();
                DataSet ds = oCn.RunProcReturn("select FInterID from ICStockBill where FInterID=" + oMain.HInterID, "ICStockBill", ref sReturn);
                // An existing FInterID means the bill was already saved, and saving again is
                // refused. When ds is null, sReturn keeps the database error.
                if (ds == null || ds.Tables[0].Rows.Count > 0)
                {
                    oCn.RollBack();
                    sReturn = ds == null ? sReturn : "单据已保存，不能重复保存！" + oMain.HBillNo;
                    return false;
                }
                // HQty<>0 drops pushed source lines with nothing scanned. Ordering by HItemID
                // fixes which scan gets which FEntryID.
                DataSet dsTemp = oCn.RunProcReturn("select * from KF_PonderationBillMain_Temp" + sTempWhere + " and HQty<>0 order by HItemID", "KF_PonderationBillMain_Temp", ref sReturn);
                if (dsTemp == null || dsTemp.Tables[0].Rows.Count == 0)
                {
                    oCn.RollBack();
                    sReturn = dsTemp == null ? sReturn : "没有扫描记录，不能保存！";
                    return false;
                }
                bool bOK = oCn.RunProc("insert into ICStockBill (FInterID,FBillNo,FTranType,FDate,FROB,FDeptID,FSupplyID,FFManagerID,FSManagerID,FBiller,FNote,FStatus) values ("
                    + oMain.HInterID + ",'" + ClsPub.isStrNull(oMain.HBillNo).Replace("'", "''") + "'," + iTranType + ",'" + oMain.HDate.ToString("yyyy-MM-dd") + "'," + iROB + ","
                    + lDeptID + "," + lSupID + "," + lFManagerID + "," + lSManagerID + ",'" + ClsPub.isStrNull(oMain.HMaker).Replace("'", "''") + "','"
                    + ClsPub.isStrNull(oMain.HRemark).Replace("'", "''") + "',0)", ref sReturn);
                // FEntryID counts from 1 in scan order: 1, 2, 3...
                int iEntryID = 0;
                foreach (DataRow dr in dsTemp.Tables[0].Rows)
                {
                    iEntryID++;
                    // Because of &&, no further statement runs after the first failure, and
                    // sReturn keeps that first error.
                    bOK = bOK && oCn.RunProc("insert into ICStockBillEntry (FInterID,FEntryID,FItemID,FQtyMust,FQty,FDCStockID,FDCSPID,FSCStockID,FSCSPID,FBatchNo,"
                        + "FSourceInterId,FSourceEntryID,FSourceBillNo,FSourceTranType,FAuxPropID,FMTONo,FNote) values ("
                        + oMain.HInterID + "," + iEntryID + "," + ClsPub.isLong(dr["HMaterID"]) + "," + iROB * ClsPub.isDoule(dr["HQtyMust"]) + "," + iROB * ClsPub.isDoule(dr["HQty"]) + ","
                        + ClsPub.isLong(dr["HWhID"]) + "," + ClsPub.isLong(dr["HStockPlaceID"]) + "," + ClsPub.isLong(dr["HSCWHID"]) + "," + ClsPub.isLong(dr["HOutStockPlaceID"]) + ",'"
                        + ClsPub.isStrNull(dr["HBatchNo"]).Replace("'", "''") + "'," + ClsPub.isLong(dr["HSourceInterID"]) + "," + ClsPub.isLong(dr["HSourceEntryID"]) + ",'"
                        + ClsPub.isStrNull(dr["HSourceBillNo"]).Replace("'", "''") + "'," + ClsPub.isLong(dr["HSourceBillType"]) + "," + ClsPub.isLong(dr["HAuxPropID"]) + ",'"
                        + ClsPub.isStrNull(dr["HMTONo"]).Replace("'", "''") + "','" + ClsPub.isStrNull(dr["HBarCode"]).Replace("'", "''") + "')", ref sReturn);
                }
                // This delete has no HQty<>0 filter, so zero-quantity temp rows for the bill are
                // removed too.
                bOK = bOK && oCn.RunProc("delete from KF_PonderationBillMain_Temp" + sTempWhere, ref sReturn);
                if (bOK == false)
                {
                    // Rollback undoes the header, the lines and the delete together.
                    oCn.RollBack();
                    sReturn = "保存单据失败！" + sReturn;
                    return false;
                }
                oCn.Commit();
                sReturn = "保存单据成功！";
                return true;
            }
            catch (Exception e)
            {
                // RollBack also handles a null transaction and still closes the connection.
                oCn.RollBack();
                sReturn = "保存单据失败！" + e.Message;
                return false;
            }
        }
        #endregion
    }
}
