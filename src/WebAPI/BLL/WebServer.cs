using System;
using System.Data;
using System.Collections.Generic;
using System.Linq;
using System.Web;

using DBUtility;
using System.Data.SqlClient;
using Model;
using SQLHelper;
using DAL;
using Pub_Class;

namespace WebAPI.BLL
{
    public partial class WebServer
    {
        /// <summary>
        /// SQL字符串转义（单引号）
        /// </summary>
        /// <param name="sValue"></param>
        /// <returns></returns>
        private static string SqlStr(string sValue)
        {
            // Every string value concatenated into SQL text in this class passes through here, so
            // a quote inside a scanned code cannot end the literal early. For example, AB'C
            // becomes AB''C, which SQL Server reads back as AB'C. A null value becomes an empty
            // string, so callers still build a valid '' literal instead of throwing.
            return sValue == null ? "" : sValue.Replace("'", "''");
        }

        /// <summary>
        /// 条码前3位（条码类别代码，对应Xt_BarCodeType.HSourceNumber）；不足3位时为整个条码
        /// </summary>
        private static string BarCodePrefix(string sBarCode)
        {
            // Math.Min keeps Substring within range. For example, ABC0042 gives ABC, and AB gives
            // AB. The result is the HSourceNumber key used by the Xt_BarCodeType lookups. There is
            // no null check, so a null code throws NullReferenceException here rather than
            // returning an empty prefix.
            return sBarCode.Substring(0, Math.Min(3, sBarCode.Length));
        }

        /// <summary>
        /// 获取基础数据-仓库
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetWarehouseList(string sWhere, ref string sErr)
        {        
            // sWhere goes to the view class unchanged, so the caller controls the filter text
            // completely. A new view object is created per call, so no query state carries over
            // between requests.
            DAL.ClsIF_Warehouse_View obj = new DAL.ClsIF_Warehouse_View();
            return obj.GetList(sWhere);
        }
        /// <summary>
        /// 获取基础数据-仓位
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetStockPlaceList(string sWhere, ref string sErr)
        {
            // Same pattern as the warehouse list. The stock-place view receives the caller's
            // filter as is and its DataSet is returned directly.
            DAL.ClsIF_StockPlace_View obj2 = new DAL.ClsIF_StockPlace_View();
            return obj2.GetList(sWhere);
        }
        /// <summary>
        /// 获取基础数据-部门
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetDepartmentList(string sWhere, ref string sErr)
        {
            // Returns the department view's DataSet for the given filter. Department IDs from this
            // list are the values that the back-bill save methods require to be non-zero in
            // HDeptID.
            DAL.ClsIF_Department_View obj4 = new DAL.ClsIF_Department_View();
            return obj4.GetList(sWhere);
        }
        /// <summary>
        /// 获取基础数据-职员
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetEmployeeList(string sWhere, ref string sErr)
        {
            // Returns the employee view's DataSet for the given filter. These are the kinds of IDs
            // the save methods check in HSecManagerID and HKeeperID.
            DAL.ClsIF_Employee_View obj5 = new DAL.ClsIF_Employee_View();
            return obj5.GetList(sWhere);
        }
        /// <summary>
        /// 获取基础数据-供应商
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetSupplierList(string sWhere, ref string sErr)
        {
            // Returns the supplier view's DataSet for the given filter. Supplier IDs end up in
            // HSupID, which several save methods require to be non-zero.
            DAL.ClsIF_Supplier_View obj7 = new DAL.ClsIF_Supplier_View();
            return obj7.GetList(sWhere);
        }
        /// <summary>
        /// 获取基础数据-客户
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetCustomerList(string sWhere, ref string sErr)
        {
            // Returns the customer view's DataSet for the given filter. The sales-return save
            // method checks the customer through HSupID, so customer IDs travel in the same field
            // as supplier IDs.
            DAL.ClsIF_Customer_View obj8 = new DAL.ClsIF_Customer_View();
            return obj8.GetList(sWhere);
        }

        /// <summary>
        /// 初始化获取组织信息
        /// </summary>
        /// <returns></returns>
        public DataSet GetOrgList()
        {
            // Any exception from the connection or query is caught and reported as null. A caller
            // therefore cannot tell a failed query from a missing view and must treat null as
            // failure, not as an empty list.
            try
            {               
                SQLHelper.ClsCN SqlCN = new SQLHelper.ClsCN();
                return SqlCN.RunProcReturn("select * from h_v_OBDAREX_ORGANIZATIONSList", "h_v_OBDAREX_ORGANIZATIONSList");
            }
            catch (Exception)
            {
                return null;
            }
        }
      
        /// <summary>
        /// 扫描功能根据条码返回原单信息
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <param name="HBillType"></param>
        /// <param name="HWhID"></param>
        /// <param name="HSPID"></param>
        /// <param name="HQty"></param>
        /// <param name="HRedBlueFlag"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode(string sBarCode, Int64 HBillID, string HBillType, string HBillNo, string HMaker, Int64 HWhID, Int64 HSPID, double HQty, 
            bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, Int64 HOWNERID, ref string sErrMsg)
        {
            // Classifies one scan for inbound-type bills. The returned object holds one of four
            // things: the source header reported for a staged material code, a warehouse, a stock
            // place, a department, or a scanned source bill. HBarType names the kind for the scans
            // that set it. Every rejection returns null and puts the reason in sErrMsg. Each
            // branch returns as soon as its data is filled, so one call never mixes two kinds of
            // result.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            ClsKf_ICStockBill_WMS oInfo = new ClsKf_ICStockBill_WMS();
            DAL.ClsKF_PonderationBillMain_Temp_Ctl obj2 = new ClsKF_PonderationBillMain_Temp_Ctl();
            ClsKF_PonderationBillMain_Temp oInfo_Temp = new ClsKF_PonderationBillMain_Temp();
            // These locals receive the source-bill header that the Fast staging method reports
            // through its ref parameters. They start empty or zero, so a staged code without a
            // source still produces a result with a blank header instead of failing.
            string sHSourceBillType = "";
            string sHSourceBillNo = "";
            long sHSupID = 0;
            string sHSupName = "";
            long sHDeptID = 0;
            string sHDeptName = "";
            //单条扫描
            ClsXt_SystemParameter ir = new ClsXt_SystemParameter();
            // System parameters are reloaded on every scan, so a change to WMS_OneKeyMode applies
            // from the next request. If loading fails, the scan stops before any database lookup
            // or write.
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return null;
            }
            // With WMS_OneKeyMode equal to N in any letter case (ToUpper), every scanned code is
            // treated as a material barcode. The prefix lookup below is skipped entirely, so
            // warehouse, stock-place, department and source-bill codes cannot be recognised in
            // this mode. A null parameter value throws at ToUpper.
            if (ir.omodel.WMS_OneKeyMode.ToUpper() == "N")//单条扫描
            {
                // The staging call writes the temp-table row itself; this method only copies the
                // six reported header values into the result. On failure, the staging message is
                // prefixed with a scan-failed text so the client sees which stage rejected the
                // code.
                if (set_SavePonderationBillMain_Temp_BarCode_Fast(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty,
                    HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID,
                    ref sHSourceBillNo, ref sHSourceBillType, ref sHSupID, ref sHSupName, ref sHDeptID,ref sHDeptName, ref sErrMsg) == true)
                {
                    oInfo.HSourceBillType = sHSourceBillType;
                    oInfo.HSourceBillNo = sHSourceBillNo;
                    oInfo.HSupID = sHSupID;
                    oInfo.HSupName = sHSupName;
                    oInfo.HDeptID = sHDeptID;
                    oInfo.HDeptName = sHDeptName;
                }
                else
                {
                    sErrMsg = "扫描失败！" + sErrMsg;
                    return null;
                }
                return oInfo;
            }
            // The red/blue label is used only by the source-bill branch, where AddNew_Source
            // stores it with the link. HRedBlueFlag true gives 红字 and false gives 蓝字, matching the
            // labels the staging methods build.
            String sRedBlueFlag = "蓝字";
            if (HRedBlueFlag == true)
            {
                sRedBlueFlag = "红字";
            }
            else
            {
                sRedBlueFlag = "蓝字";
            }
            //判断扫描条码类别
            DataSet ids = SqlCN.RunProcReturn(" select HSourceName,BarCodeType from Xt_BarCodeType where HSourceNumber= '" + SqlStr(BarCodePrefix(sBarCode)) + "'", "Xt_BarCodeType");
            // A prefix with no Xt_BarCodeType row is not rejected. The code is assumed to be a
            // material barcode and staged exactly as in single-scan mode. A null DataSet from the
            // query is handled the same way.
            if (ids == null || ids.Tables[0].Rows.Count == 0)//无效条码看是否源单条码
            {
                if (set_SavePonderationBillMain_Temp_BarCode_Fast(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty,
                    HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID,
                    ref sHSourceBillNo, ref sHSourceBillType, ref sHSupID, ref sHSupName, ref sHDeptID,ref sHDeptName, ref sErrMsg) == true)
                {
                    oInfo.HSourceBillType = sHSourceBillType;
                    oInfo.HSourceBillNo = sHSourceBillNo;
                    oInfo.HSupID = sHSupID;
                    oInfo.HSupName = sHSupName;
                    oInfo.HDeptID = sHDeptID;
                    oInfo.HDeptName = sHDeptName;
                }
                else
                {
                    sErrMsg = "扫描失败！" + sErrMsg;
                    return null;
                }
                return oInfo;
            }
            // The row provides two labels: HSourceName names the entity or bill kind, and
            // BarCodeType names the class. The branches below compare both against fixed Chinese
            // literals, so the table values must match those strings exactly or the scan ends in
            // an invalid-type error.
            string sBarCode_Source = ClsPub.isStrNull(ids.Tables[0].Rows[0]["HSourceName"]);
            string sBarCode_BarCodeType = ClsPub.isStrNull(ids.Tables[0].Rows[0]["BarCodeType"]);

