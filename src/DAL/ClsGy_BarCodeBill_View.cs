/*
 * Looks up one barcode record in the view h_v_WMS_BarCodeBill and copies its columns into the
 * public omodel_View, which callers read after a true return. The single query runs on the class's
 * own oCn connection. A false return writes nothing, so omodel_View still holds the values from
 * any earlier successful lookup, and callers must check the result before reading it.
 */
using System;
using System.Data;
using SQLHelper;
using Pub_Class;

namespace DAL
{
    /// <summary>
    /// 条码档案（视图 h_v_WMS_BarCodeBill：唯一条码、托盘条码、批次条码）
    /// </summary>
    public class ClsGy_BarCodeBill_View
    {
        public ClsCN oCn = new ClsCN();
        /// <summary>
        /// GetInfoByNumber_View fills this one instance field by field, so each successful lookup
        /// overwrites the previous one.
        /// </summary>
        public Model.ClsGy_BarCodeBill_WMS_Model_View omodel_View = new Model.ClsGy_BarCodeBill_WMS_Model_View();

        #region//按条码取档案
        /// <summary>
        /// 按条码号取条码档案到 omodel_View；不是档案里的条码时返回 false
        /// </summary>
        public bool GetInfoByNumber_View(string sBarCode)
        {
            // Single quotes are doubled, so a code such as A'1 is compared as the literal text A'1
            // inside the quoted SQL string.
            DataSet ds = oCn.RunProcReturn("select * from h_v_WMS_BarCodeBill where HBarCode='" + ClsPub.isStrNull(sBarCode).Replace("'", "''") + "'", "h_v_WMS_BarCodeBill");
            if (ds == null || ds.Tables[0].Rows.Count == 0)
            {
                return false;
            }
            // If several rows carry the same code, only the first returned row is used.
            DataRow dr = ds.Tables[0].Rows[0];
            omodel_View.HItemID = ClsPub.isLong(dr["HItemID"]);
            omodel_View.HBarCode = ClsPub.isStrNull(dr["HBarCode"]);
            omodel_View.HBarCodeType = ClsPub.isStrNull(dr["HBarCodeType"]);
            omodel_View.HMaterID = ClsPub.isLong(dr["HMaterID"]);
            omodel_View.HUnitID = ClsPub.isLong(dr["HUnitID"]);
            omodel_View.HAuxPropID = ClsPub.isLong(dr["HAuxPropID"]);
            omodel_View.HErpClsID = ClsPub.isLong(dr["HErpClsID"]);
            omodel_View.HBatchNo = ClsPub.isStrNull(dr["HBatchNo"]);
            omodel_View.HMTONo = ClsPub.isStrNull(dr["HMTONo"]);
            omodel_View.HQty = ClsPub.isDoule(dr["HQty"]);
            omodel_View.HinitQty = ClsPub.isDoule(dr["HinitQty"]);
            omodel_View.HSupID = ClsPub.isLong(dr["HSupID"]);
            omodel_View.HDeptID = ClsPub.isLong(dr["HDeptID"]);
            omodel_View.HGroupID = ClsPub.isLong(dr["HGroupID"]);
            omodel_View.HWHID = ClsPub.isLong(dr["HWHID"]);
            omodel_View.HSPID = ClsPub.isLong(dr["HSPID"]);
            omodel_View.HSourceInterID = ClsPub.isLong(dr["HSourceInterID"]);
            omodel_View.HSourceEntryID = ClsPub.isLong(dr["HSourceEntryID"]);
            omodel_View.HSourceBillNo = ClsPub.isStrNull(dr["HSourceBillNo"]);
            omodel_View.HSourceBillType = ClsPub.isStrNull(dr["HSourceBillType"]);
            omodel_View.HPrintQty = ClsPub.isLong(dr["HPrintQty"]);
            omodel_View.HMaker = ClsPub.isStrNull(dr["HMaker"]);
            omodel_View.HMakeDate = ClsPub.isDate(dr["HMakeDate"]);
            omodel_View.HRemark = ClsPub.isStrNull(dr["HRemark"]);
            return true;
        }
        #endregion
    }
}
