/*
 * Maintains the scan staging table KF_PonderationBillMain_Temp, whose rows belong to a bill
 * through HInterID and HBillType. Rows arrive in three ways: open lines pushed from a source bill
 * in one transaction, single scanned barcodes taken from oModel and merged into a matching row, or
 * every barcode on a pallet copied by one insert-select. The IsBarCode overloads check a code
 * against stock, by a direction taken from the bill type and red/blue flag, and against rows
 * already staged for the bill.
 */
using System;
using System.Data;
using SQLHelper;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 扫描暂存表 KF_PonderationBillMain_Temp：每扫一个条码（或推入一行源单）一行，生成单据时由单据类读出
    /// </summary>
    public class ClsKF_PonderationBillMain_Temp_Ctl
    {
        /// <summary>
        /// The same connection carries the queries and the BeginTran/Commit pair in AddNew_Source.
        /// </summary>
        public ClsCN oCn = new ClsCN();
        /// <summary>
        /// Callers fill oModel before AddNew_sQty, AddNew_More or AddNew_More_Select; it supplies
        /// the bill, warehouse, place, source and flag values of the row written.
        /// </summary>
        public Model.ClsKF_PonderationBillMain_Temp oModel = new Model.ClsKF_PonderationBillMain_Temp();

        /// <summary>
        /// 入库方向的单据类型（蓝字入库，红字出库）
        /// </summary>
        private static readonly string[] sInBillTypes = { "1201", "1202", "1203", "1210", "1244", "1247", "1249" };
        /// <summary>
        /// 出库方向的单据类型（蓝字出库，红字入库）
        /// </summary>
        private static readonly string[] sOutBillTypes = { "1204", "1205", "1206", "1211", "1239", "1245", "1246", "1248" };

        /// <summary>
        /// SQL字符串转义（单引号）
        /// </summary>
        private static string SqlStr(string sValue)
        {
            // Null becomes an empty string and each single quote is doubled, so A'B becomes A''B,
            // which SQL Server reads back as A'B inside a literal.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        #region//推入源单
        /// <summary>
        /// 把源单未执行完的明细行推入本单暂存表（数量为0，应收数量为源单剩余数量，源单类型记为 sSourceBillType）；
        /// 本单已推入过该源单时不再推入
        /// </summary>
        /// <param name="lngInterID">本单内码</param>
        /// <param name="sBillNo">本单单据号</param>
        /// <param name="sBillType">本单单据类型</param>
        /// <param name="sSourceBillNo">源单单据号</param>
        /// <param name="sSourceBillType">源单类型</param>
        /// <param name="sRedBlueFlag">红字/蓝字</param>
        /// <param name="sReturn">失败原因</param>
        public bool AddNew_Source(long lngInterID, string sBillNo, string sBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueFlag, ref string sReturn)
        {
            // Pushed rows are inserted with an empty HBarCode, so this filter finds an earlier
            // push of the same source bill into this bill, or any other empty-code row for it.
            string sTempWhere = " where HInterID=" + lngInterID + " and HBillType='" + SqlStr(sBillType) + "' and HBarCode='' and HSourceBillNo='" + SqlStr(sSourceBillNo) + "'";
            DataSet ds = oCn.RunProcReturn("select HItemID from KF_PonderationBillMain_Temp" + sTempWhere, "KF_PonderationBillMain_Temp", ref sReturn);
            if (ds == null)
            {
                return false;
            }
            // An earlier push counts as success, so a second call for the same source bill inserts
            // nothing.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return true;
            }
            // The procedure gets only the source bill number; each returned row becomes one staged
            // line built from its HMaterID, HQty, HInterID, HEntryID and HErpClsID.
            DataSet dsSource = oCn.RunProcReturn("exec h_p_WMS_SourceBillEntryList '" + SqlStr(sSourceBillNo) + "'", "h_p_WMS_SourceBillEntryList", ref sReturn);
            if (dsSource == null)
            {
                return false;
            }
            if (dsSource.Tables[0].Rows.Count == 0)
            {
                sReturn = "源单" + sSourceBillNo + "没有未完成的明细！";
                return false;
            }
            // Only the exact text 红字 gives 1; any other value, including null, stores 0.
            int iRed = sRedBlueFlag == "红字" ? 1 : 0;
            try
            {
                // All lines go in under one transaction, so a failed insert part way rolls back
                // the lines already added and the bill gets every source line or none.
                oCn.BeginTran();
                foreach (DataRow dr in dsSource.Tables[0].Rows)
                {
                    // The source HQty is stored as HQtyMust, HQty starts at 0, HBarCode is empty
                    // and HMakeDate is the server's getdate().
                    if (oCn.RunProc("insert into KF_PonderationBillMain_Temp (HInterID,HBillNo,HBillType,HMaterID,HQtyMust,HQty,HBarCode,HMakeDate,"
                        + "HSourceInterID,HSourceEntryID,HSourceBillNo,HSourceBillType,HErpClsID,HRedBlueFlag) values ("
                        + lngInterID + ",'" + SqlStr(sBillNo) + "','" + SqlStr(sBillType) + "'," + ClsPub.isLong(dr["HMaterID"]) + ","
                        + ClsPub.isDoule(dr["HQty"]) + ",0,'',getdate(),"
                        + ClsPub.isLong(dr["HInterID"]) + "," + ClsPub.isLong(dr["HEntryID"]) + ",'" + SqlStr(sSourceBillNo) + "','" + SqlStr(sSourceBillType) + "',"
                        + ClsPub.isLong(dr["HErpClsID"]) + "," + iRed + ")", ref sReturn) == false)
                    {
                        oCn.RollBack();
                        return false;
                    }
                }
                oCn.Commit();
                return true;
            }
            catch (Exception e)
            {
                // An exception inside the loop also rolls back and returns its message in sReturn.
                oCn.RollBack();
                sReturn = e.Message;
                return false;
            }
        }
        #endregion

        #region//新增扫描记录
        /// <summary>
        /// 把 oModel 存入暂存表。数量取 oModel.HQty，输入数量 sQty 大于0且更小时取 sQty；
        /// 本单已有同一条码、同仓库仓位、同源单行的记录时把数量加上去
        /// </summary>
        public bool AddNew_sQty(double sQty, ref string sReturn)
        {
            // Example: oModel.HQty 10 with sQty 4 stores 4; sQty 12 or 0 keeps 10; oModel.HQty 0
            // with sQty 3 stores 3. A positive typed quantity can lower a positive barcode
            // quantity but never raise it.
            double dQty = oModel.HQty;
            if (sQty > 0 && (dQty <= 0 || sQty < dQty))
            {
                dQty = sQty;
            }
            // Rows are the same entry only when bill, type, barcode, both warehouses, both places
            // and source line all match; a different stock place, for instance, gives a separate
            // row.
            string sWhere = " where HInterID=" + oModel.HInterID + " and HBillType='" + SqlStr(oModel.HBillType) + "' and HBarCode='" + SqlStr(oModel.HBarCode) + "'"
                + " and HWhID=" + oModel.HWhID + " and HStockPlaceID=" + oModel.HStockPlaceID + " and HSCWHID=" + oModel.HSCWHID + " and HOutStockPlaceID=" + oModel.HOutStockPlaceID
                + " and HSourceInterID=" + oModel.HSourceInterID + " and HSourceEntryID=" + oModel.HSourceEntryID;
            DataSet ds = oCn.RunProcReturn("select HItemID from KF_PonderationBillMain_Temp" + sWhere, "KF_PonderationBillMain_Temp", ref sReturn);
            if (ds == null)
            {
                return false;
            }
            // On a match the quantity and piece count are added to the first matching row;
            // scanning one code twice with 5 leaves one row with HQty 10.
            if (ds.Tables[0].Rows.Count > 0)
            {
                return oCn.RunProc("update KF_PonderationBillMain_Temp set HQty=HQty+" + dQty + ",HPieceQty=HPieceQty+" + oModel.HPieceQty
                    + " where HItemID=" + ClsPub.isLong(ds.Tables[0].Rows[0]["HItemID"]), ref sReturn);
            }
            // A new row takes every other column from oModel; the red/blue bool is stored as 1 or
            // 0 and HMakeDate is server time.
            return oCn.RunProc("insert into KF_PonderationBillMain_Temp (HInterID,HBillNo,HBillType,HMaterID,HProcID,HWhID,HSCWHID,HStockPlaceID,HOutStockPlaceID,HGroupID,"
                + "HQtyMust,HQty,HPieceQty,HBarCode,HAddr,HMaker,HMakeDate,HSourceInterID,HSourceEntryID,HSourceBillNo,HSourceBillType,"
                + "HRelationInterID,HRelationEntryID,HRelationBillNo,HErpClsID,HRedBlueFlag,HBatchNo,HAuxPropID,HMTONo,HSTOCKORGID,HOWNERID) values ("
                + oModel.HInterID + ",'" + SqlStr(oModel.HBillNo) + "','" + SqlStr(oModel.HBillType) + "'," + oModel.HMaterID + "," + oModel.HProcID + ","
                + oModel.HWhID + "," + oModel.HSCWHID + "," + oModel.HStockPlaceID + "," + oModel.HOutStockPlaceID + "," + oModel.HGroupID + ","
                + oModel.HQtyMust + "," + dQty + "," + oModel.HPieceQty + ",'" + SqlStr(oModel.HBarCode) + "','" + SqlStr(oModel.HAddr) + "','" + SqlStr(oModel.HMaker) + "',getdate(),"
                + oModel.HSourceInterID + "," + oModel.HSourceEntryID + ",'" + SqlStr(oModel.HSourceBillNo) + "','" + SqlStr(oModel.HSourceBillType) + "',"
                + oModel.HRelationInterID + "," + oModel.HRelationEntryID + ",'" + SqlStr(oModel.HRelationBillNo) + "'," + oModel.HErpClsID + "," + (oModel.HRedBlueFlag ? 1 : 0) + ",'"
                + SqlStr(oModel.HBatchNo) + "'," + oModel.HAuxPropID + ",'" + SqlStr(oModel.HMTONo) + "'," + oModel.HSTOCKORGID + "," + oModel.HOWNERID + ")", ref sReturn);
        }

        /// <summary>
        /// 托盘条码（oModel.HBarCode）：把托盘上的每个条码存为一行（完整回车扫）
        /// </summary>
        public bool AddNew_More(ref string sReturn)
        {
            // Both public entry points share AddNew_Pack, so the two scan modes store pallet rows
            // identically.
            return AddNew_Pack(ref sReturn);
        }

        /// <summary>
        /// 托盘条码（oModel.HBarCode）：把托盘上的每个条码存为一行（扫码存暂存表）
        /// </summary>
        public bool AddNew_More_Select(ref string sReturn)
        {
            return AddNew_Pack(ref sReturn);
        }

        /// <summary>
        /// 托盘上的条码各存一行：物料、批号、数量、源单取各条码档案，单据、仓库仓位、红蓝字等取 oModel；
        /// 条码自己没有源单时源单类型取 oModel 的
        /// </summary>
        private bool AddNew_Pack(ref string sReturn)
        {
            // oModel.HBarCode is the pallet code here; it is escaped once and reused in both
            // queries.
            string sPack = SqlStr(oModel.HBarCode);
            // The count reads table Gy_BarCodeBill, while the insert reads view
            // h_v_WMS_BarCodeBill with the same HPackBarCode filter.
            DataSet ds = oCn.RunProcReturn("select count(*) from Gy_BarCodeBill where HPackBarCode='" + sPack + "'", "Gy_BarCodeBill", ref sReturn);
            if (ds == null)
            {
                return false;
            }
            // An empty pallet is reported as an error rather than inserting zero rows and
            // returning true.
            if (ClsPub.isLong(ds.Tables[0].Rows[0][0]) == 0)
            {
                sReturn = "托盘条码" + oModel.HBarCode + "上没有条码！";
                return false;
            }
            // One insert-select writes one row per code on the pallet, with HQtyMust from
            // HinitQty, HQty from the code's own HQty and HPieceQty fixed at 1. Unlike
            // AddNew_sQty, nothing is merged into rows already staged.
            return oCn.RunProc("insert into KF_PonderationBillMain_Temp (HInterID,HBillNo,HBillType,HMaterID,HWhID,HSCWHID,HStockPlaceID,HOutStockPlaceID,"
                + "HQtyMust,HQty,HPieceQty,HBarCode,HMaker,HMakeDate,HSourceInterID,HSourceEntryID,HSourceBillNo,HSourceBillType,"
                + "HErpClsID,HRedBlueFlag,HBatchNo,HAuxPropID,HMTONo,HSTOCKORGID,HOWNERID) select "
                + oModel.HInterID + ",'" + SqlStr(oModel.HBillNo) + "','" + SqlStr(oModel.HBillType) + "',HMaterID,"
                + oModel.HWhID + "," + oModel.HSCWHID + "," + oModel.HStockPlaceID + "," + oModel.HOutStockPlaceID + ","
                + "HinitQty,HQty,1,HBarCode,'" + SqlStr(oModel.HMaker) + "',getdate(),HSourceInterID,HSourceEntryID,HSourceBillNo,"
                + "case when HSourceBillNo='' then '" + SqlStr(oModel.HSourceBillType) + "' else HSourceBillType end,"
                + "HErpClsID," + (oModel.HRedBlueFlag ? 1 : 0) + ",HBatchNo,HAuxPropID,HMTONo," + oModel.HSTOCKORGID + "," + oModel.HOWNERID
                + " from h_v_WMS_BarCodeBill where HPackBarCode='" + sPack + "'", ref sReturn);
        }
        #endregion

        #region//删除
        /// <summary>
        /// 删除一张单据的全部暂存记录
        /// </summary>
        public bool DeleteBillList(long lngInterID)
        {
            // Removes scanned and pushed rows alike, for every bill type sharing this HInterID.
            return oCn.RunProc("delete from KF_PonderationBillMain_Temp where HInterID=" + lngInterID);
        }

        /// <summary>
        /// 删除单据中一个物料（辅助属性、计划跟踪号）、一个源单行的暂存记录
        /// </summary>
        public bool DeleteByInterIDAndSource(long lngInterID, long lngMaterID, long lngAuxPropID, string sMTONo, long lngSourceInterID, long lngSourceEntryID, string sBillType)
        {
            // All seven values must match, so the same material under another source line or MTO
            // number stays.
            return oCn.RunProc("delete from KF_PonderationBillMain_Temp where HInterID=" + lngInterID + " and HBillType='" + SqlStr(sBillType) + "' and HMaterID=" + lngMaterID
                + " and HAuxPropID=" + lngAuxPropID + " and HMTONo='" + SqlStr(sMTONo) + "' and HSourceInterID=" + lngSourceInterID + " and HSourceEntryID=" + lngSourceEntryID);
        }
        #endregion

        #region//条码判断
        /// <summary>
        /// 条码能否按此单据类型、红蓝字扫描：入库方向时唯一条码不能已在库存中；
        /// 出库方向时条码须有库存，数量超过库存时改为库存数量
        /// </summary>
        /// <param name="sBarCode">条码</param>
        /// <param name="sBillType">单据类型</param>
        /// <param name="bRedBlueFlag">红字</param>
        /// <param name="dQty">扫描数量，库存不足时返回库存数量</param>
        /// <param name="sReturn">不能扫描的原因</param>
        public bool IsBarCode(string sBarCode, string sBillType, bool bRedBlueFlag, ref double dQty, ref string sReturn)
        {
            // One query returns the code's type and its total HQty over all Kf_ICInventory rows,
            // with isnull turning no stock into 0.
            DataSet ds = oCn.RunProcReturn("select b.HBarCodeType,isnull((select sum(i.HQty) from Kf_ICInventory i where i.HBarCode=b.HBarCode),0) as HStockQty"
                + " from Gy_BarCodeBill b where b.HBarCode='" + SqlStr(sBarCode) + "'", "Gy_BarCodeBill", ref sReturn);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                sReturn = "无效条码";
                return false;
            }
            // A type in neither array leaves both flags false, and the code passes with dQty
            // unchanged.
            bool bIn = Array.IndexOf(sInBillTypes, sBillType) >= 0;
            bool bOut = Array.IndexOf(sOutBillTypes, sBillType) >= 0;
            double dStockQty = ClsPub.isDoule(ds.Tables[0].Rows[0]["HStockQty"]);
            // Inbound means a blue in-type or a red out-type; type 1204 with bRedBlueFlag true
            // counts as inbound.
            if ((bIn && !bRedBlueFlag) || (bOut && bRedBlueFlag))//入库方向
            {
                // Only unique codes are refused when stock exists; other code types may be
                // received again.
                if (ClsPub.isStrNull(ds.Tables[0].Rows[0]["HBarCodeType"]) == "唯一条码" && dStockQty > 0)
                {
                    sReturn = "条码" + sBarCode + "已在库存中，不能重复入库！";
                    return false;
                }
            }
            else if (bIn || bOut)//出库方向
            {
                // Outbound refuses a code whose summed stock is zero or negative.
                if (dStockQty <= 0)
                {
                    sReturn = "条码" + sBarCode + "无库存！";
                    return false;
                }
                // Example: stock 8 with dQty 10 returns true and dQty 8; dQty 5 stays 5.
                if (dQty > dStockQty)
                {
                    dQty = dStockQty;
                }
            }
            return true;
        }

        /// <summary>
        /// 同 IsBarCode（快速扫描用）
        /// </summary>
        public bool IsBarCode_New(string sBarCode, string sBillType, bool bRedBlueFlag, ref double dQty, ref string sReturn)
        {
            return IsBarCode(sBarCode, sBillType, bRedBlueFlag, ref dQty, ref sReturn);
        }

        /// <summary>
        /// 唯一条码：本单暂存表中还没有这个条码时返回 true
        /// </summary>
        public bool IsBarCode(string sBarCode, long lngInterID, long lngErpClsID, string sBillType)
        {
            DataSet ds = oCn.RunProcReturn("select count(*) from KF_PonderationBillMain_Temp where HInterID=" + lngInterID + " and HBillType='" + SqlStr(sBillType)
                + "' and HBarCode='" + SqlStr(sBarCode) + "'", "KF_PonderationBillMain_Temp");
            // A failed query also returns false, so an error reads the same as a duplicate.
            return ds != null && ClsPub.isLong(ds.Tables[0].Rows[0][0]) == 0;
        }

        /// <summary>
        /// 托盘条码：本单暂存表中还没有托盘上的任何条码时返回 true
        /// </summary>
        public bool IsBarCode_Pack(string sBarCode, long lngInterID, string sBillType)
        {
            // Counts staged rows holding the pallet code itself or any code whose HPackBarCode is
            // this pallet, so one code already scanned alone blocks the whole pallet.
            DataSet ds = oCn.RunProcReturn("select count(*) from KF_PonderationBillMain_Temp where HInterID=" + lngInterID + " and HBillType='" + SqlStr(sBillType)
                + "' and (HBarCode='" + SqlStr(sBarCode) + "' or HBarCode in (select HBarCode from Gy_BarCodeBill where HPackBarCode='" + SqlStr(sBarCode) + "'))",
                "KF_PonderationBillMain_Temp");
            return ds != null && ClsPub.isLong(ds.Tables[0].Rows[0][0]) == 0;
        }
        #endregion
    }
}