            //条码类别为基础资料条码
            if (sBarCode_BarCodeType == "基础资料条码")
            {
                if (sBarCode_Source == "仓库")
                {
                    DAL.ClsIF_Warehouse_View objIF = new DAL.ClsIF_Warehouse_View();
                    int iNumber;
                    // Everything after the three-character prefix must parse as an int, which
                    // becomes the record ID. For example, ABC0042 gives 42. ABC42X, or a code of
                    // exactly three characters (empty remainder), fails TryParse and is reported
                    // as a malformed warehouse code rather than an unknown one.
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        // GetInfoByID fills objIF.omodel when it returns true, and the fields
                        // below are read from that model. An ID that parses but matches no
                        // warehouse gets the separate invalid-warehouse message.
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "仓库条码";
                            oInfo.HWhID = objIF.omodel.HItemID;
                            oInfo.HWhNumber = objIF.omodel.HNumber;
                            oInfo.HWhName = objIF.omodel.HName;
                            // HSPFlag is copied from the warehouse's HIsStockMgr field. The
                            // staging methods make a similar decision from Gy_Warehouse.HSPFlag
                            // when they require a stock place.
                            oInfo.HSPFlag = objIF.omodel.HIsStockMgr;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效仓库条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的仓库条码！";
                        return null;

                    }

                }
                else if (sBarCode_Source == "仓位")
                {
                    // Stock-place codes follow the same prefix-then-ID layout as warehouse codes,
                    // e.g. DEF0007 gives stock-place ID 7 when DEF is configured as a 仓位 prefix.
                    DAL.ClsIF_StockPlace_View objIF = new DAL.ClsIF_StockPlace_View();
                    int iNumber;
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            // A stock-place record also carries its warehouse, so one scan fills
                            // both the stock-place and warehouse fields of the result. The client
                            // then has a consistent pair without scanning the warehouse
                            // separately.
                            oInfo.HBarType = "仓位条码";
                            oInfo.HSPID = objIF.omodel.HItemID;
                            oInfo.HSPNumber = objIF.omodel.HNumber;
                            oInfo.HSPName = objIF.omodel.HName;
                            oInfo.HWhID = objIF.omodel.HWHID;
                            oInfo.HWhNumber = objIF.omodel.HWhNumber;
                            oInfo.HWhName = objIF.omodel.HWhName;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效仓位条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的仓位条码！";
                        return null;

                    }

                }
                else if (sBarCode_Source == "部门")
                {
                    // Department codes follow the same prefix-then-ID layout. The result fills
                    // only the department ID, number and name, leaving the warehouse fields at
                    // their defaults.
                    DAL.ClsIF_Department_View objIF = new DAL.ClsIF_Department_View();
                    int iNumber;
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "部门条码";
                            oInfo.HDeptID = objIF.omodel.HItemID;
                            oInfo.HDeptNumber = objIF.omodel.HNumber;
                            oInfo.HDeptName = objIF.omodel.HName;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效部门条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的部门条码！";
                        return null;

                    }
                }
                else
                {
                    // A basic-data prefix whose HSourceName is not one of the three handled kinds
                    // (warehouse, stock place, department) is rejected here, even though
                    // Xt_BarCodeType knows the prefix.
                    sErrMsg = "无效基础资料条码！";
                    return null;
                }

            }
            //条码类别为源单条码
            else if (sBarCode_BarCodeType == "源单条码")
            {

                // The prefix lookup is repeated with the caller's HBillType. A source-bill prefix
                // configured only for other bill types is therefore refused here, even though it
                // passed the first, type-free lookup.
                DataSet dss = SqlCN.RunProcReturn(" select HSourceName from Xt_BarCodeType where HSourceNumber= '" + SqlStr(BarCodePrefix(sBarCode)) + "' and HBillType= '" + SqlStr(HBillType) + "'", "Xt_BarCodeType");
                if (dss == null || dss.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "所扫源单条码不属于此模块源单范围！";
                    return null;
                }
                // HSourceName is re-read from the bill-type-specific row, because the first lookup
                // took whichever matching row came first across all bill types.
                sBarCode_Source = ClsPub.isStrNull(dss.Tables[0].Rows[0]["HSourceName"]);
                // A source bill can be scanned only while the detail list is empty. SourceFlag
                // true means entries already exist, and the scan is refused before any source-bill
                // query runs, so one bill cannot collect headers from two sources.
                if (SourceFlag == true)
                {
                    sErrMsg = "明细信息列表已有扫码记录，不允许多次扫描源单条码！";
                    return null;
                }
                // Each branch pairs a source kind with the only bill type it may feed. A name that
                // matches but comes with a different HBillType falls through to the
                // setting-incorrect error. For example, 生产任务单 scanned into a 1201 bill is refused.
                if ((sBarCode_Source == "生产任务单")&&(HBillType=="1202")) //生产任务单
                {
                    DAL.Cls_S_IF_ICMOBill_Lite obj_ICMOBill = new DAL.Cls_S_IF_ICMOBill_Lite();
                    // The whole scanned code, prefix included, is matched anywhere inside 单据号 with
                    // LIKE '%code%'. Only the first returned row is used, so a code contained in
                    // several bill numbers takes whichever row the list returns first.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = obj_ICMOBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        // Convert.ToInt64 throws InvalidCastException on DBNull. The source list
                        // must therefore return non-null HSupID and HDeptID; if a column is
                        // absent, the DataRow indexer throws ArgumentException. Neither exception
                        // is caught in this method.
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "采购订单")&& (HBillType == "1201")) //采购订单
                {
                    DAL.Cls_S_IF_POOrderBill_Lite obj_POOrderBill = new DAL.Cls_S_IF_POOrderBill_Lite();
                    // Purchase orders are searched with the same substring match as production
                    // orders, so the same first-row rule applies to the 采购订单 branch.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = obj_POOrderBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "收料通知单")&& (HBillType == "1201")) //收料通知单
                {
                    DAL.Cls_S_IF_POStockInBill_Lite obj_POStockInBill = new DAL.Cls_S_IF_POStockInBill_Lite();
                    // The HBillSubType filter separates the two uses of the same receipt-notice
                    // list class. The 收料通知单-委外 branch below queries the same class with a
                    // different subtype value, so one prefix-name pair reaches only one subtype.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%' and isnull(HBillSubType,0)=12510 ";
                    DataSet r1 = obj_POStockInBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "委外订单")&& (HBillType == "1210")) //委外订单
                {
                    DAL.Cls_S_IF_WWOrderBill_Lite obj_WWOrderBill = new DAL.Cls_S_IF_WWOrderBill_Lite();
                    // Outsourcing orders use their own list class. A match fills the same six
                    // header fields as the other source kinds, so the save step below does not
                    // depend on which branch ran.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = obj_WWOrderBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                       return null;
                    }
                }
                else if ((sBarCode_Source == "收料通知单-委外")&& (HBillType == "1210"))//委外收料单
                {
                    DAL.Cls_S_IF_POStockInBill_Lite obj_POStockInBill = new DAL.Cls_S_IF_POStockInBill_Lite();
                    // Same receipt-notice class as the 收料通知单 branch, filtered to the other subtype
                    // and allowed only for bill type 1210.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%' and isnull(HBillSubType,0)=12511 ";
                    DataSet r1 = obj_POStockInBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else
                {
                    // Reached when the configured HSourceName is not one of the five handled
                    // kinds, or when it does not match the caller's bill type. Nothing has been
                    // written at this point.
                    sErrMsg = "源单类型名称设置不正确！";
                    return null;
                }

                // Only a source-bill scan reaches this step. AddNew_Source records the link
                // between the bill being built (HBillID, HBillNo, HBillType) and the bill just
                // found, together with the red/blue label. If recording fails, the looked-up
                // header is discarded and null is returned, so the client never shows a source
                // that was not stored.
                if (obj2.AddNew_Source(HBillID, HBillNo, HBillType, oInfo.HSourceBillNo, oInfo.HSourceBillType, sRedBlueFlag, ref  sErrMsg) == true)
                {
                    return oInfo;
                }
                else
                {
                    sErrMsg = "保存源单信息失败！" + sErrMsg;
                    return null;

                }

            }
            //条码类别不在范围之内
            else
            {
                // A BarCodeType other than the two handled labels ends here. Such a prefix is
                // known to Xt_BarCodeType but has no handling in this method.
                sErrMsg = "无效条码类型！";
                return null;
            }
        }
        /// <summary>
        /// 扫描功能根据条码返回原单信息
        /// </summary>
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode_Out(string sBarCode, Int64 HBillID, string HBillType, string HBillNo, string HMaker, Int64 HWhID, Int64 HSPID, double HQty,
            bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, Int64 HOWNERID, ref string sErrMsg)
        {
            // Outbound counterpart of get_CheckTypeByBarCode. It has the same single-scan switch,
            // prefix lookup and basic-data branches, but material codes are staged through
            // set_SavePonderationBillMain_Temp_BarCode_OutFast, and the source-bill branch accepts
            // the outbound source kinds.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            ClsKf_ICStockBill_WMS oInfo = new ClsKf_ICStockBill_WMS();
            DAL.ClsKF_PonderationBillMain_Temp_Ctl obj2 = new ClsKF_PonderationBillMain_Temp_Ctl();
            ClsKF_PonderationBillMain_Temp oInfo_Temp = new ClsKF_PonderationBillMain_Temp();
            // OutFast returns no ref outputs, so these locals keep their initial values. A staged
            // material scan therefore returns a result with an empty source number and type and
            // zero supplier and department IDs.
            string sHSourceBillType = "";
            string sHSourceBillNo = "";
            long sHSupID = 0;
            string sHSupName = "";
            long sHDeptID = 0;
            string sHDeptName = "";
            //单条扫描
            ClsXt_SystemParameter ir = new ClsXt_SystemParameter();
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return null;
            }
            if (ir.omodel.WMS_OneKeyMode.ToUpper() == "N")//单条扫描
            {
                // Success here only means the line was written; the returned object has no source
                // header to show.
                if (set_SavePonderationBillMain_Temp_BarCode_OutFast(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty,
                    HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID,
                    ref sErrMsg) == true)
                {
                    oInfo.HSourceBillType = sHSourceBillType;
                    oInfo.HSourceBillNo = sHSourceBillNo;
                    oInfo.HSupID = sHSupID;
                    oInfo.HSupName = sHSupName;
                    oInfo.HDeptID = sHDeptID;
                    oInfo.HDeptName = sHDeptName;
                }
                else
                {
                    sErrMsg = "扫描失败！" + sErrMsg;
                    return null;
                }
                return oInfo;
            }
            // The label is again used only by AddNew_Source in the source-bill branch; material
            // scans build their own label inside staging.
            String sRedBlueFlag = "蓝字";
            if (HRedBlueFlag == true)
            {
                sRedBlueFlag = "红字";
            }
            else
            {
                sRedBlueFlag = "蓝字";
            }
            //判断扫描条码类别
            DataSet ids = SqlCN.RunProcReturn(" select HSourceName,BarCodeType from Xt_BarCodeType where HSourceNumber= '" + SqlStr(BarCodePrefix(sBarCode)) + "'", "Xt_BarCodeType");
            // As on the inbound side, a prefix without a row, or a null DataSet, is taken to mean
            // a material barcode and is staged through OutFast.
            if (ids == null || ids.Tables[0].Rows.Count == 0)//无效条码看是否源单条码
            {
                if (set_SavePonderationBillMain_Temp_BarCode_OutFast(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty,
                    HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID,
                    ref sErrMsg) == true)
                {
                    oInfo.HSourceBillType = sHSourceBillType;
                    oInfo.HSourceBillNo = sHSourceBillNo;
                    oInfo.HSupID = sHSupID;
                    oInfo.HSupName = sHSupName;
                    oInfo.HDeptID = sHDeptID;
                    oInfo.HDeptName = sHDeptName;
                }
                else
                {
                    sErrMsg = "扫描失败！" + sErrMsg;
                    return null;
                }
                return oInfo;
            }
            // HSourceName and BarCodeType are compared with the same literals as in the inbound
            // method, so one Xt_BarCodeType configuration serves both entry points.
            string sBarCode_Source = ClsPub.isStrNull(ids.Tables[0].Rows[0]["HSourceName"]);
            string sBarCode_BarCodeType = ClsPub.isStrNull(ids.Tables[0].Rows[0]["BarCodeType"]);

            //条码类别为基础资料条码
            if (sBarCode_BarCodeType == "基础资料条码")
            {
                if (sBarCode_Source == "仓库")
                {
                    DAL.ClsIF_Warehouse_View objIF = new DAL.ClsIF_Warehouse_View();
                    int iNumber;
                    // Same ID rule as inbound: everything after the prefix must parse as an int
                    // record ID, so DEF0012 gives warehouse 12 if DEF is a warehouse prefix.
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "仓库条码";
                            oInfo.HWhID = objIF.omodel.HItemID;
                            oInfo.HWhNumber = objIF.omodel.HNumber;
                            oInfo.HWhName = objIF.omodel.HName;
                            oInfo.HSPFlag = objIF.omodel.HIsStockMgr;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效仓库条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的仓库条码！";
                        return null;

                    }

                }
                else if (sBarCode_Source == "仓位")
                {
                    DAL.ClsIF_StockPlace_View objIF = new DAL.ClsIF_StockPlace_View();
                    int iNumber;
                    // Stock-place parsing and the returned warehouse pair are the same as on the
                    // inbound path.
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "仓位条码";
                            oInfo.HSPID = objIF.omodel.HItemID;
                            oInfo.HSPNumber = objIF.omodel.HNumber;
                            oInfo.HSPName = objIF.omodel.HName;
                            oInfo.HWhID = objIF.omodel.HWHID;
                            oInfo.HWhNumber = objIF.omodel.HWhNumber;
                            oInfo.HWhName = objIF.omodel.HWhName;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效仓位条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的仓位条码！";
                        return null;

                    }

                }
                else if (sBarCode_Source == "部门")
                {
                    DAL.ClsIF_Department_View objIF = new DAL.ClsIF_Department_View();
                    int iNumber;
                    // Department parsing is the same as on the inbound path; only department
                    // fields are returned.
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "部门条码";
                            oInfo.HDeptID = objIF.omodel.HItemID;
                            oInfo.HDeptNumber = objIF.omodel.HNumber;
                            oInfo.HDeptName = objIF.omodel.HName;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效部门条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的部门条码！";
                        return null;
                        
                    }
                }
                else
                {
                    sErrMsg = "无效基础资料条码！";
                    return null;
                }

            }
            else if (sBarCode_BarCodeType == "源单条码")
            {

                // The bill-type-filtered lookup runs again, so an outbound prefix configured only
                // for another outbound type is refused with the out-of-range message.
                DataSet dss = SqlCN.RunProcReturn(" select HSourceName from Xt_BarCodeType where HSourceNumber= '" + SqlStr(BarCodePrefix(sBarCode)) + "' and HBillType= '" + SqlStr(HBillType) + "'", "Xt_BarCodeType");

                if (dss == null || dss.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "所扫源单条码不属于此模块源单范围！";
                    return null;
                }
                sBarCode_Source = ClsPub.isStrNull(dss.Tables[0].Rows[0]["HSourceName"]);
                // The same one-source rule applies to outbound bills: once the detail list has
                // entries, another source-bill scan is refused.
                if (SourceFlag == true)
                {
                    sErrMsg = "明细信息列表已有扫码记录，不允许多次扫描源单条码！";
                    return null;
                }
                // The outbound kinds pair with bill types 1204, 1205 and 1211, and 1205 accepts
                // two kinds. Any other pairing reaches the setting-incorrect error.
                if ((sBarCode_Source == "生产任务单-投料") && (HBillType == "1204")) //生产任务单
                {
                    DAL.Cls_S_IF_PPBomBillList_Lite obj = new DAL.Cls_S_IF_PPBomBillList_Lite();
                    // Uses the same substring match and first-row rule as the inbound source
                    // branches.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = obj.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "销售订单")&& (HBillType == "1205")) //销售订单
                {
                    DAL.Cls_S_IF_SEOrderBill_Lite objIF = new DAL.Cls_S_IF_SEOrderBill_Lite();
                    // The sales-order list fills HSupID and HSupName from its own columns. The
                    // result uses the same field names as the supplier-based inbound kinds.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = objIF.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "发货通知单") && (HBillType == "1205")) //发货通知单
                {
                    DAL.Cls_S_IF_SeOutStockBill_Lite objIF = new DAL.Cls_S_IF_SeOutStockBill_Lite();
                    // Shipping notices also feed bill type 1205. Both kinds write the same header
                    // fields, so AddNew_Source below receives whichever one the prefix selected.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = objIF.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "委外订单-投料") && (HBillType == "1211")) //委外订单
                {
                    DAL.Cls_S_IF_WWPPBomBill_Lite objIF = new DAL.Cls_S_IF_WWPPBomBill_Lite();
                    // The outsourcing material-issue source is accepted only for bill type 1211.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "%'";
                    DataSet r1 = objIF.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else
                {
                    sErrMsg = "源单类型名称设置不正确！";
                    return null;
                }
                // As on the inbound path, the link is recorded before the result is returned, and
                // a failed write discards the header and returns null.
                if (obj2.AddNew_Source(HBillID, HBillNo, HBillType, oInfo.HSourceBillNo, oInfo.HSourceBillType, sRedBlueFlag, ref  sErrMsg) == true)
                {
                    return oInfo;
                }
                else
                {
                    sErrMsg = "保存源单信息失败！" + sErrMsg;
                    return null;

                }

            }


            else
            {
                // Reached for a BarCodeType label that is neither 基础资料条码 nor 源单条码.
                sErrMsg = "无效条码类型！";
                return null;
            }
        }
        /// <summary>
        /// 扫描功能根据条码返回原单信息
        /// </summary>
        public ClsKf_ICStockBill_WMS get_CheckTypeByBarCode_All(string sBarCode, Int64 HBillID, string HBillType, string HBillNo, string HMaker, Int64 HWhID, Int64 HSPID, double HQty,
            bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, Int64 HOWNERID, ref string sErrMsg)
        {
            // Third variant of the classifier. Material codes are staged through
            // set_SavePonderationBillMain_Temp_BarCode, the staging method that branches on bill
            // type for inbound and outbound rules. Source-bill numbers are matched by suffix
            // instead of substring. Its inbound source kinds and bill-type pairs are the same as
            // in get_CheckTypeByBarCode.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            ClsKf_ICStockBill_WMS oInfo = new ClsKf_ICStockBill_WMS();
            DAL.ClsKF_PonderationBillMain_Temp_Ctl obj2 = new ClsKF_PonderationBillMain_Temp_Ctl();
            ClsKF_PonderationBillMain_Temp oInfo_Temp = new ClsKF_PonderationBillMain_Temp();
            string sHSourceBillType = "";
            string sHSourceBillNo = "";
            Int64 sHSupID = 0;
            string sHSupName = "";
            Int64 sHDeptID = 0;
            string sHDeptName = "";
            //单条扫描
            ClsXt_SystemParameter ir = new ClsXt_SystemParameter();
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return null;
            }
            if (ir.omodel.WMS_OneKeyMode.ToUpper() == "N")//单条扫描
            {
                // Like the Fast variant, this staging method reports the source header through ref
                // parameters, but it fills them only on its inbound branch. For other bill types
                // the result keeps the blank header set above.
                if (set_SavePonderationBillMain_Temp_BarCode(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty,
                    HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID,
                    ref sHSourceBillNo, ref sHSourceBillType, ref sHSupID, ref sHSupName, ref sHDeptID, ref sHDeptName, ref sErrMsg) == true)
                {
                    oInfo.HSourceBillType = sHSourceBillType;
                    oInfo.HSourceBillNo = sHSourceBillNo;
                    oInfo.HSupID = sHSupID;
                    oInfo.HSupName = sHSupName;
                    oInfo.HDeptID = sHDeptID;
                    oInfo.HDeptName = sHDeptName;
                }
                else
                {
                    sErrMsg = "扫描失败！" + sErrMsg;
                    return null;
                }
                return oInfo;
            }
            String sRedBlueFlag = "蓝字";
            if (HRedBlueFlag == true)
            {
                sRedBlueFlag = "红字";
            }
            else
            {
                sRedBlueFlag = "蓝字";
            }
            //判断扫描条码类别
            DataSet ids = SqlCN.RunProcReturn(" select HSourceName,BarCodeType from Xt_BarCodeType where HSourceNumber= '" + SqlStr(BarCodePrefix(sBarCode)) + "'", "Xt_BarCodeType");
            if (ids == null || ids.Tables[0].Rows.Count == 0)//无效条码看是否源单条码
            {
                if (set_SavePonderationBillMain_Temp_BarCode(sBarCode, HBillID, HBillType, HBillNo, HMaker, HWhID, HSPID, HQty,
                    HRedBlueFlag, SourceFlag, HSourceBillNo, HSourceBillType, HOWNERID,
                    ref sHSourceBillNo, ref sHSourceBillType, ref sHSupID, ref sHSupName, ref sHDeptID, ref sHDeptName, ref sErrMsg) == true)
                {
                    oInfo.HSourceBillType = sHSourceBillType;
                    oInfo.HSourceBillNo = sHSourceBillNo;
                    oInfo.HSupID = sHSupID;
                    oInfo.HSupName = sHSupName;
                    oInfo.HDeptID = sHDeptID;
                    oInfo.HDeptName = sHDeptName;
                }
                else
                {
                    sErrMsg = "扫描失败！" + sErrMsg;
                    return null;
                }
                return oInfo;
            }
            string sBarCode_Source = ClsPub.isStrNull(ids.Tables[0].Rows[0]["HSourceName"]);
            string sBarCode_BarCodeType = ClsPub.isStrNull(ids.Tables[0].Rows[0]["BarCodeType"]);

            //条码类别为基础资料条码
            if (sBarCode_BarCodeType == "基础资料条码")
            {
                if (sBarCode_Source == "仓库")
                {
                    DAL.ClsIF_Warehouse_View objIF = new DAL.ClsIF_Warehouse_View();
                    int iNumber;
                    // Same numeric-ID rule for basic-data codes: the remainder after the prefix
                    // must parse as an int.
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "仓库条码";
                            oInfo.HWhID = objIF.omodel.HItemID;
                            oInfo.HWhNumber = objIF.omodel.HNumber;
                            oInfo.HWhName = objIF.omodel.HName;
                            oInfo.HSPFlag = objIF.omodel.HIsStockMgr;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效仓库条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的仓库条码！";
                        return null;

                    }

                }
                else if (sBarCode_Source == "仓位")
                {
                    DAL.ClsIF_StockPlace_View objIF = new DAL.ClsIF_StockPlace_View();
                    int iNumber;
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "仓位条码";
                            oInfo.HSPID = objIF.omodel.HItemID;
                            oInfo.HSPNumber = objIF.omodel.HNumber;
                            oInfo.HSPName = objIF.omodel.HName;
                            oInfo.HWhID = objIF.omodel.HWHID;
                            oInfo.HWhNumber = objIF.omodel.HWhNumber;
                            oInfo.HWhName = objIF.omodel.HWhName;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效仓位条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的仓位条码！";
                        return null;

                    }

                }
                else if (sBarCode_Source == "部门")
                {
                    DAL.ClsIF_Department_View objIF = new DAL.ClsIF_Department_View();
                    int iNumber;
                    if (int.TryParse(sBarCode.Remove(0, 3), out iNumber))
                    {
                        if (objIF.GetInfoByID(iNumber))
                        {
                            oInfo.HBarType = "部门条码";
                            oInfo.HDeptID = objIF.omodel.HItemID;
                            oInfo.HDeptNumber = objIF.omodel.HNumber;
                            oInfo.HDeptName = objIF.omodel.HName;
                            return oInfo;
                        }
                        else
                        {
                            sErrMsg = "无效部门条码！";
                            return null;
                        }
                    }
                    else
                    {
                        sErrMsg = "错误的部门条码！";
                        return null;

                    }
                }
                else
                {
                    sErrMsg = "无效基础资料条码！";
                    return null;
                }

            }
            //条码类别为源单条码
            else if (sBarCode_BarCodeType == "源单条码")
            {

                // The type-filtered lookup again confines source-bill prefixes to those configured
                // for the caller's HBillType.
                DataSet dss = SqlCN.RunProcReturn(" select HSourceName from Xt_BarCodeType where HSourceNumber= '" + SqlStr(BarCodePrefix(sBarCode)) + "' and HBillType= '" + SqlStr(HBillType) + "'", "Xt_BarCodeType");

                if (dss == null || dss.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "所扫源单条码不属于此模块源单范围！";
                    return null;
                }
                sBarCode_Source = ClsPub.isStrNull(dss.Tables[0].Rows[0]["HSourceName"]);
                if (SourceFlag == true)
                {
                    sErrMsg = "明细信息列表已有扫码记录，不允许多次扫描源单条码！";
                    return null;
                }
                if ((sBarCode_Source == "生产任务单")&& (HBillType == "1202")) //生产任务单
                {
                    DAL.Cls_S_IF_ICMOBill_Lite obj_ICMOBill = new DAL.Cls_S_IF_ICMOBill_Lite();
                    // LIKE '%code' requires 单据号 to end with the scanned code. For example, ABC001
                    // matches XYZABC001 but not ABC0012, so this variant finds fewer candidate
                    // rows than the substring match in the other two classifiers.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "'";
                    DataSet r1 = obj_ICMOBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "采购订单")&& (HBillType == "1201")) //采购订单
                {
                    DAL.Cls_S_IF_POOrderBill_Lite obj_POOrderBill = new DAL.Cls_S_IF_POOrderBill_Lite();
                    // Purchase orders use the same suffix match here, and only the first returned
                    // row is read.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "'";
                    DataSet r1 = obj_POOrderBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "收料通知单")&& (HBillType == "1201")) //收料通知单
                {
                    DAL.Cls_S_IF_POStockInBill_Lite obj_POStockInBill = new DAL.Cls_S_IF_POStockInBill_Lite();
                    // Suffix match combined with the same subtype filter as the inbound
                    // classifier, so the two receipt-notice kinds stay separate.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "' and isnull(HBillSubType,0)=12510 ";
                    DataSet r1 = obj_POStockInBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "委外订单")&& (HBillType == "1210")) //委外订单
                {
                    DAL.Cls_S_IF_WWOrderBill_Lite obj_WWOrderBill = new DAL.Cls_S_IF_WWOrderBill_Lite();
                    // The outsourcing-order branch also matches by suffix.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "'";
                    DataSet r1 = obj_WWOrderBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else if ((sBarCode_Source == "收料通知单-委外")&& (HBillType == "1210")) //委外收料单
                {
                    DAL.Cls_S_IF_POStockInBill_Lite obj_POStockInBill = new DAL.Cls_S_IF_POStockInBill_Lite();
                    // The outsourcing receipt notice uses a suffix match plus its own subtype
                    // value and is allowed only for bill type 1210.
                    string strWhere_BillNo = " Where 单据号 like '%" + SqlStr(sBarCode) + "' and isnull(HBillSubType,0)=12511 ";
                    DataSet r1 = obj_POStockInBill.DisSourceBillList(strWhere_BillNo);
                    if (r1 != null && r1.Tables[0].Rows.Count > 0)
                    {
                        oInfo.HBarType = "源单条码";
                        oInfo.HSourceBillNo = Convert.ToString(r1.Tables[0].Rows[0]["HBillNo"]);
                        oInfo.HSourceBillType = Convert.ToString(r1.Tables[0].Rows[0]["HBillType"]);
                        oInfo.HSupID = Convert.ToInt64(r1.Tables[0].Rows[0]["HSupID"]);
                        oInfo.HSupName = Convert.ToString(r1.Tables[0].Rows[0]["HSupName"]);
                        oInfo.HDeptID = Convert.ToInt64(r1.Tables[0].Rows[0]["HDeptID"]);
                        oInfo.HDeptName = Convert.ToString(r1.Tables[0].Rows[0]["HDeptName"]);
                    }
                    else
                    {
                        sErrMsg = "没有返回任何记录！";
                        return null;
                    }
                }
                else
                {
                    sErrMsg = "源单类型名称设置不正确！";
                    return null;
                }
                // The source link is stored with the red/blue label chosen from HRedBlueFlag, and
                // a failed write returns null with the DAL message appended.
                if (obj2.AddNew_Source(HBillID, HBillNo, HBillType, oInfo.HSourceBillNo, oInfo.HSourceBillType, sRedBlueFlag, ref  sErrMsg) == true)
                {
                    return oInfo;
                }
                else
                {
                    sErrMsg = "保存源单信息失败！" + sErrMsg;
                    return null;

                }

            }


            else
            {
                sErrMsg = "无效条码类型！";
                return null;
            }
        }
        #region // 外购退料单，保存到ERP
        /// <summary>
        /// 外购退料单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePOStockInBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_POStockInBackBill_ERPMode. WISE hands the whole save to
            // SavePOStockInBackBill_K3 with the loaded parameter model. CLOUD returns false and
            // leaves sErrMsg as ShowBill left it. Any other value returns false with a failure
            // text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_POStockInBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SavePOStockInBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    // On success sErrMsg is overwritten with a success text plus the bill number,
                    // so callers read sErrMsg after both outcomes.
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_POStockInBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }
            else
            {
                sErrMsg = "保存外购退料单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 外购退料单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePOStockInBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Older routing for the same bill. WISE also delegates to SavePOStockInBackBill_K3,
            // but a CLOUD mode does not return early; it falls through to the generic failure
            // message below.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_POStockInBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SavePOStockInBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_POStockInBackBill_ERPMode.ToUpper() == "CLOUD")
            {

            }

            // Reached by every mode other than a successful or failed WISE save.
            sErrMsg = "保存外购退料单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region//外购红冲,委外红冲加载列表

        public DataSet GetKf_POStockInBillList(string sWhere)
        {
            // Lists purchase receipts for red reversal. Both the purchase and outsourcing screens
            // use this one list class with the caller's filter.
            DAL.Cls_S_IF_POStockInBill_Lite objIF = new Cls_S_IF_POStockInBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }

        #endregion

        #region //其他退单-采购退料单
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetCg_POOrderBackBillList(string sWhere)
        {
            // Returns the purchase-return source list for the given filter.
            DAL.Cls_S_IF_POOrderBackBill_Lite objIF = new Cls_S_IF_POOrderBackBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region //其他退单-退采购退货单
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetCg_POInStockBackBillList(string sWhere)
        {
            // Returns the list for reversing a purchase return, using the caller's filter
            // unchanged.
            Cls_S_IF_POInStockBackBill_Lite objIF = new Cls_S_IF_POInStockBackBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region // 委外退库单，保存到ERP
        /// <summary>
        /// 委外退库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustInBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_EntrustInBackBill_ERPMode. WISE delegates to SaveEntrustInBackBill_K3,
            // CLOUD returns false without a new message, and other values return the failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_EntrustInBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveEntrustInBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    // The success message replaces whatever SaveEntrustInBackBill_K3 left in
                    // sErrMsg.
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_EntrustInBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存委外退库单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 委外退库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustInBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Saves the bill directly through the DAL in WISE mode. First it validates the header:
            // department, supplier, the 验收 person and the 保管 person must each be non-zero. They
            // are checked in that order, so only the first missing one is reported.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_EntrustInBackBill_ERPMode.ToUpper() == "WISE")
            {

                // The DAL object works on the caller's header model, assigned before validation. A
                // failed check returns before any save is attempted.
                DAL.ClsKf_EntrustInBackBill obj = new DAL.ClsKf_EntrustInBackBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSupID == 0)
                {
                    sErrMsg = "供应商没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "验收没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                // Only sHSourceType "-1" has a save path, the same marker the staging methods put
                // in HSourceBillType for sourceless outbound lines. Any other source type is
                // refused after the header checks pass.
                if (sHSourceType == "-1")
                {
                    if (obj.AddBill_PDA_NoSource(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "没有找到对应的源单方法！";
                    return false;
                }

            }
            else if (ir.omodel.Kf_EntrustInBackBill_ERPMode.ToUpper() == "CLOUD")
            {

            }


            // Reached for CLOUD or an unknown mode; any message ShowBill produced is appended.
            sErrMsg = "保存委外退库单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region // 产品退库单，保存到ERP
        /// <summary>
        /// 产品退库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveProductInBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_ProductInBackBill_ERPMode. WISE delegates to SaveProductInBackBill_K3,
            // CLOUD returns false, and other values return the failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_ProductInBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveProductInBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;

                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_ProductInBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存产品退库单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 产品退库单，保存到ERP（安卓退库单）
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_ProductInBackBill(ClsKf_ProductInBillMain oMain, ref string sErrMsg)
        {
            // Saves an Android product-return bill through ClsKf_ProductInBill.AddBill_PDA without
            // reading the system parameters. A header with HRedBlueFlag true returns false before
            // the save, and sErrMsg is left as passed in.
            DAL.ClsKf_ProductInBill obj = new DAL.ClsKf_ProductInBill();
            obj.omodel = oMain;


            if (oMain.HRedBlueFlag == true)
            {
                return false;
            }
            else if (obj.AddBill_PDA(ref  sErrMsg))
            {
                return true;
            }
            else
            {
                return false;
            }



        }
        /// <summary>
        /// 产品退库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveProductInBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Product returns need department, 验收 and 保管 but no supplier. These three checks run
            // in order before the source-type test.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_ProductInBackBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_ProductInBackBill obj = new DAL.ClsKf_ProductInBackBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "验收没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                // As with the other back bills, only source type "-1" reaches
                // AddBill_PDA_NoSource.
                if (sHSourceType == "-1")
                {
                    if (obj.AddBill_PDA_NoSource(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "没有找到对应的源单方法！";
                    return false;
                }

            }
            else if (ir.omodel.Kf_ProductInBackBill_ERPMode.ToUpper() == "CLOUD")
            {

            }


            sErrMsg = "保存产品退库单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region // 生产退料单，源单调用
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetSc_ICMOBackBillList(string sWhere)
        {
            // Returns the production material-return source list for the given filter.
            DAL.Cls_S_IF_ICMOBackBill_Lite objIF = new Cls_S_IF_ICMOBackBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//生产退库，委外退库加载列表
        public DataSet GetSc_PPBomBillList(string sWhere)
        {
            // Returns the production material-issue list, which the production and outsourcing
            // return screens use as their source.
            Cls_S_IF_PPBomBillList_Lite objIF = new Cls_S_IF_PPBomBillList_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//生产退库，委外退库加载列表
        public DataSet GetSc_PPBomBillList1(string sWhere)
        {
            // Builds the same list class with the same filter as GetSc_PPBomBillList, so both
            // methods return the same data.
            Cls_S_IF_PPBomBillList_Lite objIF = new Cls_S_IF_PPBomBillList_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//产品退单-产品入库单
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetKf_ProductInBillList(string sWhere)
        {
            // Returns the product receipt list that product returns are raised against.
            Cls_S_IF_ProductInBill_Lite objIF = new Cls_S_IF_ProductInBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion

        #region // 其他入库单（红字），保存到ERP
        /// <summary>
        /// 其他入库单（红字），保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherInBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_OtherInBackBill_ERPMode. WISE delegates to SaveOtherInBackBill_K3,
            // CLOUD returns false, and other values return the red-other-receipt failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_OtherInBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveOtherInBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_OtherInBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }


            else
            {
                sErrMsg = "保存其他入库单（红字）失败！" + sErrMsg;
                return false;
            }
        }
        /// <summary>
        /// 其他入库单（红字），保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherInBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // This older path has no CLOUD branch, so every mode other than WISE ends at the
            // failure message.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_OtherInBackBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_OtherInBackBill obj = new DAL.ClsKf_OtherInBackBill();
                obj.omodel = oMain;
                // Department, 验收 and 保管 must be set before the DAL save. The checks mirror the
                // product-return rules, with no supplier.
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "验收没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                // Sourceless ("-1") is the only source type accepted for red other receipts.
                if (sHSourceType == "-1")
                {
                    if (obj.AddBill_PDA_NoSource(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "没有找到对应的源单方法！";
                    return false;
                }

            }


            sErrMsg = "保存其他入库单（红字）失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region // 生产退料单，保存到ERP
        /// <summary>
        /// 生产退料单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveMateOutBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_MateOutBackBill_ERPMode. There is no CLOUD branch, so every mode except
            // WISE ends with the production material-return failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_MateOutBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveMateOutBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }

            else
            {
                sErrMsg = "保存生产退料单失败！" + sErrMsg;
                return false;
            }

        }
        #endregion
        /// <summary>
        /// 委外退料单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustOutBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Outsourcing material returns check department, processing unit (HSupID), 收料 and 保管,
            // in that order, before the sourceless save.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_EntrustOutBackBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_EntrustOutBackBill obj = new DAL.ClsKf_EntrustOutBackBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSupID == 0)
                {
                    sErrMsg = "加工单位没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "收料没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                // The only save path is the sourceless one; other source types are refused with a
                // message.
                if (sHSourceType == "-1")
                {
                    if (obj.AddBill_PDA_NoSource(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "没有找到对应的源单方法！";
                    return false;
                }

            }
            else if (ir.omodel.Kf_EntrustOutBackBill_ERPMode.ToUpper() == "CLOUD")
            {

            }


            sErrMsg = "保存委外退料单失败！" + sErrMsg;
            return false;
        }
        /// <summary>
        /// 其他出库单（红字），保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherOutBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_OtherOutBackBill_ERPMode. WISE delegates to SaveOtherOutBackBill_K3,
            // CLOUD returns false, and other values return the failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_OtherOutBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveOtherOutBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_OtherOutBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存其他出库单（红字）失败！" + sErrMsg;
                return false;
            }
        }
       /// <summary>
       /// 其他出库单（红字），保存到ERP
       /// </summary>
       /// <param name="oClassOrder"></param>
       /// <param name="sErrMsg"></param>
       /// <returns></returns>
        public bool set_SaveOtherOutBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Red other issues need department, 收料 and 保管; a supplier is not checked.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_OtherOutBackBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_OtherOutBackBill obj = new DAL.ClsKf_OtherOutBackBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "收料没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                // Only sourceless ("-1") red other issues are saved here.
                if (sHSourceType == "-1")
                {
                    if (obj.AddBill_PDA_NoSource(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "没有找到对应的源单方法！";
                    return false;
                }

            }
            else if (ir.omodel.Kf_OtherOutBackBill_ERPMode.ToUpper() == "CLOUD")
            {

            }


            sErrMsg = "保存其他出库单（红字）失败！" + sErrMsg;
            return false;
        }
        /// <summary>
        /// 销售退库单，保存到others模块
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveSellOutBackBill(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Sales returns in WISE mode check department, the customer (carried in HSupID), 收货
            // and 保管, then accept only source type "-1". With no CLOUD branch, every other mode
            // ends at the failure message.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_SellOutBackBill_ERPMode.ToUpper() == "WISE")
            {
                DAL.ClsKf_SellOutBackBill obj = new DAL.ClsKf_SellOutBackBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSupID == 0)
                {
                    sErrMsg = "客户没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "收货没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                if (sHSourceType == "-1")
                {
                    if (obj.AddBill_PDA_NoSource(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "没有找到对应的源单方法！";
                    return false;
                }
            }


            sErrMsg = "保存销售退库单失败！" + sErrMsg;
            return false;
        }


       
        /// <summary>
        /// 销售退库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveSellOutBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_SellOutBackBill_ERPMode. WISE delegates to SaveSellOutBackBill_K3,
            // CLOUD returns false, and other values return the sales-return failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_SellOutBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveSellOutBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_SellOutBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存销售退库单失败！" + sErrMsg;
                return false;
            }

        }

        /// <summary>
        /// 保存用于出入库单的暂存表
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <param name="HBillID"></param>
        /// <param name="HBillType"></param>
        /// <param name="HBillNo"></param>
        /// <param name="HMaker"></param>
        /// <param name="HWhID"></param>
        /// <param name="HSPID"></param>
        /// <param name="HQty"></param>
        /// <param name="HRedBlueFlag"></param>
        /// <param name="SourceFlag"></param>
        /// <param name="HSourceBillNo"></param>
        /// <param name="HSourceBillType"></param>
        /// <param name="HOWNERID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePonderationBillMain_Temp_BarCode(string sBarCode, Int64 HBillID, string HBillType, string HBillNo, string HMaker, Int64 HWhID, Int64 HSPID, double HQty,
            bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, Int64 HOWNERID, ref string sHSourceBillNo, ref string sHSourceBillType, ref Int64 sHSupID,
            ref string sHSupName, ref Int64 sHDeptID, ref string sHDeptName, ref string sErrMsg)
        {
            // Stages one material barcode for bill HBillID. Bill types 1201, 1202 and 1210 follow
            // inbound rules; the others follow outbound or other rules. The steps run in a fixed
            // order: strip a # suffix, resolve the source bill when none is attached, load the
            // barcode record, settle quantity and warehouse, check the warehouse and stock-place
            // pair, then write through set_SavePonderationBillMain_Temp_Select_Qty. The ref
            // outputs are filled only on the inbound branch. HWhID, HSPID and HSourceBillType are
            // value parameters, so the values rewritten here never reach the caller.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            Model.ClsKF_PonderationBillMain_Temp ObjPonderationBillMain_Temp = new Model.ClsKF_PonderationBillMain_Temp();

            // sHQty is the quantity that goes into the model. It stays 0 for pallet codes, which
            // skip the quantity block; the pallet path in Select_Qty does not take a quantity
            // argument.
            double sHQty = 0;
            String sRedBlueFlag = "蓝字";
            if (HRedBlueFlag == true)
            {
                sRedBlueFlag = "红字";
            }
            else
            {
                sRedBlueFlag = "蓝字";
            }

            // CompareTo orders strings rather than searching them. The split still leaves codes
            // without # unchanged, because Split then returns the whole code. For example,
            // PO001#B7 becomes PO001 and PO001 stays PO001.
            if (sBarCode.CompareTo("#") > 0)
            {
                string[] arrarcode = sBarCode.Split(Convert.ToChar("#"));
                sBarCode = arrarcode[0];//扫描条码描处理採购订单号加#批号
            }

            //判断条码是否有源单
            DataSet dtBC;
            // Source resolution runs only while no source is attached and only for the three
            // inbound types. The procedure's first column is a status: 0 returns a source header,
            // and any other value puts the reason in HRemark, which becomes the error.
            if (SourceFlag == false)
            {   //外购入库类入库                
                if (HBillType == "1201" || HBillType == "1202" || HBillType == "1210") 
                {
                    dtBC = SqlCN.RunProcReturn("exec h_p_WMS_BarCode_SourceBillType " + HBillID.ToString() + ",'" + SqlStr(HBillType) + "','" + SqlStr(sBarCode) + "'", "h_p_WMS_BarCode_SourceBillType");
                    if (dtBC == null || dtBC.Tables[0].Rows.Count == 0)
                    {
                        sErrMsg = "扫描物料条码后判断条码源单信息，未知错误！";
                        return false;
                    }
                    else if (ClsPub.isLong(dtBC.Tables[0].Rows[0][0]) == 0)
                    {
                        sHSourceBillType = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillType"]);
                        sHSourceBillNo = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillNo"]);
                        sHSupID = ClsPub.isLong(dtBC.Tables[0].Rows[0]["HSupID"]);
                        sHSupName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSupName"]);
                        sHDeptID = ClsPub.isLong(dtBC.Tables[0].Rows[0]["HDeptID"]);
                        sHDeptName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HDeptName"]);
                        // Overwriting the local HSourceBillType makes the staged line carry the
                        // source type the procedure found, not the type the caller passed.
                        HSourceBillType= ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillType"]);
                        
                        // An empty source number means the code has no source bill. The line is
                        // still staged, just without a recorded source link.
                        if (sHSourceBillNo != "")
                        {
                            if (ObjPonderationBillMain_Temp_Ctl.AddNew_Source(HBillID, HBillNo, HBillType, sHSourceBillNo, sHSourceBillType, sRedBlueFlag, ref sErrMsg) == false)
                            {
                                sErrMsg = "扫描物料条码后保存源单信息失败！" + sErrMsg;
                                return false;
                            }
                        }
                    }
                    else
                    {
                        sErrMsg = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HRemark"]);
                        return false;
                    }
                }

            }
            //出库判断条码是否有源单
            if (SourceFlag == false && HBillType != "1201" && HBillType != "1202" && HBillType != "1210")
            {
                if(HBillType=="1205")
                {
                    sErrMsg = "不允许无源单出库，请先扫描源单！";
                    return false;
                }
                else
                {

                    HSourceBillType = "-1";
                }

            }
            DAL.ClsGy_BarCodeBill_View objBarCodeBill = new DAL.ClsGy_BarCodeBill_View();
            // GetInfoByNumber_View loads the barcode master record into omodel_View. A code
            // unknown there ends the scan as invalid before any quantity or warehouse work.
            if (objBarCodeBill.GetInfoByNumber_View(sBarCode))
            {
                // The procedure finds the source entry this code maps to for bill HBillID. Its
                // source number, entry and interior IDs, and required quantity replace the
                // barcode's own values before they are copied into the line.
                DataSet dt = SqlCN.RunProcReturn("exec h_p_WMS_GetBarCodeSourceInterID " + HBillID.ToString() + ",'" + SqlStr(sBarCode) + "' ", "h_p_WMS_GetBarCodeSourceInterID");
                if (dt == null || dt.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "扫描物料条码后有源单自动获取一行源单信息，未知错误！";
                    return false;
                }

                objBarCodeBill.omodel_View.HSourceBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HSourceBillNo"]);
                objBarCodeBill.omodel_View.HSourceEntryID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceEntryID"]);
                objBarCodeBill.omodel_View.HSourceInterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceInterID"]);
                objBarCodeBill.omodel_View.HinitQty = ClsPub.isDoule(dt.Tables[0].Rows[0]["HQtyMust"]);

                // A non-zero status together with a caller-side source number, while detail
                // entries already exist, means the material is not in the attached source, and the
                // scan is refused. With SourceFlag false, the same status does not stop staging.
                if (ClsPub.isLong(dt.Tables[0].Rows[0][0]) != 0 && HSourceBillNo != "")//存在且源单内码不为空
                {
                    if (SourceFlag == true)
                    {
                        sErrMsg = "该物料并不存在于此明细信息中，请确认物料无误后重新扫描！";
                        return false;
                    }
                }
            }
            else
            {
                sErrMsg = "无效条码";
                return false;
            }
            // Pallet codes skip the quantity and stock checks and go straight to the model with
            // sHQty 0.
            if (objBarCodeBill.omodel_View.HBarCodeType != "托盘条码")//唯一条码
            {
                //外购退库
                if (objBarCodeBill.omodel_View.HBarCodeType == "唯一条码" && HQty > 0 && (objBarCodeBill.omodel_View.HQty < HQty))
                {
                    sHQty = objBarCodeBill.omodel_View.HQty;
                }
                else if (HQty > 0)
                {
                    sHQty = HQty;
                }
                else
                {
                    sHQty = objBarCodeBill.omodel_View.HQty;
                }

                // These bill types get the outbound checks. A non-unique code only needs a valid
                // warehouse, plus a stock place when the warehouse requires one. A unique code
                // instead has its stock compared with the settled quantity.
                if (HBillType == "1204" || HBillType == "1205" || HBillType == "1206" || HBillType == "1211" || HBillType == "1239" || HBillType == "1245" ||
                    HBillType == "1248"|| HBillType == "1246")
                {
                    //262-验证出库数量是否够用
                    if (objBarCodeBill.omodel_View.HBarCodeType != "唯一条码")//唯一条码
                    {
                        // Warehouse 0 means none chosen, which outbound non-unique scans do not
                        // accept.
                        if (HWhID == 0)//出库请验证仓库
                        {
                            sErrMsg = "仓库没有选择！";
                            return false;
                        }
                        // HWhID is an Int64, so it goes into the query unquoted. An ID with no
                        // Gy_Warehouse row is reported as a wrong warehouse ID.
                        DataSet dsWarehouse = SqlCN.RunProcReturn(" select HSPFlag from Gy_Warehouse where HItemID= " + HWhID.ToString(), "Gy_Warehouse");
                        if (dsWarehouse == null || dsWarehouse.Tables[0].Rows.Count == 0)
                        {
                            sErrMsg = "仓库内码错误！";
                            return false;
                        }
                        // The stock-place requirement comes from the warehouse row: HSPID 0 is
                        // accepted only when HSPFlag is false.
                        if (HSPID == 0 && ClsPub.isBool(dsWarehouse.Tables[0].Rows[0]["HSPFlag"]) == true)
                        {
                            sErrMsg = "仓位没有选择！";
                            return false;
                        }
                    }
                    else
                    {
                        //判断库存是否足够
                        DAL.ClsKF_PonderationBillMain_Temp_View objPondView_Temp = new DAL.ClsKF_PonderationBillMain_Temp_View();
                        // CheckQtyByBarCode may rewrite HWhID and HSPID to where the stock is and
                        // may return the available quantity in sHQty. A false result with sHQty 0
                        // rejects the scan. A false result with stock left continues with the
                        // reduced quantity and a warning in sErrMsg; for example, 5 requested and
                        // 2 on hand stages 2.
                        if (objPondView_Temp.CheckQtyByBarCode(HBillID, HBillType, sBarCode, ref HWhID, ref HSPID, sHQty, ref sHQty) == false)
                        {
                            if (sHQty == 0)
                            {
                                sErrMsg = "无库存！";
                                return false;
                            }
                            else
                            {
                                sErrMsg = "库存不足，已获取实际库存数量！";
                            }
                        }
                    }
                }
                else
                {

                    // For inbound and other types, h_p_WMS_GetBillWHID decides the final warehouse
                    // and stock place from the bill, the code and the caller's choice. Status 0
                    // returns them; any other status rejects the scan with HRemark.
                    // Get_CheckWhAndSP maps the same statuses to fixed messages.
                    DataSet dt1 = SqlCN.RunProcReturn("exec h_p_WMS_GetBillWHID " + HBillID.ToString() + ",'" + SqlStr(HBillType) + "','" + SqlStr(sBarCode) + "'," + HWhID.ToString() + "," + HSPID.ToString(), "h_p_WMS_GetBillWHID");
                    if (dt1 == null || dt1.Tables[0].Rows.Count == 0)
                    {
                        sErrMsg = "判断并获取仓库仓位信息，未知错误！";
                        return false;
                    }
                    else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 0)
                    {
                        HWhID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HWHID"]);
                        HSPID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HSPID"]);
                    }
                    else
                    {
                        sErrMsg = ClsPub.isStrNull(dt1.Tables[0].Rows[0]["HRemark"]);
                        return false;
                    }                 
                    // IsBarCode validates the code for this bill type and direction and may change
                    // sHQty through its ref parameter before the model is built.
                    if (ObjPonderationBillMain_Temp_Ctl.IsBarCode(sBarCode, HBillType, HRedBlueFlag, ref sHQty, ref sErrMsg) == false)
                    {
                        sErrMsg = sErrMsg;
                        return false;
                    }
                }
            }
            // The model is filled from three sources: the bill arguments, the barcode record
            // (whose source fields were already replaced by the procedure result), and the settled
            // warehouse and quantity.
            ObjPonderationBillMain_Temp.HInterID = HBillID;
            ObjPonderationBillMain_Temp.HBillNo = HBillNo;
            ObjPonderationBillMain_Temp.HBillType = HBillType;
            ObjPonderationBillMain_Temp.HMaker = HMaker;

            ObjPonderationBillMain_Temp.HMaterID = objBarCodeBill.omodel_View.HMaterID;//物料
            ObjPonderationBillMain_Temp.HAuxPropID = objBarCodeBill.omodel_View.HAuxPropID;//辅助属性
            ObjPonderationBillMain_Temp.HErpClsID = objBarCodeBill.omodel_View.HErpClsID;

            ObjPonderationBillMain_Temp.HQty = sHQty;
            // HQtyMust comes from the procedure's HQtyMust column through HinitQty, not from the
            // barcode master's initial quantity.
            ObjPonderationBillMain_Temp.HQtyMust = objBarCodeBill.omodel_View.HinitQty;//必收数量
            ObjPonderationBillMain_Temp.HBarCode = objBarCodeBill.omodel_View.HBarCode;//条码号
            ObjPonderationBillMain_Temp.HBatchNo = objBarCodeBill.omodel_View.HBatchNo;//批次号
            ObjPonderationBillMain_Temp.HMTONo = objBarCodeBill.omodel_View.HMTONo;

            ObjPonderationBillMain_Temp.HWhID = HWhID;//仓库
            ObjPonderationBillMain_Temp.HStockPlaceID = HSPID;//仓位

            ObjPonderationBillMain_Temp.HSourceInterID = objBarCodeBill.omodel_View.HSourceInterID;
            ObjPonderationBillMain_Temp.HSourceEntryID = objBarCodeBill.omodel_View.HSourceEntryID;
            ObjPonderationBillMain_Temp.HSourceBillNo = objBarCodeBill.omodel_View.HSourceBillNo;
            // This is the locally rewritten value: the source type found for inbound codes, "-1"
            // for sourceless outbound lines, or the caller's value otherwise.
            ObjPonderationBillMain_Temp.HSourceBillType = HSourceBillType;
            ObjPonderationBillMain_Temp.HRedBlueFlag = HRedBlueFlag;

            // Each scan is recorded as one piece, whatever quantity it carries.
            ObjPonderationBillMain_Temp.HPieceQty = 1;

            // The owner organisation is also stored as the stock organisation of the line.
            ObjPonderationBillMain_Temp.HSTOCKORGID = HOWNERID;
            ObjPonderationBillMain_Temp.HOWNERID = HOWNERID;
            // Unlike the Fast variants, this method checks the final warehouse and stock-place
            // pair once more before writing. Status 1 rejects the scan with the procedure's
            // HRemark; other statuses pass.
            DataSet Obj_DW1 = SqlCN.RunProcReturn("exec h_p_WMS_CheckWHandSP " + HWhID.ToString() + ","+HSPID.ToString(), "h_p_WMS_CheckWHandSP");
            if (Obj_DW1 == null || Obj_DW1.Tables[0].Rows.Count == 0)
            {
                sErrMsg = "扫描物料条码存入临时表时判断仓库仓位是否正确,未知错误！";
                return false;
            }
            if (ClsPub.isLong(Obj_DW1.Tables[0].Rows[0][0]) == 1)
            {
                sErrMsg = ClsPub.isStrNull(Obj_DW1.Tables[0].Rows[0]["HRemark"]);
                return false;
            }
            
            // The requested HQty, not sHQty, is passed as the quantity argument. The settled
            // quantity travels in the model's HQty field.
            if (set_SavePonderationBillMain_Temp_Select_Qty(ObjPonderationBillMain_Temp, HQty, ref sErrMsg) == false)
            {
                sErrMsg = "扫描失败！" + sErrMsg;
                return false;
            }

            return true;
        }
        /// <summary>
        /// 保存用于出入库单的暂存表
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <param name="HBillID"></param>
        /// <param name="HBillType"></param>
        /// <param name="HBillNo"></param>
        /// <param name="HMaker"></param>
        /// <param name="HWhID"></param>
        /// <param name="HSPID"></param>
        /// <param name="HQty"></param>
        /// <param name="HRedBlueFlag"></param>
        /// <param name="SourceFlag"></param>
        /// <param name="HSourceBillNo"></param>
        /// <param name="HSourceBillType"></param>
        /// <param name="HOWNERID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePonderationBillMain_Temp_BarCode_Fast(string sBarCode, Int64 HBillID, string HBillType, string HBillNo, string HMaker, Int64 HWhID, Int64 HSPID, double HQty,
            bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, Int64 HOWNERID, ref string sHSourceBillNo, ref string sHSourceBillType, ref Int64 sHSupID,
            ref string sHSupName, ref Int64 sHDeptID,ref string sHDeptName, ref string sErrMsg)
        {
            // Stages one material barcode without branching on bill type. Source resolution runs
            // for every type except 1203 while no source is attached. Warehouse and stock place
            // are taken from h_p_WMS_GetBillWHID for every code that gets that far. Red scans get
            // a stock check, and blue scans go through IsBarCode_New. The source header comes back
            // through the ref parameters, and sHSourceBillNo is reassigned later from the
            // barcode's own source entry.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            Model.ClsKF_PonderationBillMain_Temp ObjPonderationBillMain_Temp = new Model.ClsKF_PonderationBillMain_Temp();

            // As in the bill-type variant, pallet codes keep sHQty at 0 because they skip the
            // quantity block.
            double sHQty = 0;
            String sRedBlueFlag = "蓝字";
            if (HRedBlueFlag == true)
            {
                sRedBlueFlag = "红字";
            }
            else
            {
                sRedBlueFlag = "蓝字";
            }

            // The same # split applies here: PO001#B7 becomes PO001 before any lookup.
            if (sBarCode.CompareTo("#") > 0)
            {
                string[] arrarcode = sBarCode.Split(Convert.ToChar("#"));
                sBarCode = arrarcode[0];//扫描条码描处理採购订单号加#批号
            }

            //判断条码是否有源单
            DataSet dtBC;
            // Type 1203 skips source resolution, so its lines keep the caller's HSourceBillType
            // and get no source link from this step.
            if (SourceFlag == false && HBillType!="1203")
            {
                dtBC = SqlCN.RunProcReturn("exec h_p_WMS_BarCode_SourceBillType " + HBillID.ToString() + ",'" + SqlStr(HBillType) + "','" + SqlStr(sBarCode) + "'", "h_p_WMS_BarCode_SourceBillType");
                if (dtBC == null || dtBC.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "扫描物料条码后判断条码源单信息，未知错误！";
                    return false;
                }
                else if (ClsPub.isLong(dtBC.Tables[0].Rows[0][0]) == 0)
                {
                    // Status 0 fills every ref output, and the local HSourceBillType is
                    // overwritten so the line carries the found type.
                    sHSourceBillType = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillType"]);
                    sHSourceBillNo = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillNo"]);
                    sHSupID = ClsPub.isLong(dtBC.Tables[0].Rows[0]["HSupID"]);
                    sHSupName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSupName"]);
                    sHDeptID = ClsPub.isLong(dtBC.Tables[0].Rows[0]["HDeptID"]);
                    sHDeptName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HDeptName"]);
                    HSourceBillType = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillType"]);
                    // The source link is recorded only when a source number came back. A code
                    // without a source is staged with no AddNew_Source call.
                    if (sHSourceBillNo != "")
                    {
                        if (ObjPonderationBillMain_Temp_Ctl.AddNew_Source(HBillID, HBillNo, HBillType, sHSourceBillNo, sHSourceBillType, sRedBlueFlag, ref sErrMsg) == false)
                        {
                            sErrMsg = "扫描物料条码后保存源单信息失败！" + sErrMsg;
                            return false;
                        }
                    }
                }
                else
                {
                    sErrMsg = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HRemark"]);
                    return false;
                }
            }
            DAL.ClsGy_BarCodeBill_View objBarCodeBill = new DAL.ClsGy_BarCodeBill_View();
            if (objBarCodeBill.GetInfoByNumber_View(sBarCode))
            {
                DataSet dt = SqlCN.RunProcReturn("exec h_p_WMS_GetBarCodeSourceInterID " + HBillID.ToString() + ",'" + SqlStr(sBarCode) + "' ", "h_p_WMS_GetBarCodeSourceInterID");
                if (dt == null || dt.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "扫描物料条码后有源单自动获取一行源单信息，未知错误！";
                    return false;
                }
                // sHSourceBillNo is reassigned from this procedure, so the caller's result shows
                // the source number tied to this code for this bill, even when the first lookup
                // reported another one or none.
                sHSourceBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HSourceBillNo"]);
                objBarCodeBill.omodel_View.HSourceBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HSourceBillNo"]);
                objBarCodeBill.omodel_View.HSourceEntryID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceEntryID"]);
                objBarCodeBill.omodel_View.HSourceInterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceInterID"]);
                objBarCodeBill.omodel_View.HinitQty = ClsPub.isDoule(dt.Tables[0].Rows[0]["HQtyMust"]);
                // The mismatch rule matches the other variant: once detail entries exist, a
                // non-zero status together with a caller-side source number refuses the code.
                if (ClsPub.isLong(dt.Tables[0].Rows[0][0]) != 0 && HSourceBillNo != "")//存在且源单内码不为空
                {
                    if (SourceFlag == true)
                    {
                        sErrMsg = "该物料并不存在于此明细信息中，请确认物料无误后重新扫描！";
                        return false;
                    }
                }
            }
            else
            {
                sErrMsg = "无效条码";
                return false;
            }

            //判断仓库仓位是否正确
            DataSet dt1 = SqlCN.RunProcReturn("exec h_p_WMS_GetBillWHID " + HBillID.ToString() + ",'" + SqlStr(HBillType) + "','" + SqlStr(sBarCode) + "'," + HWhID.ToString() + "," + HSPID.ToString(), "h_p_WMS_GetBillWHID");
            if (dt1 == null || dt1.Tables[0].Rows.Count == 0)
            {
                sErrMsg = "判断并获取仓库仓位信息，未知错误！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 0)
            {
                HWhID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HWHID"]);
                HSPID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HSPID"]);
            }
            else
            {
                sErrMsg = ClsPub.isStrNull(dt1.Tables[0].Rows[0]["HRemark"]);
                return false;
            }

            if (objBarCodeBill.omodel_View.HBarCodeType != "托盘条码")//唯一条码
            {
                //出入库标准注意分开考虑
                if (objBarCodeBill.omodel_View.HBarCodeType == "唯一条码" && HQty > 0 && (objBarCodeBill.omodel_View.HQty < HQty))
                {
                    sHQty = objBarCodeBill.omodel_View.HQty;
                }
                else if (HQty > 0)
                {
                    sHQty = HQty;
                }
                else
                {
                    sHQty = objBarCodeBill.omodel_View.HQty;
                }
                // Direction decides the check here. Red scans (HRedBlueFlag true) get the stock
                // check, which may lower sHQty or reject a code with no stock; blue scans are
                // validated by IsBarCode_New.
                if (HRedBlueFlag == true)
                {
                    //判断库存是否足够
                    DAL.ClsKF_PonderationBillMain_Temp_View objPondView_Temp = new DAL.ClsKF_PonderationBillMain_Temp_View();
                    if (objPondView_Temp.CheckQtyByBarCode(HBillID, HBillType, sBarCode, ref HWhID, ref HSPID, sHQty, ref sHQty) == false)
                    {
                        if (sHQty == 0)
                        {
                            sErrMsg = "无库存！";
                            return false;
                        }
                        else
                        {
                            sErrMsg = "库存不足，已获取实际库存数量！";
                        }
                    }
                }
                else if (ObjPonderationBillMain_Temp_Ctl.IsBarCode_New(sBarCode, HBillType, HRedBlueFlag, ref sHQty, ref sErrMsg) == false)
                {
                    sErrMsg = sErrMsg;
                    return false;
                }
            }

            // The model is built exactly as in the bill-type variant, except that this path never
            // changes HSourceBillType to "-1".
            ObjPonderationBillMain_Temp.HInterID = HBillID;
            ObjPonderationBillMain_Temp.HBillNo = HBillNo;
            ObjPonderationBillMain_Temp.HBillType = HBillType;
            ObjPonderationBillMain_Temp.HMaker = HMaker;

            ObjPonderationBillMain_Temp.HMaterID = objBarCodeBill.omodel_View.HMaterID;//物料
            ObjPonderationBillMain_Temp.HAuxPropID = objBarCodeBill.omodel_View.HAuxPropID;//辅助属性
            ObjPonderationBillMain_Temp.HErpClsID = objBarCodeBill.omodel_View.HErpClsID;

            ObjPonderationBillMain_Temp.HQty = sHQty;
            ObjPonderationBillMain_Temp.HQtyMust = objBarCodeBill.omodel_View.HinitQty;//必收数量
            ObjPonderationBillMain_Temp.HBarCode = objBarCodeBill.omodel_View.HBarCode;//条码号
            ObjPonderationBillMain_Temp.HBatchNo = objBarCodeBill.omodel_View.HBatchNo;//批次号
            ObjPonderationBillMain_Temp.HMTONo = objBarCodeBill.omodel_View.HMTONo;

            ObjPonderationBillMain_Temp.HWhID = HWhID;//仓库
            ObjPonderationBillMain_Temp.HStockPlaceID = HSPID;//仓位

            ObjPonderationBillMain_Temp.HSourceInterID = objBarCodeBill.omodel_View.HSourceInterID;
            ObjPonderationBillMain_Temp.HSourceEntryID = objBarCodeBill.omodel_View.HSourceEntryID;
            ObjPonderationBillMain_Temp.HSourceBillNo = objBarCodeBill.omodel_View.HSourceBillNo;
            ObjPonderationBillMain_Temp.HSourceBillType = HSourceBillType;
            ObjPonderationBillMain_Temp.HRedBlueFlag = HRedBlueFlag;

            ObjPonderationBillMain_Temp.HPieceQty = 1;

            ObjPonderationBillMain_Temp.HSTOCKORGID = HOWNERID;
            ObjPonderationBillMain_Temp.HOWNERID = HOWNERID;

            // As in the other variants, the requested HQty is the argument and the settled sHQty
            // is in the model.
            if (set_SavePonderationBillMain_Temp_Select_Qty(ObjPonderationBillMain_Temp, HQty, ref sErrMsg) == false)
            {
                sErrMsg = "扫描失败！" + sErrMsg;
                return false;
            }
            return true;
        }
        /// <summary>
        /// 保存用于出入库单的暂存表
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <param name="HBillID"></param>
        /// <param name="HBillType"></param>
        /// <param name="HBillNo"></param>
        /// <param name="HMaker"></param>
        /// <param name="HWhID"></param>
        /// <param name="HSPID"></param>
        /// <param name="HQty"></param>
        /// <param name="HRedBlueFlag"></param>
        /// <param name="SourceFlag"></param>
        /// <param name="HSourceBillNo"></param>
        /// <param name="HSourceBillType"></param>
        /// <param name="HOWNERID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePonderationBillMain_Temp_BarCode_OutFast(string sBarCode, Int64 HBillID, string HBillType, string HBillNo, string HMaker, Int64 HWhID, Int64 HSPID, double HQty,
            bool HRedBlueFlag, bool SourceFlag, string HSourceBillNo, string HSourceBillType, Int64 HOWNERID, ref string sErrMsg)
        {
            // Outbound staging with no source resolution and no ref outputs. Blue scans
            // (HRedBlueFlag false) get the outbound warehouse or stock checks. Red scans take the
            // warehouse from h_p_WMS_GetBillWHID and are validated with IsBarCode.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            Model.ClsKF_PonderationBillMain_Temp ObjPonderationBillMain_Temp = new Model.ClsKF_PonderationBillMain_Temp();

            double sHQty = 0;

            // The same # split strips a batch suffix before the barcode lookup.
            if (sBarCode.CompareTo("#") > 0)
            {
                string[] arrarcode = sBarCode.Split(Convert.ToChar("#"));
                sBarCode = arrarcode[0];//扫描条码描处理採购订单号加#批号
            }
            DAL.ClsGy_BarCodeBill_View objBarCodeBill = new DAL.ClsGy_BarCodeBill_View();
            if (objBarCodeBill.GetInfoByNumber_View(sBarCode))
            {
                DataSet dt = SqlCN.RunProcReturn("exec h_p_WMS_GetBarCodeSourceInterID " + HBillID.ToString() + ",'" + SqlStr(sBarCode) + "' ", "h_p_WMS_GetBarCodeSourceInterID");
                if (dt == null || dt.Tables[0].Rows.Count == 0)
                {
                    sErrMsg = "扫描物料条码后有源单自动获取一行源单信息，未知错误！";
                    return false;
                }
                // The source entry found for this code replaces the barcode's own source fields
                // and required quantity, as in the inbound variants.
                objBarCodeBill.omodel_View.HSourceBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HSourceBillNo"]);
                objBarCodeBill.omodel_View.HSourceEntryID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceEntryID"]);
                objBarCodeBill.omodel_View.HSourceInterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceInterID"]);
                objBarCodeBill.omodel_View.HinitQty = ClsPub.isDoule(dt.Tables[0].Rows[0]["HQtyMust"]);
                if (ClsPub.isLong(dt.Tables[0].Rows[0][0]) != 0 && HSourceBillNo != "")//存在且源单内码不为空
                {
                    // The mismatch rejection is waived when the caller's HSourceBillType is "-1",
                    // so sourceless outbound bills accept any code after entries exist.
                    if (SourceFlag == true && HSourceBillType != "-1")
                    {
                        sErrMsg = "该物料并不存在于此明细信息中，请确认物料无误后重新扫描！";
                        return false;
                    }
                }
            }
            else
            {
                sErrMsg = "无效条码";
                return false;
            }

            if (objBarCodeBill.omodel_View.HBarCodeType != "托盘条码")//唯一条码
            {
                //出入库标准注意分开考虑
                if (objBarCodeBill.omodel_View.HBarCodeType == "唯一条码" && HQty > 0 && (objBarCodeBill.omodel_View.HQty < HQty))
                {
                    // A unique code is capped at its own quantity; for example, code quantity 4
                    // with HQty 6 gives 4.
                    sHQty = objBarCodeBill.omodel_View.HQty;
                }
                else if (HQty > 0)
                {
                    sHQty = HQty;
                }
                else
                {
                    sHQty = objBarCodeBill.omodel_View.HQty;
                }
                // Here blue scans take the outbound checks, the opposite of the Fast variant,
                // where red scans get the stock check.
                if (HRedBlueFlag == false)
                {
                    //271-出库判断仓库仓位是否正确
                    if (objBarCodeBill.omodel_View.HBarCodeType != "唯一条码")//唯一条码
                    {
                        // A non-unique outbound code needs a chosen warehouse, and a stock place
                        // when that warehouse's HSPFlag is set.
                        if (HWhID == 0)//出库请验证仓库
                        {
                            sErrMsg = "仓库没有选择！";
                            return false;
                        }
                        DataSet dsWarehouse = SqlCN.RunProcReturn(" select HSPFlag from Gy_Warehouse where HItemID= " + HWhID.ToString(), "Gy_Warehouse");
                        if (dsWarehouse == null || dsWarehouse.Tables[0].Rows.Count == 0)
                        {
                            sErrMsg = "仓库内码错误！";
                            return false;
                        }
                        if (HSPID == 0 && ClsPub.isBool(dsWarehouse.Tables[0].Rows[0]["HSPFlag"]) == true)
                        {
                            sErrMsg = "仓位没有选择！";
                            return false;
                        }
                    }
                    else
                    {
                        //判断库存是否足够
                        DAL.ClsKF_PonderationBillMain_Temp_View objPondView_Temp = new DAL.ClsKF_PonderationBillMain_Temp_View();
                        // As in the other outbound check, a shortage with some stock left
                        // continues with the available quantity and a warning, while zero stock
                        // rejects the scan.
                        if (objPondView_Temp.CheckQtyByBarCode(HBillID, HBillType, sBarCode, ref HWhID, ref HSPID, sHQty, ref sHQty) == false)
                        {
                            if (sHQty == 0)
                            {
                                sErrMsg = "无库存！";
                                return false;
                            }
                            else
                            {
                                sErrMsg = "库存不足，已获取实际库存数量！";
                            }
                        }
                    }
                }
                else
                {
                    // Red scans have their warehouse and stock place settled by the same procedure
                    // the other variants use, with HRemark returned on rejection.
                    DataSet dt1 = SqlCN.RunProcReturn("exec h_p_WMS_GetBillWHID " + HBillID.ToString() + ",'" + SqlStr(HBillType) + "','" + SqlStr(sBarCode) + "'," + HWhID.ToString() + "," + HSPID.ToString(), "h_p_WMS_GetBillWHID");
                    if (dt1 == null || dt1.Tables[0].Rows.Count == 0)
                    {
                        sErrMsg = "判断并获取仓库仓位信息，未知错误！";
                        return false;
                    }
                    else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 0)
                    {
                        HWhID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HWHID"]);
                        HSPID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HSPID"]);
                    }
                    else
                    {
                        sErrMsg = ClsPub.isStrNull(dt1.Tables[0].Rows[0]["HRemark"]);
                        return false;
                    }
                    // IsBarCode may adjust sHQty before the model is built.
                    if (ObjPonderationBillMain_Temp_Ctl.IsBarCode(sBarCode, HBillType, HRedBlueFlag, ref sHQty, ref sErrMsg) == false)
                    {
                        sErrMsg = sErrMsg;
                        return false;
                    }
                }
            }

            // The model is filled in the same order and from the same sources as in the other
            // staging methods.
            ObjPonderationBillMain_Temp.HInterID = HBillID;
            ObjPonderationBillMain_Temp.HBillNo = HBillNo;
            ObjPonderationBillMain_Temp.HBillType = HBillType;
            ObjPonderationBillMain_Temp.HMaker = HMaker;

            ObjPonderationBillMain_Temp.HMaterID = objBarCodeBill.omodel_View.HMaterID;//物料
            ObjPonderationBillMain_Temp.HAuxPropID = objBarCodeBill.omodel_View.HAuxPropID;//辅助属性
            ObjPonderationBillMain_Temp.HErpClsID = objBarCodeBill.omodel_View.HErpClsID;

            ObjPonderationBillMain_Temp.HQty = sHQty;
            ObjPonderationBillMain_Temp.HQtyMust = objBarCodeBill.omodel_View.HinitQty;//必收数量
            ObjPonderationBillMain_Temp.HBarCode = objBarCodeBill.omodel_View.HBarCode;//条码号
            ObjPonderationBillMain_Temp.HBatchNo = objBarCodeBill.omodel_View.HBatchNo;//批次号
            ObjPonderationBillMain_Temp.HMTONo = objBarCodeBill.omodel_View.HMTONo;

            ObjPonderationBillMain_Temp.HWhID = HWhID;//仓库
            ObjPonderationBillMain_Temp.HStockPlaceID = HSPID;//仓位

            ObjPonderationBillMain_Temp.HSourceInterID = objBarCodeBill.omodel_View.HSourceInterID;
            ObjPonderationBillMain_Temp.HSourceEntryID = objBarCodeBill.omodel_View.HSourceEntryID;
            ObjPonderationBillMain_Temp.HSourceBillNo = objBarCodeBill.omodel_View.HSourceBillNo;
            ObjPonderationBillMain_Temp.HSourceBillType = HSourceBillType;
            ObjPonderationBillMain_Temp.HRedBlueFlag = HRedBlueFlag;

            ObjPonderationBillMain_Temp.HPieceQty = 1;

            ObjPonderationBillMain_Temp.HSTOCKORGID = HOWNERID;
            ObjPonderationBillMain_Temp.HOWNERID = HOWNERID;

            // The requested HQty is again passed separately from the settled quantity in the
            // model.
            if (set_SavePonderationBillMain_Temp_Select_Qty(ObjPonderationBillMain_Temp, HQty, ref sErrMsg) == false)
            {
                sErrMsg = "扫描失败！" + sErrMsg;
                return false;
            }
            return true;
        }
        /// <summary>
        /// 判断是否在临时表
        /// </summary>
        /// <param name="oMain"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePonderationBillMain_Temp_Select_Qty(Model.ClsKF_PonderationBillMain_Temp oMain, double sQty, ref string sErrMsg)
        {
            // Final write step shared by the three staging methods. Duplicate handling depends on
            // the barcode type. A pallet code already on the bill is refused; otherwise it is
            // added through AddNew_More_Select, which receives no quantity. A unique code is
            // refused if it is already on the bill, or if h_p_WMS_CheckBarCodeOneScan returns
            // status 1. Codes of any other type are added through AddNew_sQty with no duplicate
            // check here.
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            DAL.ClsGy_BarCodeBill_View ObjBarCodeBill = new ClsGy_BarCodeBill_View();
            // The control object writes whatever model is assigned here, so oMain must be complete
            // before this call.
            ObjPonderationBillMain_Temp_Ctl.oModel = oMain;

            // The barcode is loaded again from its master record to read its type, independent of
            // the model the caller built.
            if (ObjBarCodeBill.GetInfoByNumber_View(oMain.HBarCode) == false)
            {
                sErrMsg = "无效条码";
                return false;
            }
            #region//获取条码类型，用于判断是否数量增加
            if (ObjBarCodeBill.omodel_View.HBarCodeType == "托盘条码")
            {
                if (ObjPonderationBillMain_Temp_Ctl.IsBarCode_Pack(oMain.HBarCode, oMain.HInterID, oMain.HBillType) == false)
                {
                    sErrMsg = "存在相同条码，请勿重复扫描！";
                    return false;
                }
                else
                {
                    if (ObjPonderationBillMain_Temp_Ctl.AddNew_More_Select(ref sErrMsg) == true)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else if (ObjBarCodeBill.omodel_View.HBarCodeType == "唯一条码")
            {
                if (ObjPonderationBillMain_Temp_Ctl.IsBarCode(oMain.HBarCode, oMain.HInterID,oMain.HErpClsID, oMain.HBillType) == false)//唯一条码
                {
                    sErrMsg = "存在相同条码，请勿重复扫描！";
                    return false;
                }
                else
                {
                    SQLHelper.ClsCN SqlCN = new ClsCN();
                    // The one-scan check receives both warehouse pairs of the model
                    // (HWhID/HStockPlaceID and HSCWHID/HOutStockPlaceID) plus the maker. The
                    // staging methods set only the first pair, so the second goes in with whatever
                    // values the model holds.
                    DataSet dsOneScan = SqlCN.RunProcReturn("exec h_p_WMS_CheckBarCodeOneScan " + oMain.HInterID + ",'" + SqlStr(oMain.HBarCode) + "','" + SqlStr(oMain.HBillType) + "',"
                                                            + oMain.HWhID + "," + oMain.HStockPlaceID + "," + oMain.HSCWHID + "," + oMain.HOutStockPlaceID + ",'" + SqlStr(oMain.HMaker) + "'",
                                                            "h_p_WMS_CheckBarCodeOneScan");
                    // Only a returned row whose first column is 1 blocks the scan. A null or empty
                    // result lets it through.
                    if (dsOneScan != null && dsOneScan.Tables[0].Rows.Count != 0 && ClsPub.isLong(dsOneScan.Tables[0].Rows[0][0]) == 1)
                    {
                        sErrMsg = "对不起，您扫描的条形码已被扫描过，不符合一次扫码系统参数的要求！";
                        return false;
                    }

                }
            }
            #endregion
            // Unique codes that pass both checks, and codes of other types, are written here with
            // the quantity argument.
            if (ObjPonderationBillMain_Temp_Ctl.AddNew_sQty(sQty, ref sErrMsg) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 获取条码数据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet GetPonderationBill(Int64 HInterID)
        {
            // Returns all staged lines of bill HInterID, or null when there are none.
            // ClsPub.sExeReturnInfo is a static field passed by ref, so it is shared by every
            // request that uses it.
            SQLHelper.ClsCN SqlCN = new ClsCN();


            try
            {
                DataSet dt = SqlCN.RunProcReturn("select * from KF_PonderationBillMain_Temp where HInterID=" + HInterID.ToString(), "KF_PonderationBillMain_Temp", ref ClsPub.sExeReturnInfo);

                if (dt.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    return dt;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        /// <summary>
        /// 获取条码数据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet GetKf_PonderationBillMain_Temp_Sum(Int64 HInterID, string sBillType, string sWhere)
        {
            // Returns the summed view of the staged lines for a bill, with the bill type and extra
            // filter passed through to the view class.
            DAL.ClsKF_PonderationBillMain_Temp_View objPonVT = new ClsKF_PonderationBillMain_Temp_View();
            return objPonVT.GetInfoByID_View_Sum(HInterID, sBillType, sWhere);
        }
        /// <summary>
        /// 保存到调拨单
        /// </summary>
        /// <param name="oMain"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveMoveStockBill(ClsKf_MoveStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Transfers check stock first. CheckICInventory_FIFO_Tmp runs on the staged lines of
            // oMain.HInterID before the parameters are read, so a stock failure returns its own
            // message whatever the ERP mode.
            DAL.ClsKf_MoveStockBill ObjMoveStockBill = new DAL.ClsKf_MoveStockBill();
            DAL.ClsKF_PonderationBillMain_Temp_View obj = new ClsKF_PonderationBillMain_Temp_View();
            ObjMoveStockBill.omodel = oMain;
            if (obj.CheckICInventory_FIFO_Tmp(oMain.HInterID, oMain.HBillType, ref sErrMsg) == false)
            {
                return false;
            }
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_MoveStockBill_ERPMode.ToUpper() == "WISE")
            {

                // In WISE mode, the 验收 and 保管 people must be set. Transfers do not require a
                // department or supplier.
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "验收没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }

                // The source type selects the DAL save: 3720 and any unlisted type use
                // AddBill_PDA, while 1402 and 1243 have their own methods.
                if (sHSourceType == "3720")//无源单
                {
                    if (ObjMoveStockBill.AddBill_PDA(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (sHSourceType == "1402")//发货通知单
                {
                    if (ObjMoveStockBill.AddBill_PDA_SeOutStock(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (sHSourceType == "1243")//调拨申请单
                {
                    if (ObjMoveStockBill.AddBill_PDA_MoveStockRequest(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    if (ObjMoveStockBill.AddBill_PDA(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else if (ir.omodel.Kf_MoveStockBill_ERPMode.ToUpper() == "CLOUD")
            {

            }


            // Reached for CLOUD or an unknown mode, after the stock check has already passed.
            sErrMsg = "保存调拨单失败！" + sErrMsg;
            return false;
        }
        /// <summary>
        /// 删除临时表一行数据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <param name="HMaterID"></param>
        /// <param name="HAuxPropID"></param>
        /// <param name="HMTONo"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_DelPonderationBillMain_Temp_InterIDAndSource(Int64 HInterID, Int64 HMaterID, Int64 HAuxPropID, String HMTONo, Int64 HSourceInterID, Int64 HSourceEntryID, string sHBillType, ref string sErrMsg)
        {
            // Deletes the staged rows that match the bill, material, auxiliary property, MTO
            // number, source entry and bill type. The message is fixed text, not one from the DAL.
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            if (ObjPonderationBillMain_Temp_Ctl.DeleteByInterIDAndSource(HInterID, HMaterID, HAuxPropID, HMTONo, HSourceInterID, HSourceEntryID, sHBillType) == true)
            {
                sErrMsg = "删除成功！";
                return true;
            }
            else
            {
                sErrMsg = "删除失败！";
                return false;
            }
        }

        /// <summary>
        /// 删除单据
        /// </summary>
        /// <param name="sHInterID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool DeleteBillList(Int64 sHInterID, ref string sErrMsg)
        {
            // Removes the staged data for bill sHInterID through the control class and reports
            // fixed success or failure text.
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            if (ObjPonderationBillMain_Temp_Ctl.DeleteBillList(sHInterID) == true)
            {
                sErrMsg = "删除成功！";
                return true;
            }
            else
            {
                sErrMsg = "删除失败！";
                return false;
            }
        }

        /// <summary>
        /// 返回仓库仓位是否为空
        /// </summary>
        /// <param name="sHInterID"></param>
        /// <param name="sHBillType"></param>
        /// <param name="sBarCode"></param>
        /// <param name="sHWHID"></param>
        /// <param name="sHSPID"></param>
        /// <param name="HWHID"></param>
        /// <param name="HSPID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool Get_CheckWhAndSP(Int64 sHInterID, string sHBillType, string sBarCode, Int64 sHWHID, Int64 sHSPID, ref Int64 HWHID, ref Int64 HSPID, ref string sErrMsg)
        {
            // Runs the same procedure as the staging methods but turns its status into fixed
            // messages. 0 returns the resolved IDs, 1 means no stock place, 2 means a stock place
            // outside the warehouse, 6 to 8 mean wrong material default settings, and 9 means no
            // warehouse. Statuses 3 to 5 and others get the generic message.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DataSet dt1 = SqlCN.RunProcReturn("exec h_p_WMS_GetBillWHID " + sHInterID.ToString() + ",'" + SqlStr(sHBillType) + "','" + SqlStr(sBarCode) + "'," + sHWHID.ToString() + "," + sHSPID.ToString(), "h_p_WMS_GetBillWHID");
            if (dt1 == null || dt1.Tables[0].Rows.Count == 0)
            {
                sErrMsg = "未知错误！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 0)
            {
                HWHID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HWHID"]);
                HSPID = ClsPub.isLong(dt1.Tables[0].Rows[0]["HSPID"]);
                sErrMsg = "";
                return true;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 1)
            {
                sErrMsg = "仓位没有选择，请先选择仓位！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 2)
            {
                sErrMsg = "所选仓位不在该仓库下，请重新选择！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 6)
            {
                sErrMsg = "物料默认仓位没有设置，请在物料基础资料中维护仓位信息！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 7)
            {
                sErrMsg = "物料默认仓位信息设置错误，获取仓位信息失败，请在物料基础资料中设置正确仓位信息！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 8)
            {
                sErrMsg = "物料默认仓库信息设置错误，获取仓库信息失败，请在物料基础资料中设置正确仓库信息！";
                return false;
            }
            else if (ClsPub.isLong(dt1.Tables[0].Rows[0][0]) == 9)
            {
                sErrMsg = "仓库没有选择，请先选择仓库！或在物料基础资料中维护相应仓库、仓位信息！";
                return false;
            }
            else
            {
                sErrMsg = "未知错误2！";
                return false;
            }
        }



        /// <summary>
        /// 保存生产报工单
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveICMOReportBill_New(WebS.ClsSc_ICMOReportBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Delegates to WebService1.set_SaveICMOReportBill_Layui. On failure, the bill number
            // and HInterID are prefixed to the returned message so the client can identify the
            // rejected bill.
            WebAPI.WebS.WebService1 ir = new WebS.WebService1();
                       
            if (ir.set_SaveICMOReportBill_Layui(oMain, sHSourceType, ref sErrMsg) == true)

            {

                sErrMsg = "保存成功！" + oMain.HBillNo;

       
                return true;

                }

            else

            {
                sErrMsg = "单据号：" + oMain.HBillNo+ "，单据ID："+ oMain.HInterID + "；" +  sErrMsg;

                return false;

            }
        }
        /// <summary>
        /// 保存生产报工单
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveICMOReportBill_OBDAREX_New(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ClsXt_SystemParameterMain oSystemParameterMain, ref string sErrMsg)
        {
            return true;

        }
        /// <summary>
        /// 获取一个云之家的基础数据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet get_SaveCLOUDUseNameandPsd(Int64 HInterID)
        {
            // Runs h_p_WMS_GetCloudUserByBill for the bill. An empty result and any exception both
            // come back as null.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DataSet dt;
            try
            {
                dt = SqlCN.RunProcReturn("exec h_p_WMS_GetCloudUserByBill " + HInterID.ToString(), "h_p_WMS_GetCloudUserByBill");

                if (dt == null || dt.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    return dt;
                }
            }
            catch (Exception ex)
            {
                return null;
            }
        }


        public bool set_SavePonderationBillMain_Temp_Source_SourceBillType(Int64 sHInterID, string sBillNo, string sHBillType, string sBarCode, string sRedBlueflag, ref string sSourceBillNo, ref string sSourceTypeName, ref Int64 sHSupID,
            ref string sHSupName, ref Int64 sHDeptID, ref string sHDeptName, ref string sErrMsg)
        {
            // Resolves the source bill for a material code and, when one is found, records the
            // link with AddNew_Source. Status 0 fills all ref outputs, including HSourceTypeName;
            // an empty source number returns true without recording anything. Statuses 1201, 1202
            // and 1210 name the inbound module the code does not belong to, and any other status
            // gives a generic error.
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            SQLHelper.ClsCN SqlCN = new ClsCN();
            string sHSourceBillType;
            DataSet dtBC = SqlCN.RunProcReturn("exec h_p_WMS_BarCode_SourceBillType " + sHInterID.ToString() + ",'" + SqlStr(sHBillType) + "','" + SqlStr(sBarCode) + "'", "h_p_WMS_BarCode_SourceBillType");
            if (dtBC == null || dtBC.Tables[0].Rows.Count == 0)
            {
                sErrMsg = "扫描物料条码后判断条码源单信息，未知错误！";
                return false;
            }
            else if (ClsPub.isLong(dtBC.Tables[0].Rows[0][0]) == 0)
            {
                sSourceTypeName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceTypeName"]);
                sHSourceBillType = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillType"]);
                sSourceBillNo = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSourceBillNo"]);
                sHSupID = ClsPub.isLong(dtBC.Tables[0].Rows[0]["HSupID"]);
                sHSupName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HSupName"]);
                sHDeptID = ClsPub.isLong(dtBC.Tables[0].Rows[0]["HDeptID"]);
                sHDeptName = ClsPub.isStrNull(dtBC.Tables[0].Rows[0]["HDeptName"]);
                // A code with no source bill is accepted with an empty message, so callers cannot
                // tell success with a link from success without one, except by the empty
                // sSourceBillNo.
                if (sSourceBillNo == "")
                {
                    sErrMsg = "";
                    return true;
                }
                else if (ObjPonderationBillMain_Temp_Ctl.AddNew_Source(sHInterID, sBillNo, sHBillType, sSourceBillNo, sHSourceBillType, sRedBlueflag, ref sErrMsg) == false)
                {
                    sErrMsg = "扫描物料条码后保存源单信息失败！" + sErrMsg;
                    return false;
                }
                else
                {
                    sErrMsg = "";
                    return true;
                }
            }
            else
            {
                if (ClsPub.isLong(dtBC.Tables[0].Rows[0][0]) == 1201)
                {
                    sErrMsg = "所扫描的物料条码源单类型不在外购入库模块的源单类型中，请确认入库扫码模块是否正确！";
                    return false;
                }
                else if (ClsPub.isLong(dtBC.Tables[0].Rows[0][0]) == 1202)
                {
                    sErrMsg = "所扫描的物料条码源单类型不在产品入库模块的源单类型中，请确认入库扫码模块是否正确！";
                    return false;
                }
                else if (ClsPub.isLong(dtBC.Tables[0].Rows[0][0]) == 1210)
                {
                    sErrMsg = "所扫描的物料条码源单类型不在委外入库模块的源单类型中，请确认入库扫码模块是否正确！";
                    return false;
                }
                else
                {
                    sErrMsg = "扫描物料条码后判断条码源单信息，未知错误2！";
                    return false;
                }
            }
        }




        #region //外购入库单-收料通知单--获取收料通知单信息
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetCg_PoInStockBillList(string sWhere)
        {
            // Returns the receipt-notice list used as a source for purchase receipts, with the
            // caller's filter.
            Cls_S_IF_POInStockBill_Lite objIF = new Cls_S_IF_POInStockBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion

        #region //外购入库单-采购订单--获取采购订单信息
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetCg_POOrderBillList(string sWhere)
        {
            // Returns the purchase-order list. The classifiers use the same class to match scanned
            // purchase-order numbers.
            Cls_S_IF_POOrderBill_Lite objIF = new Cls_S_IF_POOrderBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion


        /// <summary>
        /// //快速扫描，保存源单
        /// </summary>
        /// <param name="sNewInterID"></param>
        /// <param name="sNewBillNo"></param>
        /// <param name="sNewBillType"></param>
        /// <param name="sSourceBillNo"></param>
        /// <param name="sSourceBillType"></param>
        /// <param name="sRedBlueflag"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePonderationBillMain_Temp_Source_Fast(Int64 sNewInterID, string sNewBillNo, string sNewBillType, string sSourceBillNo, string sSourceBillType, string sRedBlueflag, ref string sErrMsg)
        {
            // Thin wrapper over AddNew_Source for clients that already know the source bill and
            // red/blue label. The DAL's message is passed through unchanged.
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            if (ObjPonderationBillMain_Temp_Ctl.AddNew_Source(sNewInterID, sNewBillNo, sNewBillType, sSourceBillNo, sSourceBillType, sRedBlueflag, ref sErrMsg) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }
        /// <summary>
        /// 获取临时表数据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet GetKf_PonderationBillMain_Temp(Int64 HInterID, string sBillType, string sWhere)
        {
            // Returns the staged lines of a bill through the view class, with the bill type and
            // extra filter passed through.
            DAL.ClsKF_PonderationBillMain_Temp_View objPonVT = new ClsKF_PonderationBillMain_Temp_View();
            return objPonVT.GetInfoByID_View(HInterID, sBillType, sWhere);
        }
        /// <summary>
        /// 获取临时表数据--新存储过程
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet GetKf_PonderationBillMain_Temp_New(Int64 HInterID, string sBillType, string sWhere)
        {
            // sWhere goes to the procedure as a quoted string argument with its quotes doubled. An
            // empty or null result becomes null.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DataSet dt = SqlCN.RunProcReturn("exec h_p_KF_PonderationBillMain_TempList " + HInterID.ToString() + ",'" + SqlStr(sBillType) + "','" + SqlStr(sWhere) + "'", "h_p_KF_PonderationBillMain_TempList");
            if (dt == null || dt.Tables[0].Rows.Count == 0)
            {
                
                return null;
            }
            return dt;
        }
        /// <summary>
        /// 判断源单条码是否符合要求
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <param name="sInterID"></param>
        /// <param name="bHasSource"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public ClsGy_BarCodeBill_WMS_Model_View get_InfoByBarCode_Source(string sBarCode, Int64 sInterID, ref bool bHasSource, ref string sErrMsg)
        {
            // Returns the barcode record. The source fields are replaced, and bHasSource set true,
            // only when the procedure returns status 0. bHasSource is never set to false here, so
            // callers should pass it in as false.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DAL.ClsGy_BarCodeBill_View objBarCodeBill = new DAL.ClsGy_BarCodeBill_View();
            if (objBarCodeBill.GetInfoByNumber_View(sBarCode) == true)
            {
                sErrMsg = "";
                DataSet dt = SqlCN.RunProcReturn("exec h_p_WMS_GetBarCodeSourceInterID " + sInterID.ToString() + ",'" + SqlStr(sBarCode) + "' ", "h_p_WMS_GetBarCodeSourceInterID");
                if (dt != null && dt.Tables[0].Rows.Count != 0 && ClsPub.isLong(dt.Tables[0].Rows[0][0]) == 0)
                {
                    objBarCodeBill.omodel_View.HSourceBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HSourceBillNo"]);
                    objBarCodeBill.omodel_View.HSourceEntryID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceEntryID"]);
                    objBarCodeBill.omodel_View.HSourceInterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HSourceInterID"]);
                    objBarCodeBill.omodel_View.HinitQty = ClsPub.isDoule(dt.Tables[0].Rows[0]["HQtyMust"]);
                    bHasSource = true;
                }
                // The record is returned even when the source lookup fails, with its own source
                // fields unchanged and an empty sErrMsg.
                return objBarCodeBill.omodel_View;

            }
            else
            {
                sErrMsg = "无效条码";
                return null;
            }
        }
        /// <summary>
        /// 保存临时表--用于非完整回车扫
        /// </summary>
        /// <param name="oMain"></param>
        /// <param name="sQty"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePonderationBillMain_Temp_Qty(Model.ClsKF_PonderationBillMain_Temp oMain, double sQty, ref string sErrMsg)
        {
            // Same write step as Select_Qty, with two differences: it has no one-scan procedure
            // check, and pallet codes go through AddNew_More instead of AddNew_More_Select.
            DAL.ClsKF_PonderationBillMain_Temp_Ctl ObjPonderationBillMain_Temp_Ctl = new ClsKF_PonderationBillMain_Temp_Ctl();
            DAL.ClsGy_BarCodeBill_View ObjBarCodeBill = new ClsGy_BarCodeBill_View();
            ObjPonderationBillMain_Temp_Ctl.oModel = oMain;
            if (ObjBarCodeBill.GetInfoByNumber_View(oMain.HBarCode) == false)
            {
                sErrMsg = "无效条码";
                return false;
            }
            #region//获取条码类型
            if (ObjBarCodeBill.omodel_View.HBarCodeType == "托盘条码")
            {
                if (ObjPonderationBillMain_Temp_Ctl.IsBarCode_Pack(oMain.HBarCode, oMain.HInterID, oMain.HBillType) == false)
                {
                    sErrMsg = "存在相同条码，请勿重复扫描！";
                    return false;
                }
                else
                {
                    if (ObjPonderationBillMain_Temp_Ctl.AddNew_More(ref sErrMsg) == true)
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else if (ObjBarCodeBill.omodel_View.HBarCodeType == "唯一条码" && ObjPonderationBillMain_Temp_Ctl.IsBarCode(oMain.HBarCode, oMain.HInterID, oMain.HErpClsID, oMain.HBillType) == false)//唯一条码
            {
                sErrMsg = "存在相同条码，请勿重复扫描！";
                return false;
            }
            #endregion
            // Unique codes not yet on the bill, and codes of other types, are written with the
            // given quantity.
            if (ObjPonderationBillMain_Temp_Ctl.AddNew_sQty(sQty, ref sErrMsg) == true)
            {
                return true;
            }
            else
            {
                return false;
            }
        }

        /// <summary>
        /// 获取临时表数据列表
        /// </summary>
        /// <param name="sHBillType"></param>
        /// <returns></returns>
        public DataSet GetKf_PonderationBillMain_TempList(string sHBillType, string sWhere)
        {
            // Returns the list of staged bills of one type, with the extra filter passed to the
            // view class.
            DAL.ClsKF_PonderationBillMain_Temp_View obj = new ClsKF_PonderationBillMain_Temp_View();
            return obj.GetKf_PonderationBillMain_TempList(sHBillType, sWhere);
        }

        #region // 外购入库单，保存到ERP
        /// <summary>
        /// 外购入库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePOStockInBill(ClsKf_POStockInBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Saves without reading the system parameters, choosing the DAL method by source type.
            // 1103 uses AddBill_PDA and 1102 uses AddBill_PDA_POOrder; any other type returns
            // false without a message.
            DAL.ClsKf_POStockInBill obj = new DAL.ClsKf_POStockInBill();
            obj.omodel = oMain;
            if (sHSourceType == "1103")//无源单
            {
                if (obj.AddBill_PDA(ref  sErrMsg))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (sHSourceType == "1102")//请购单
            {
                if (obj.AddBill_PDA_POOrder(ref  sErrMsg))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }

            else
                return false;
        }

        /// <summary>
        /// 外购入库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SavePOStockInBill_New(ClsKf_POStockInBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_POStockInBill_ERPMode. WISE delegates to SavePOStockInBill_K3, CLOUD
            // returns false, and other values return the purchase-receipt failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_POStockInBill_ERPMode.ToUpper() == "WISE")
            {
                if (SavePOStockInBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_POStockInBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存外购入库单失败！" + sErrMsg;
                return false;
            }

        }
        #endregion

        #region //生产入库单-生产任务单--获取生产任务单信息
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetSc_ICMOBillList(string sWhere)
        {
            // Returns the production-order list. The classifiers use the same class to match
            // scanned production-order numbers.
            DAL.Cls_S_IF_ICMOBill_Lite objIF = new Cls_S_IF_ICMOBill_Lite();
            return objIF.DisSourceBillList(sWhere);

        }
        #endregion

        #region // 产品入库单，保存到ERP
        /// <summary>
        /// 产品入库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveProductInBill_New(ClsKf_ProductInBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_ProductInBill_ERPMode. WISE delegates to SaveProductInBill_K3, CLOUD
            // returns false, and other values return the product-receipt failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_ProductInBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveProductInBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_ProductInBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存产品入库单失败！" + sErrMsg;
                return false;
            }

        }

        /// <summary>
        /// 产品入库单，保存到ERP(安卓入库单)
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveProductInBill(ClsKf_ProductInBillMain oMain, ref string sErrMsg)
        {
            // Android product receipt: saves straight through AddBill_PDA with no parameter read
            // and no red-flag check, unlike set_ProductInBackBill.
            DAL.ClsKf_ProductInBill obj = new DAL.ClsKf_ProductInBill();
            obj.omodel = oMain;
            if (obj.AddBill_PDA(ref  sErrMsg))
            {
                return true;
            }
            else
            {
                return false;
            }


        }
        /// <summary>
        /// 获取已保存的单据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet GetProductInBill(Int64 HInterID)
        {
            // Runs the same query as GetPonderationBill and returns the staged lines of HInterID,
            // or null when there are none.
            SQLHelper.ClsCN SqlCN = new ClsCN();


            try
            {
                DataSet dt = SqlCN.RunProcReturn("select * from KF_PonderationBillMain_Temp where HInterID=" + HInterID.ToString(), "KF_PonderationBillMain_Temp", ref ClsPub.sExeReturnInfo);

                if (dt.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    return dt;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }
        #endregion
        #region // 领料出库单，保存到ERP
        /// <summary>
        /// 领料出库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveMateOutBill_New(ClsKf_MateOutBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_MateOutBill_ERPMode. WISE delegates to SaveMateOutBill_K3, CLOUD
            // returns false, and other values return the material-issue failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_MateOutBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveMateOutBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_MateOutBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存领料出库单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 领料出库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveMateOutBill(ClsKf_MateOutBillMain oMain, ref string sErrMsg)
        {
            // In WISE mode, material issues need department, 领料 and 发料. Red headers are saved with
            // AddBill_PDA_Red and blue ones with AddBill_PDA.
            DAL.ClsKf_MateOutBill obj = new DAL.ClsKf_MateOutBill();
            DAL.ClsKF_PonderationBillMain_Temp_View view = new ClsKF_PonderationBillMain_Temp_View();
            obj.omodel = oMain;

            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_MateOutBill_ERPMode.ToUpper() == "WISE")
            {

                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "领料没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "发料没有选择！";
                    return false;
                }

                if (oMain.HRedBlueFlag == true)
                {
                    if (obj.AddBill_PDA_Red(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                {
                    if (obj.AddBill_PDA(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
            }
            else if (ir.omodel.Kf_MateOutBill_ERPMode.ToUpper() == "CLOUD")
            {


            }


            // CLOUD and unknown modes end here with the production-issue failure text.
            sErrMsg = "保存生产领料单失败！" + sErrMsg;
            return false;
        }
        #endregion

        #region//委外入库单-委外订单
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetWW_WWOrderBillList(string sWhere)
        {
            // Returns the outsourcing-order list with the caller's filter.
            Cls_S_IF_WWOrderBill_Lite objIF = new Cls_S_IF_WWOrderBill_Lite();

            return objIF.DisSourceBillList(sWhere);
        }
        #endregion

        #region//销售出库单-销售单
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetKf_SellOutBillList(string sWhere)
        {
            // Returns the sales list used as a source for sales issues.
            DAL.Cls_S_IF_SellOutBill_Lite objIF = new DAL.Cls_S_IF_SellOutBill_Lite();
            return objIF.DisSourceBillList(sWhere);

        }
        #endregion

        #region // 委外入库单，保存到ERP
        /// <summary>
        /// 委外入库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustInBill_New(ClsKf_EntrustInBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_EntrustInBill_ERPMode. WISE delegates to SaveEntrustInBill_K3, CLOUD
            // returns false, and other values return the outsourcing-receipt failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_EntrustInBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveEntrustInBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_EntrustInBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存委外入库单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 委外入库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustInBill(ClsKf_EntrustInBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // In WISE mode, outsourcing receipts check supplier, 验收 and 保管. A red header returns
            // false with no new message. Source type 1103 saves sourceless, 1601 saves against an
            // outsourcing order, and any other type returns false.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_EntrustInBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_EntrustInBill obj = new DAL.ClsKf_EntrustInBill();
                obj.omodel = oMain;
                if (oMain.HSupID == 0)
                {
                    sErrMsg = "供应商没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "验收没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }
                if (oMain.HRedBlueFlag == true)
                {
                    return false;
                }

                if (sHSourceType == "1103")//无源单
                {
                    if (obj.AddBill_PDA(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else if (sHSourceType == "1601")//委外订单
                {
                    if (obj.AddBill_PDA_ByWWOrder(ref  sErrMsg))
                    {
                        return true;
                    }
                    else
                    {
                        return false;
                    }
                }
                else
                    return false;
            }
            else if (ir.omodel.Kf_EntrustInBill_ERPMode.ToUpper() == "CLOUD")
            {

            }


            sErrMsg = "保存委外入库单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region // 委外退料单，保存到ERP
        /// <summary>
        /// 委外退料单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustOutBackBill_New(ClsKf_ICStockBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_EntrustOutBackBill_ERPMode. WISE delegates to
            // SaveEntrustOutBackBill_K3, CLOUD returns false, and other values return the failure
            // text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_EntrustOutBackBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveEntrustOutBackBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_EntrustOutBackBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存委外退料单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 委外出库单，保存到ERP
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_EntrustOutBackBill(ClsKf_EntrustOutBillMain oMain, ref string sErrMsg)
        {
            // Saves an outsourcing issue through AddBill_PDA without reading parameters. A red
            // header returns false before the save, with sErrMsg unchanged.
            DAL.ClsKf_EntrustOutBill obj = new DAL.ClsKf_EntrustOutBill();
            obj.omodel = oMain;


            if (oMain.HRedBlueFlag == true)
            {
                return false;
            }
            else if (obj.AddBill_PDA(ref  sErrMsg))
            {
                return true;
            }
            else
            {
                return false;
            }

        }
        /// <summary>
        /// 委外出库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustOutBill_New(ClsKf_EntrustOutBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_EntrustOutBill_ERPMode. WISE delegates to SaveEntrustOutBill_K3, CLOUD
            // returns false, and other values return the outsourcing-issue failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_EntrustOutBill_ERPMode.ToUpper() == "WISE")
            {

                if (SaveEntrustOutBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_EntrustOutBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存委外出库单失败！" + sErrMsg;
                return false;
            }
        }
        /// <summary>
        /// 委外出库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveEntrustOutBill(ClsKf_EntrustOutBillMain oMain, ref string sErrMsg)
        {
            // In WISE mode, outsourcing issues check processing unit (HSupID), 领料 and 发料. A red
            // header is refused without a message, and blue ones are saved through AddBill_PDA.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_EntrustOutBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_EntrustOutBill obj = new DAL.ClsKf_EntrustOutBill();
                obj.omodel = oMain;
                if (oMain.HSupID == 0)
                {
                    sErrMsg = "加工单位没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "领料没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "发料没有选择！";
                    return false;
                }
                if (oMain.HRedBlueFlag == true)
                {
                    return false;
                }
              
                if (obj.AddBill_PDA(ref  sErrMsg))
                {
                    return true;
                }
                else
                {
                    return false;
                }

            }
            else if (ir.omodel.Kf_EntrustOutBill_ERPMode.ToUpper() == "CLOUD")
            {


            }


            sErrMsg = "保存委外出库单失败！" + sErrMsg;
            return false;
        }
        #endregion

        #region //委外退库-委外领料单
        /// <summary>
        /// 获取列表
        /// </summary>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        public DataSet GetWW_WWPPBomList(string sWhere)
        {
            // Returns the outsourcing material-issue list that outsourcing returns are raised
            // against.
            DAL.Cls_S_IF_WWPPBomBill_Lite objIF = new DAL.Cls_S_IF_WWPPBomBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//列表示呢是委外退库-委外退料单
        public DataSet GetK3_WWPPBomBackList(string sWhere)
        {
            // Returns the outsourcing material-return list with the caller's filter.
            DAL.Cls_S_K3_WWPPBomBackBill_Lite objIF = new DAL.Cls_S_K3_WWPPBomBackBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//销售退库-销售出库单获取列表
        public DataSet GetXs_SeOutStockBillList(string sWhere)
        {
            // Returns the shipping-notice list. The outbound classifier uses the same class to
            // match scanned notices.
            DAL.Cls_S_IF_SeOutStockBill_Lite objIF = new DAL.Cls_S_IF_SeOutStockBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//销售退货-销售订单
        public DataSet GetXs_SeOrderBillList(string sWhere)
        {
            // Returns the sales-order list. The outbound classifier uses the same class to match
            // scanned sales orders.
            Cls_S_IF_SEOrderBill_Lite objIF = new Cls_S_IF_SEOrderBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region // 销售出库单，保存到ERP
        /// <summary>
        /// 销售出库单，保存到ERP
        /// </summary>
        /// <param name="oMain"></param>
        /// <param name="sHSourceType"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveSellOutBill_New(ClsKf_SellOutBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_SellOutBill_ERPMode. A WISE failure returns the helper's message
            // unprefixed, while CLOUD and unknown modes fall through to the sales-issue failure
            // text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_SellOutBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveSellOutBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (ir.omodel.Kf_SellOutBill_ERPMode.ToUpper() == "CLOUD")
            {

            }

            sErrMsg = "保存销售出库单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region//销售退单-发货退货单
        public DataSet GetXs_SeOutStockBackBillList(string sWhere)
        {
            // Returns the shipping-return list with the caller's filter.
            Cls_S_IF_SeOutStockBackBill_Lite objIF = new Cls_S_IF_SeOutStockBackBill_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region//销售出库-销售单（红）
        public DataSet GetXs_SeOrderBillRedList(string sWhere)
        {
            // Returns the red sales-order list used for sales issues.
            DAL.Cls_S_K3_SEOrderBill_Red_Lite objIF = new DAL.Cls_S_K3_SEOrderBill_Red_Lite();
            return objIF.DisSourceBillList(sWhere);
        }
        #endregion
        #region
        public DataSet GetXs_SeOutBackBillList(string sWhere)
        {
            
            return null;
        }


        #endregion
        #region // 其他入库单，保存到ERP
        /// <summary>
        /// 其他入库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherInBill_New(ClsKf_OtherInBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_OtherInBill_ERPMode. WISE delegates to SaveOtherInBill_K3, CLOUD
            // returns false, and other values return the other-receipt failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_OtherInBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveOtherInBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_OtherInBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存其他入库单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 其他入库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherInBill(ClsKf_OtherInBillMain oMain, ref string sErrMsg)
        {
            // In WISE mode, other receipts check department, 验收 and 保管, and a red header is
            // refused without a message. In CLOUD mode only the department is checked; a set
            // department still ends at the failure message below.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_OtherInBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_OtherInBill obj = new DAL.ClsKf_OtherInBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "验收没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }
                if (oMain.HRedBlueFlag == true)
                {
                    return false;
                }

                if (obj.AddBill_PDA(ref  sErrMsg))
                {
                    return true;
                }
                else
                {
                    return false;
                }


            }
            else if (ir.omodel.Kf_OtherInBill_ERPMode.ToUpper() == "CLOUD")
            {
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
            }


            sErrMsg = "保存其他入库单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region // 其他出库单，保存到others
        /// <summary>
        /// 其他出库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherOutBill_New(ClsKf_OtherOutBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // Routes by Kf_OtherOutBill_ERPMode. WISE delegates to SaveOtherOutBill_K3, CLOUD
            // returns false, and other values return the other-issue failure text.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();

            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }

            if (ir.omodel.Kf_OtherOutBill_ERPMode.ToUpper() == "WISE")
            {
                if (SaveOtherOutBill_K3(oMain, sHSourceType, ir.omodel, ref sErrMsg) == true)
                {
                    sErrMsg = "保存成功！" + oMain.HBillNo;
                    return true;
                }
                else
                {
                    sErrMsg = sErrMsg;
                    return false;

                }
            }
            else if (ir.omodel.Kf_OtherOutBill_ERPMode.ToUpper() == "CLOUD")
            {
                return false;
            }

            else
            {
                sErrMsg = "保存其他出库单失败！" + sErrMsg;
                return false;
            }

        }
        /// <summary>
        /// 其他出库单，保存到others
        /// </summary>
        /// <param name="oClassOrder"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_SaveOtherOutBill(ClsKf_OtherOutBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            // In WISE mode, other issues check department, 领料 and 保管, and a red header is refused
            // without a message. In CLOUD mode only the department is checked before the failure
            // message.
            Pub_Class.ClsXt_SystemParameter ir = new Pub_Class.ClsXt_SystemParameter();
            //1.读取系统参数
            if (ir.ShowBill(ref sErrMsg) == false)
            {
                sErrMsg = "获取系统参数失败！ " + sErrMsg;
                return false;
            }
            if (ir.omodel.Kf_OtherOutBill_ERPMode.ToUpper() == "WISE")
            {

                DAL.ClsKf_OtherOutBill obj = new DAL.ClsKf_OtherOutBill();
                obj.omodel = oMain;
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
                if (oMain.HSecManagerID == 0)
                {
                    sErrMsg = "领料没有选择！";
                    return false;
                }
                if (oMain.HKeeperID == 0)
                {
                    sErrMsg = "保管没有选择！";
                    return false;
                }
                if (oMain.HRedBlueFlag == true)
                {
                    return false;
                }

                if (obj.AddBill_PDA(ref  sErrMsg))
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            else if (ir.omodel.Kf_OtherOutBill_ERPMode.ToUpper() == "CLOUD")
            {
                if (oMain.HDeptID == 0)
                {
                    sErrMsg = "部门没有选择！";
                    return false;
                }
            }


            sErrMsg = "保存其他出库单失败！" + sErrMsg;
            return false;
        }
        #endregion
        #region // 组装入库单，保存到ERP
        /// <summary>
        /// 获取组装单
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        public DataSet GetSc_AssemblyBill(Int64 HInterID, string sBillType, string sWhere)
        {
            // Only HInterID reaches h_p_Sc_AssemblyBillList, and an empty first table is returned
            // as null. Exceptions are rethrown to the caller.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            try
            {
                DataSet dt = SqlCN.RunProcReturn("exec h_p_Sc_AssemblyBillList " + HInterID, "h_p_Sc_AssemblyBillList");

                if (dt.Tables[0].Rows.Count == 0)
                {
                    return null;
                }
                else
                {
                    return dt;
                }
            }
            catch (Exception ex)
            {
                throw ex;
            }
        }

        /// <summary>
        /// 成品条码判断
        /// </summary>
        /// <param name="sCPCode"></param>
        /// <param name="sICMOBillNo"></param>
        /// <param name="sCPBarCode"></param>
        /// <param name="sCPMaterID"></param>
        /// <param name="sCPMaterName"></param>
        /// <param name="sBillNo"></param>
        /// <param name="sInterID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool Get_Assembly_CPBarCode(string sCPCode, string HBillType, ref string sICMOBillNo, ref string sCPBarCode, ref Int64 sCPMaterID, ref string sCPMaterName,
            ref string sBillNo, ref Int64 sInterID, ref string sErrMsg)
        {
            // Finished-product scan for assembly. After the code is found in the barcode master,
            // the procedure's HBack column decides the result. "Modify" returns an existing
            // assembly bill's ID and number. "AddNew" returns the product data with an ID and
            // number newly created for HBillType. Any other HBack value is used as the error text.
            // Exceptions become a failure message, not a throw.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DAL.ClsGy_BarCodeBill_View objBarCodeBill = new DAL.ClsGy_BarCodeBill_View();
            try
            {
                if (objBarCodeBill.GetInfoByNumber_View(sCPCode))
                {
                    DataSet dt = SqlCN.RunProcReturn("exec h_p_Sc_AssemblyBill_CPBarCode '" + SqlStr(sCPCode) + "'", "h_p_Sc_AssemblyBill_CPBarCode");
                    if (dt == null || dt.Tables[0].Rows.Count == 0)
                    {
                        sErrMsg = "扫描成品条码信息，未知错误！";
                        return false;
                    }
                    else if (ClsPub.isStrNull(dt.Tables[0].Rows[0]["HBack"]) == "Modify")
                    {
                        sICMOBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HICMOBillNo"]);
                        sCPBarCode = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HCPBarCode"]);
                        sCPMaterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HCPMaterID"]);
                        sCPMaterName = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HCPMaterName"]);
                        sInterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HInterID"]);
                        sBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HBillNo"]);
                        return true;
                    }
                    else if (ClsPub.isStrNull(dt.Tables[0].Rows[0]["HBack"]) == "AddNew")
                    {
                        sICMOBillNo = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HICMOBillNo"]);
                        sCPBarCode = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HCPBarCode"]);
                        sCPMaterID = ClsPub.isLong(dt.Tables[0].Rows[0]["HCPMaterID"]);
                        sCPMaterName = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HCPMaterName"]);
                        // The new ID and number are what Get_Assembly_PJBarCode later takes as
                        // sInterID and sBillNo when parts are scanned against this product.
                        // Creation messages go into sErrMsg, but true is still returned.
                        sInterID = ClsPub.CreateBillID_Prod(HBillType, ref sErrMsg);
                        sBillNo = ClsPub.CreateBillCode_Prod(HBillType, ref sErrMsg, true);
                        return true;
                    }
                    else
                    {
                        sErrMsg = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HBack"]);
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "无效条码";
                    return false;
                }
            }
            catch (Exception ex)
            {
                sErrMsg = "扫描成品条码失败！" + ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 配件条码判断
        /// </summary>
        /// <param name="sPJCode"></param>
        /// <param name="sCPCode"></param>
        /// <param name="sInterID"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool Get_Assembly_PJBarCode(string sPJCode, string sCPCode, Int64 sInterID, string sBillNo, string sMaker, Int64 HWorkerID, string HSNNumber, ref string sErrMsg)
        {
            // Part scan for assembly. The part code must exist in the barcode master and must
            // differ from the product code. The procedure receives both codes, the bill ID and
            // number, maker, worker and serial number. Status 0 accepts the part; any other status
            // returns HRemark.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            DAL.ClsGy_BarCodeBill_View objBarCodeBill = new DAL.ClsGy_BarCodeBill_View();
            try
            {
                if (objBarCodeBill.GetInfoByNumber_View(sPJCode))
                {
                    if (sPJCode == sCPCode)
                    {
                        sErrMsg = "所扫描配件条码与成品条码不允许相同！";
                        return false;
                    }

                    DataSet dt = SqlCN.RunProcReturn("exec h_p_Sc_AssemblyBill_PJBarCode '" + SqlStr(sPJCode) + "','" + SqlStr(sCPCode) + "'," + sInterID.ToString() +
                        ",'" + SqlStr(sBillNo) + "','" + SqlStr(sMaker) + "'," + HWorkerID.ToString() + ",'" + SqlStr(HSNNumber) + "'", "h_p_Sc_AssemblyBill_PJBarCode");

                    if (dt == null || dt.Tables[0].Rows.Count == 0)
                    {
                        sErrMsg = "扫描配件条码信息，未知错误！";
                        return false;
                    }
                    else if (ClsPub.isLong(dt.Tables[0].Rows[0][0]) == 0)
                    {
                        return true;
                    }
                    else
                    {
                        sErrMsg = ClsPub.isStrNull(dt.Tables[0].Rows[0]["HRemark"]);
                        return false;
                    }
                }
                else
                {
                    sErrMsg = "无效条码";
                    return false;
                }
            }
            catch (Exception ex)
            {
                sErrMsg = "扫描配件条码失败！" + ex.Message;
                return false;
            }
        }
        /// <summary>
        /// 根据内码和条码删除一条记录
        /// </summary>
        /// <param name="HInterID"></param>
        /// <param name="HBarCode"></param>
        /// <param name="sErrMsg"></param>
        /// <returns></returns>
        public bool set_DelSc_AssemblyBill(Int64 HInterID, string HBarCode, ref string sErrMsg)
        {
            // Deletes the Sc_AssemblyBillSub rows for this bill and code. It returns true whenever
            // no exception is thrown, including when no row matched.
            SQLHelper.ClsCN SqlCN = new ClsCN();
            try
            {
                SqlCN.RunProc("Delete from Sc_AssemblyBillSub where HInterID=" + HInterID.ToString()
                    + " and HBarCode='" + SqlStr(HBarCode) + "'", ref ClsPub.sExeReturnInfo);
                return true;
            }
            catch (Exception ex)
            {

                sErrMsg = "删除失败！" + ex.Message;
                return false;
            }

        }


        #endregion



    }
}
