/*
 * Web API endpoints for building sales issue bills from scanned barcodes. They allocate a new bill
 * number and internal ID, look up source bills, record source bills and scanned barcodes in a
 * temporary packing table, list or delete those temporary rows, and finally take a posted header
 * to save a sales issue bill or a return bill. Each handler hands the real work to the WebServer
 * instance and wraps the outcome in a json reply whose code is always "0". A count of 1 marks
 * success and 0 marks failure, with the reason in Message. Results and errors pass through
 * instance fields (ds, oBar, model, objJsonResult) and through ClsPub.sErrInfo, so each handler
 * overwrites whatever the last one left there.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Web;
using System.Web.Http;
using WebAPI.BLL;
using WebAPI.Models;
using System.Data.SqlClient;
using Pub_Class;
using Newtonsoft.Json.Linq;
namespace WebAPI.Controllers
{
    public class SellOutController : ApiController
    {
        public long HSupID = 0;
        public long HDeptID = 0;
        public long HWhID = 0;
        public long HSPID = 0;
        public string HSupName = "";
        public string HDeptName = "";
        public string HWhName = "";
        public string HSPName = "";
        public long HInterID = 0;
        public string HBillNo = "";
        public string HSourceBillNo = "";
        public bool sRedBlueFlag = false;
        public bool SourceFlag = false;
        public double sRelQty = 0;

        /// <summary>
        /// Default bill type for handlers that take no bill type argument: GetMAXNum, the source
        /// temp write and get_CheckTypeByBarCode_All_Json. get_CheckTypeByBarCode_Json declares a
        /// parameter with the same name, which hides this field.
        /// </summary>
        public string HBillType = "1205";
        public string sBillCode = "ICStockBill";
        public string sTranType = "21";


        /// <summary>
        /// Service object that does every lookup, check and save; the controller only passes
        /// arguments through and shapes the reply.
        /// </summary>
        public WebServer webserver = new WebServer();
        /// <summary>
        /// Result holder reused by the list handlers: each assigns the DataSet it gets back and
        /// replies with its first table.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// Filled by get_InfoByBarCode_Source_Json with the barcode details read from the service.
        /// </summary>
        public Model.ClsGy_BarCodeBill_WMS_Model_View oView = new Model.ClsGy_BarCodeBill_WMS_Model_View();
        /// <summary>
        /// Temp-table row built from oView plus the caller's bill, warehouse and location values
        /// before it is saved.
        /// </summary>
        public Model.ClsKF_PonderationBillMain_Temp model = new Model.ClsKF_PonderationBillMain_Temp();

        /// <summary>
        /// Returns whatever Common.GetSession gives, or an empty string when that call throws.
        /// </summary>
        public static string GetSession(string sMsg)
        {
            try
            {
                return Common.GetSession();
            }
            catch (Exception e)
            {
                return "";
            }
        }
        /// <summary>
        /// 取最大表头
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpGetAttribute]
        [System.Web.Http.RouteAttribute("SellOut/GetMAXNum")]
        public Object GetMAXNum()
        {
            try
            {
                string NewBillNo = "";
                long sInterID = 0;

                // The internal ID and the bill number are drawn by two separate calls for the same
                // bill type. Any report from either call lands in ClsPub.sExeReturnInfo, which
                // this handler does not copy into its reply.
                sInterID = ClsPub.CreateBillID(HBillType, ref ClsPub.sExeReturnInfo);
                NewBillNo = ClsPub.CreateBillCode(HBillType, ref ClsPub.sExeReturnInfo, true);
                
                // A one-row table carries both values, so the reply's data serializes as an array
                // holding a single object with HBillNo and HInterID.
                DataTable tblMain = new DataTable("Json");  //表头  
                tblMain.Columns.Add("HBillNo", Type.GetType("System.String"));
                tblMain.Columns.Add("HInterID", Type.GetType("System.Int32"));
                DataRow newRow = tblMain.NewRow();
                tblMain.Rows.Add(newRow);

                newRow["HBillNo"] = ClsPub.isStrNull(NewBillNo);
                newRow["HInterID"] = ClsPub.isLong(sInterID);

                // The check reads the raw values, not the isStrNull form written into the row. A
                // null number or an ID of 0 therefore gives count 0 and no data, even though the
                // row was already filled.
                if (NewBillNo == null || sInterID == 0)
                {
                    objjson.code = "0"; objjson.count = 0; objjson.Message = "获取失败"; objjson.data = null;
                    return objjson;
                }

                objjson.code = "0"; objjson.count = 1; objjson.Message = "获取成功"; objjson.data = tblMain;
                return objjson;
            }
            catch (System.Exception e)
            {
                // Any exception, including one from the ID or number calls, becomes count 0 with
                // the full exception text appended.
                objjson.code = "0";
                objjson.count = 0;
                objjson.Message ="获取失败"+ e.ToString();
                objjson.data = null;
                return objjson;
            }

        }
        /// <summary>
        /// GetMAXNum replies through objjson; every other handler reuses objJsonResult.
        /// </summary>
        private json objjson = new json();
        private json objJsonResult = new json();

        /// <summary>
        /// 获取销售订单表体信息
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.RouteAttribute("SellOut/get_GetXs_SeOutStockBillList")]
        [System.Web.Http.HttpGetAttribute]
        public Object get_GetXs_SeOutStockBillList(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Builds a fuzzy filter on the bill number column with single quotes doubled. For
                // example, SO'7 becomes Where 单据号 like '%SO''7%', which matches any number
                // containing it. A null HSourceBillNo throws on Trim and ends in the catch.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";

                // Source type 1402 queries GetXs_SeOutStockBillList and 1401 queries
                // GetXs_SeOrderBillList. Any other value replies at once without running a query.
                if (HSourceBillType == "1402")
                {
                    ds = webserver.GetXs_SeOutStockBillList(sWhere ?? "");
                }
                else if (HSourceBillType == "1401")
                {
                    ds = webserver.GetXs_SeOrderBillList(sWhere ?? "");
                }
                else
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录,源单类型有错误！"; objJsonResult.data = null;
                    return objJsonResult;
                }

                // A DataSet with no tables makes Tables[0] throw, which also ends in the catch
                // reply.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录,没有可用数据"; objJsonResult.data = null;
                    return objJsonResult;
                }


                // Only the first table of the result is sent back to the client.
                objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "返回记录成功！"; objJsonResult.data = ds.Tables[0];
                return objJsonResult;
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 把选中的源单编码写入到临时表，便于扫描装箱时调用明细
        /// </summary>
        /// <returns></returns>

        [System.Web.Http.HttpGetAttribute]
        [System.Web.Http.RouteAttribute("SellOut/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public Object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Uses the same filter and source type dispatch as get_GetXs_SeOutStockBillList.
                // The lookup runs first, so nothing is written to the temp table for a number that
                // matches no rows.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";

                if (HSourceBillType == "1402")
                {
                    ds = webserver.GetXs_SeOutStockBillList(sWhere ?? "");
                }
                else if (HSourceBillType == "1401")
                {
                    ds = webserver.GetXs_SeOrderBillList(sWhere ?? "");
                }
                else
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录,源单类型有错误！"; objJsonResult.data = null;
                    return objJsonResult;
                }

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录"; objJsonResult.data = null;
                    return objJsonResult;
                }

                // Records the chosen source bill against the new bill's ID and number, under this
                // controller's default bill type and with the fixed flag 蓝字. On success, the rows
                // found above are returned so the client can show them.
                if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "蓝字", ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "返回记录成功！"; objJsonResult.data = ds.Tables[0];
                    return objJsonResult;
                }
                else
                {
                    // The failure text is whatever the service left in ClsPub.sErrInfo.
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "写入临时表失败！" + ClsPub.sErrInfo; objJsonResult.data = null;
                    return objJsonResult;
                }
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 通过扫描条码返回相关表信息  BarCode
        /// </summary>
        /// <returns></returns>
        public Model.ClsKf_ICStockBill_WMS oBar = new Model.ClsKf_ICStockBill_WMS();

        /// <summary>
        /// Checks a scanned code against the bill through the service and returns the record it
        /// produces. Because HBillType here is a parameter, the caller's bill type is passed on,
        /// unlike in get_CheckTypeByBarCode_All_Json. Exceptions from the service are not caught in
        /// this method.
        /// </summary>
        [System.Web.Http.RouteAttribute("SellOut/get_CheckTypeByBarCode_Json")]
        [System.Web.Http.HttpGetAttribute]

        public Object get_CheckTypeByBarCode_Json(string sCode,
            long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            oBar = webserver.get_CheckTypeByBarCode(sCode,
                  sInterID,
                  HBillType,
                  sBillNo,
                  sMaker,
                  WhID,
                  SPID,
                  sQty,
                  sRedBlue,
                  SourceFlag,
                  sSourceBillNo,
                  sSourceType,
                  HOWNERID,
                  ref ClsPub.sErrInfo);

            // A null result means the check failed. Message is ClsPub.sErrInfo in both branches,
            // so a successful reply can carry text as well.
            if (oBar == null)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = ClsPub.sErrInfo; objJsonResult.data = null;
                return objJsonResult;
            }


            objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = ClsPub.sErrInfo; objJsonResult.data = oBar;
            return objJsonResult;


        }
        /// <summary>
        /// 取 临时表
        /// </summary>
        /// <param name="HBillID"></param>
        /// <returns></returns>
        [System.Web.Http.HttpGetAttribute]
        [System.Web.Http.RouteAttribute("SellOut/DisBillEntryList_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Reads the temp rows recorded for one bill ID and bill type, narrowed by the
                // caller's sWhere text.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！"; objJsonResult.data = null;
                    return objJsonResult;
                }


                objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "获取信息成功！"; objJsonResult.data = ds.Tables[0];
                return objJsonResult;
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 扫描条码来源于扫描条码  包含源单分录信息
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <returns></returns>
        [System.Web.Http.RouteAttribute("SellOut/get_InfoByBarCode_Source_Json")]
        [System.Web.Http.HttpGetAttribute]
        public Object get_InfoByBarCode_Source_Json(string sBarCode, long sInterID, string sBillNo, string sBillType, double sQty, int sWHID, int sSPID)
        {
            try
            {
                string sErrInfo = "";
                bool bHasSource = false;
                // Looks up the barcode; the call fills bHasSource and sErrInfo. A null result
                // makes the copies below throw, and the catch then reports a barcode that does not
                // exist.
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sErrInfo);//取出相关表并写临时表
                // Material, batch, MTO number and source entry come from oView, but warehouse and
                // location come from the request rather than from the barcode.
                model.HInterID = ClsPub.isLong(sInterID);
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                model.HBillType = sBillType;
                model.HMaker = "";
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                model.HQty = oView.HQty;
                // The required quantity is taken from oView.HinitQty, while HQty holds the
                // barcode's own quantity.
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo;
                model.HWhID = sWHID;
                model.HStockPlaceID = sSPID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                // Fixed values for every scan: blue direction, one piece, blank maker, and stock
                // org and owner both 0.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // The scanned quantity sQty goes to the save call separately from model.HQty. On
                // success, only the message is returned and data stays null.
                if (webserver.set_SavePonderationBillMain_Temp_Qty(model, sQty, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "扫码成功！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "扫码失败！" + ClsPub.sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 扫描条码来源于纯条码
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sInterID"></param>
        /// <param name="sBillNo"></param>
        /// <param name="sMaker"></param>
        /// <param name="WhID"></param>
        /// <param name="SPID"></param>
        /// <param name="sQty"></param>
        /// <param name="sRedBlue"></param>
        /// <param name="SourceFlag"></param>
        /// <param name="sSourceBillNo"></param>
        /// <param name="sSourceType"></param>
        /// <returns></returns>

        [System.Web.Http.RouteAttribute("SellOut/get_CheckTypeByBarCode_All_Json")]
        [System.Web.Http.HttpGetAttribute]
        public Object get_CheckTypeByBarCode_All_Json(string sCode,
            long sInterID, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // Same as get_CheckTypeByBarCode_Json, except the bill type is always this
            // controller's HBillType field rather than a caller value. Exceptions are not caught
            // here either.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode,
                  sInterID,
                  HBillType,
                  sBillNo,
                  sMaker,
                  WhID,
                  SPID,
                  sQty,
                  sRedBlue,
                  SourceFlag,
                  sSourceBillNo,
                  sSourceType,
                    HOWNERID,
                  ref ClsPub.sErrInfo);

            // Null means the check failed; the message comes from ClsPub.sErrInfo in either
            // branch.
            if (oBar == null)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = ClsPub.sErrInfo; objJsonResult.data = null;
                return objJsonResult;
            }


            objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = ClsPub.sErrInfo; objJsonResult.data = oBar;
            return objJsonResult;
        }
        /// <summary>
        /// 保存生成销售出库单
        /// </summary>
        /// <returns></returns>
        [System.Web.Http.HttpPostAttribute]
        [System.Web.Http.RouteAttribute("SellOut/set_SaveSellOutBill_Json")]
        public Object set_SaveSellOutBill_Json([FromBody] JObject oMain)
        {
            // The body must hold the header under the key oMain, and its JSON text is taken out
            // here. This read sits before the try, so a body without that key raises an exception
            // this method does not turn into a reply.
            string sJson = oMain["oMain"].ToString();

            try
            {
                List<Model.ClsKf_SellOutBillMain> model = new List<Model.ClsKf_SellOutBillMain>();
                ListModels mode = new ListModels();
                // The text is wrapped into a list and only element 0 is used. Empty text gives an
                // empty list, so model[0] throws and the catch replies with count 0.
                model = mode.getSellOutBillMainByJson(sJson);
                // Year and date are overwritten from the server clock. Formatting to yyyy-MM-dd
                // and parsing it back drops the time of day, so a late-evening post still saves
                // with midnight of that day.
                model[0].HYear = ClsPub.isLong(System.DateTime.Now.Year);//取最近日期年份
                model[0].HDate = ClsPub.isDate(System.DateTime.Now.ToString("yyyy-MM-dd"));//取最近日期
                // The bill is always saved as blue, whatever the payload said.
                model[0].HRedBlueFlag = false;

                // The save uses the bill type carried in the payload, not this controller's field.
                string billtype = model[0].HBillType;

                if (webserver.set_SaveSellOutBill_New(model[0], billtype, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "生成销售出库单成功！单据号为："; objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "上传失败！" + ClsPub.sErrInfo; objJsonResult.data = null;
                    return objJsonResult;
                }
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "上传失败！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }


        }


        [System.Web.Http.HttpPostAttribute]
        [System.Web.Http.RouteAttribute("SellOut/set_SaveSellOutBackBill_Json")]
        public Object set_SaveSellOutBackBill_Json([FromBody] JObject oMain)
        {
            string sJson = oMain["oMain"].ToString();

            try
            {
                // Same flow as set_SaveSellOutBill_Json: year, date and blue flag are overwritten
                // the same way. The difference is that the payload is read as an ICStockBillMain
                // header and saved through set_SaveSellOutBackBill_New.
                List<Model.ClsKf_ICStockBillMain> model = new List<Model.ClsKf_ICStockBillMain>();
                ListModels mode = new ListModels();
                model = mode.getICStockBillMainByJson(sJson);
                model[0].HYear = ClsPub.isLong(System.DateTime.Now.Year);//取最近日期年份
                model[0].HDate = ClsPub.isDate(System.DateTime.Now.ToString("yyyy-MM-dd"));//取最近日期
                model[0].HRedBlueFlag = false;

                string billtype = model[0].HBillType;

                if (webserver.set_SaveSellOutBackBill_New(model[0], billtype, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "生成销售出库单成功！单据号为："; objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "上传失败！" + ClsPub.sErrInfo; objJsonResult.data = null;
                    return objJsonResult;
                }
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "上传失败！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }


        }

        /// <summary>
        /// 删除单据体和条码表，临时表数据
        /// </summary>
        /// <param name="HInterID"></param>
        /// <param name="HMaterID"></param>
        /// <param name="HAuxPropID"></param>
        /// <param name="HMTONo"></param>
        /// <returns></returns>
        /// 
        [System.Web.Http.HttpGetAttribute]
        [System.Web.Http.RouteAttribute("SellOut/Delete_Json")]
        public Object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo, long HSourceInterID, long HSourceEntryID, string sHBillType)
        {
            string sErrInfo = string.Empty;
            try
            {
                // Removes the temp rows matching the bill ID together with material, auxiliary
                // property, MTO number, source entry and bill type. Errors go to a local string
                // instead of ClsPub.sErrInfo.
                bool iRet = webserver.set_DelPonderationBillMain_Temp_InterIDAndSource(HInterID, HMaterID, HAuxPropID, HMTONo, HSourceInterID, HSourceEntryID, sHBillType, ref  sErrInfo);

                if (iRet)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "删除成功！"; objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "删除失败！" + sErrInfo; objJsonResult.data = null;
                    return objJsonResult;
                }
            }

            catch (System.Exception e)
            {
                // This catch reports only e.Message, not the full exception text that the list
                // handlers include.
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "删除失败！" + e.Message; objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 取单据装箱明细表
        /// </summary>
        /// <param name="HBillType"></param>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        /// 
        [System.Web.Http.HttpGetAttribute]
        [System.Web.Http.RouteAttribute("SellOut/DisBillEntryList_Mate_Webs_Json")]
        public Object DisBillEntryList_Mate_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Lists temp packing rows for a bill type, filtered by sWhere exactly as received,
                // without a bill ID.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！"; objJsonResult.data = null;
                    return objJsonResult;
                }


                objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "获取信息成功！"; objJsonResult.data = ds.Tables[0];
                return objJsonResult;
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 删除单据体,审核状态，条码表数据
        /// </summary>
        /// <param name="sHInterID"></param>
        /// <returns></returns>
        /// 
        [System.Web.Http.RouteAttribute("SellOutBillList/Delete_Json")]
        [System.Web.Http.HttpGetAttribute]
        public Object Delete_Json(long sHInterID)
        {
            string sErrInfo = string.Empty;
            try
            {
                // This overload is routed under SellOutBillList, so it does not clash with the
                // other Delete_Json, and it deletes by internal ID alone. Neither failure path
                // adds the service's error text to Message.
                bool iRet = webserver.DeleteBillList(sHInterID, ref  sErrInfo);

                if (iRet)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "删除成功！"; objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "删除失败！"; objJsonResult.data = null;
                    return objJsonResult;
                }
            }

            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "删除失败！"; objJsonResult.data = null;
                return objJsonResult;
            }

        }
        /// <summary>
        /// 销售单列表 取单据装箱明细表
        /// </summary>
        /// <param name="HBillType"></param>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        /// 
        [System.Web.Http.HttpGetAttribute]
        [System.Web.Http.RouteAttribute("SellOutBillList/DisBillEntryList_Mate_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Runs the same query as DisBillEntryList_Mate_Webs_Json, exposed on the
                // SellOutBillList route. This overload of DisBillEntryList_Webs_Json takes no bill
                // ID.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！"; objJsonResult.data = null;
                    return objJsonResult;
                }


                objJsonResult.code = "0"; objJsonResult.count = 1; objJsonResult.Message = "获取信息成功！"; objJsonResult.data = ds.Tables[0];
                return objJsonResult;
            }
            catch (System.Exception e)
            {
                objJsonResult.code = "0"; objJsonResult.count = 0; objJsonResult.Message = "没有返回任何记录！" + e.ToString(); objJsonResult.data = null;
                return objJsonResult;
            }

        }
    }

}
