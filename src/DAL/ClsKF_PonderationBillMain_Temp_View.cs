/*
 * Reads the scan staging records of one bill from the view h_v_KF_PonderationBillMain_Temp, either
 * row by row, summed by material and source line, or as a list of bills, and checks scanned
 * quantities against Kf_ICInventory. All queries go through the shared ClsCN instance oCn. Bill id
 * and type are written into the SQL text, with the type escaped by SqlStr. The caller's sWhere
 * goes to the four-argument RunProcReturn, which turns its values into parameters and returns null
 * when sWhere is not in its allowed form. The two checks report shortage through their return
 * value and ref arguments instead of throwing.
 */
using System;
using System.Data;
using SQLHelper;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 扫描暂存表查询（视图 h_v_KF_PonderationBillMain_Temp 带物料、仓库、仓位名称）及库存判断
    /// </summary>
    public class ClsKF_PonderationBillMain_Temp_View
    {
        /// <summary>
        /// A public ClsCN, so queries join any transaction a caller has begun on it; otherwise each
        /// query opens and closes its own connection.
        /// </summary>
        public ClsCN oCn = new ClsCN();

        /// <summary>
        /// SQL字符串转义（单引号）
        /// </summary>
        private static string SqlStr(string sValue)
        {
            // Doubling each single quote keeps the value inside its '...' literal: ab'c becomes
            // ab''c. Null becomes an empty string.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        #region//暂存明细
        /// <summary>
        /// 一张单据的暂存明细；sWhere 为追加条件（" and ..."，值以参数传入）
        /// </summary>
        public DataSet GetInfoByID_View(long lngInterID, string sBillType, string sWhere)
        {
            // sWhere is passed apart from the fixed text, so ClsCN can check it and insert it as "
            // and (...)" before the order by; a malformed sWhere makes the call return null.
            return oCn.RunProcReturn("select * from h_v_KF_PonderationBillMain_Temp where HInterID=" + lngInterID + " and HBillType='" + SqlStr(sBillType) + "' ",
                sWhere, " order by HItemID", "h_v_KF_PonderationBillMain_Temp");
        }

        /// <summary>
        /// 一张单据的暂存明细按物料（辅助属性、计划跟踪号）、源单行、调入调出仓库仓位汇总；sWhere 为追加条件（" and ..."，值以参数传入）
        /// </summary>
        public DataSet GetInfoByID_View_Sum(long lngInterID, string sBillType, string sWhere)
        {
            // The same list serves as the select list and the group by list, so the two stay in
            // step when a column is added. The same material in two warehouses stays as two rows.
            string sGroup = "HInterID,HBillNo,HBillType,HMaterID,HMaterNumber,HMaterName,HMaterModel,HUnitName,HAuxPropID,HMTONo,"
                + "HSourceInterID,HSourceEntryID,HSourceBillNo,HSourceBillType,HWhID,HWhName,HStockPlaceID,HStockPlaceName,HSCWHID,HSCWHName,HOutStockPlaceID,HOutStockPlaceName";
            // HQty and HPieceQty add up across scans, but HQtyMust takes the max: three scan rows
            // each carrying 100 give 100, not 300. Ordering by min(HItemID) lists groups in the
            // order of their first scan.
            return oCn.RunProcReturn("select " + sGroup + ",max(HQtyMust) as HQtyMust,sum(HQty) as HQty,sum(HPieceQty) as HPieceQty"
                + " from h_v_KF_PonderationBillMain_Temp where HInterID=" + lngInterID + " and HBillType='" + SqlStr(sBillType) + "' ", sWhere,
                " group by " + sGroup + " order by min(HItemID)", "h_v_KF_PonderationBillMain_Temp");
        }

        /// <summary>
        /// 暂存表中某单据类型还没生成单据的单据（每单一行）；sWhere 为追加条件（" and ..."，值以参数传入）
        /// </summary>
        public DataSet GetKf_PonderationBillMain_TempList(string sBillType, string sWhere)
        {
            // Newest bills first by HInterID.
            return oCn.RunProcReturn("select * from h_v_KF_PonderationBillMain_TempBillList where HBillType='" + SqlStr(sBillType) + "' ", sWhere, " order by HInterID desc",
                "h_v_KF_PonderationBillMain_TempBillList");
        }
        #endregion

        #region//库存判断
        /// <summary>
        /// 条码库存是否够扫描数量：仓库、仓位为0时取条码库存最多的仓库仓位并返回；
        /// 够时 dRealQty 为扫描数量，不够时返回 false，dRealQty 为实际库存数量（无库存为0）
        /// </summary>
        public bool CheckQtyByBarCode(long lngInterID, string sBillType, string sBarCode, ref long lngWHID, ref long lngSPID, double dQty, ref double dRealQty)
        {
            // A zero warehouse or location drops that filter, so every warehouse/location pair
            // holding the barcode is ranked by its summed quantity and the top one is kept.
            // Example: (1,2) with 5 and (3,0) with 8 give (3,0).
            DataSet ds = oCn.RunProcReturn("select top 1 HWHID,HSPID,sum(HQty) as HQty from Kf_ICInventory where HBarCode='" + SqlStr(sBarCode) + "'"
                + (lngWHID == 0 ? "" : " and HWHID=" + lngWHID) + (lngSPID == 0 ? "" : " and HSPID=" + lngSPID)
                + " group by HWHID,HSPID order by sum(HQty) desc", "Kf_ICInventory");
            // A failed query, no row, or a total of zero or less all count as no stock; lngWHID
            // and lngSPID then keep the values passed in.
            if (ds == null || ds.Tables[0].Rows.Count == 0 || ClsPub.isDoule(ds.Tables[0].Rows[0]["HQty"]) <= 0)
            {
                dRealQty = 0;
                return false;
            }
            double dStockQty = ClsPub.isDoule(ds.Tables[0].Rows[0]["HQty"]);
            // Warehouse and location are written back before the quantity test, so the caller
            // learns where the largest stock is even when it proves short.
            lngWHID = ClsPub.isLong(ds.Tables[0].Rows[0]["HWHID"]);
            lngSPID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSPID"]);
            // Example: stock 8 and scanned 10 give false with dRealQty 8; scanned 6 gives true
            // with dRealQty 6. Equal quantities pass.
            if (dStockQty < dQty)
            {
                dRealQty = dStockQty;
                return false;
            }
            dRealQty = dQty;
            return true;
        }

        /// <summary>
        /// 调拨单保存前：本单暂存记录按物料、调出仓库仓位汇总，与库存比较，有不够的返回 false 并给出原因
        /// </summary>
        public bool CheckICInventory_FIFO_Tmp(long lngInterID, string sBillType, ref string sReturn)
        {
            // For each material and out warehouse/location, the bill's scanned quantity is summed.
            // A correlated subquery adds that material's inventory in that warehouse and location,
            // and isnull makes a pair with no inventory rows read as 0.
            DataSet ds = oCn.RunProcReturn("select t.HMaterID,t.HMaterNumber,t.HMaterName,t.HSCWHID,t.HSCWHName,t.HOutStockPlaceID,sum(t.HQty) as HQty,"
                + "isnull((select sum(i.HQty) from Kf_ICInventory i where i.HMaterID=t.HMaterID and i.HWHID=t.HSCWHID and i.HSPID=t.HOutStockPlaceID),0) as HStockQty"
                + " from h_v_KF_PonderationBillMain_Temp t where t.HInterID=" + lngInterID + " and t.HBillType='" + SqlStr(sBillType) + "'"
                + " group by t.HMaterID,t.HMaterNumber,t.HMaterName,t.HSCWHID,t.HSCWHName,t.HOutStockPlaceID", "h_v_KF_PonderationBillMain_Temp", ref sReturn);
            // On a failed query, sReturn already holds the error message set by RunProcReturn.
            if (ds == null)
            {
                return false;
            }
            foreach (DataRow dr in ds.Tables[0].Rows)
            {
                // The first group whose scan total exceeds its stock stops the check. Example:
                // scanned 12 against stock 10 returns false and names the material and the out
                // warehouse.
                if (ClsPub.isDoule(dr["HQty"]) > ClsPub.isDoule(dr["HStockQty"]))
                {
                    sReturn = "物料" + ClsPub.isStrNull(dr["HMaterNumber"]) + " " + ClsPub.isStrNull(dr["HMaterName"]) + "在调出仓库" + ClsPub.isStrNull(dr["HSCWHName"])
                        + "库存不足：库存" + ClsPub.isDoule(dr["HStockQty"]) + "，调拨" + ClsPub.isDoule(dr["HQty"]) + "！";
                    return false;
                }
            }
            // Also true when the bill has no staging rows.
            return true;
        }
        #endregion
    }
}
