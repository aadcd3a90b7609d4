/*
 * Exposes HTTP endpoints for scanning barcodes into a product inbound bill. Each action passes its
 * query or body values to a WebServer service object and wraps the outcome in a Models.json
 * envelope. Scans and source-bill pulls write lines into a staging store kept under the bill's
 * internal ID. The list actions read that store back, the delete actions remove lines or whole
 * bills, and set_SaveProductInBill_Json turns a posted header into a saved bill. Every envelope
 * sets code to "0", so count (1 on success, 0 on failure or no rows) and Message are what tell the
 * caller how the call went.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using WebAPI.Models;
using Model;
using WebAPI.BLL;
using Newtonsoft.Json;
using Pub_Class;

namespace WebAPI.Controllers
{
    public class ProductInController : ApiController
    {
        /// <summary>
        /// Default bill type; get_InfoByBarCode_Source_Json and
        /// set_SavePonderationBillMain_Temp_Source_Fast_Json read this field, while actions with
        /// their own HBillType parameter use the parameter instead.
        /// </summary>
        public string HBillType = "1202";
        public string sBillCode = "ICStockBill";
        public string sTranType = "2";
        /// <summary>
        /// Supplier and department IDs and names are copied from the first matched source row in
        /// set_SavePonderationBillMain_Temp_Source_Fast_Json; until then they hold 0 or null.
        /// </summary>
        public long HSupID = 0;
        public long HDeptID = 0;
        public long HWhID = 0; 
        public long HSPID = 0;      
        public string HSupName;
        public string HDeptName; 
        public string HWhName;  
        public string HSPName;

        public long HInterID;
        public string HBillNo;
        public string HSourceBillNo; 
        public bool sRedBlueFlag;
        public bool SourceFlag;
        public double sRelQty;

        /// <summary>
        /// Service object behind every action; all lookups, checks, saves and deletes go through
        /// it.
        /// </summary>
        public WebServer webserver = new WebServer();//实例化
        public DataSet ds = new DataSet();
        public Model.ClsGy_BarCodeBill_WMS_Model_View oView = new Model.ClsGy_BarCodeBill_WMS_Model_View();

        public Model.ClsKF_PonderationBillMain_Temp model = new Model.ClsKF_PonderationBillMain_Temp();
        public Model.ClsKf_ICStockBill_WMS oBar = new Model.ClsKf_ICStockBill_WMS();
        /// <summary>
        /// Response envelope reused by every action; each path overwrites all four members (code,
        /// count, Message, data) before returning it.
        /// </summary>
        private Models.json objJsonResult = new Models.json();       

        #region 公共

        /// <summary>
        /// Returns the text from Common.GetSession() and turns any exception from that call into an
        /// empty string.
        /// </summary>
        public static string GetSession(string sMsg)
        {
            try
            {
                return Common.GetSession();
            }
            catch (Exception ex)
            {
                return "";
            }
        }


        /// <summary>
        /// 判断条码
        /// </summary>
        [HttpGet]
        [Route("ProductIn/get_CheckTypeByBarCode_Json")]
        public object get_CheckTypeByBarCode_Json(string sCode, long sInterID, string sBillNo, string sBillType, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // The service takes the bill type before the bill number, so sBillType and sBillNo are
            // passed in the reverse of this action's own parameter order; the service writes any
            // error text into ClsPub.sErrInfo by ref.
            oBar = webserver.get_CheckTypeByBarCode(sCode, sInterID, sBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);
            // A null result means the barcode check did not pass, and the error text left in
            // ClsPub.sErrInfo becomes the message.
            if (oBar == null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = null;
                return objJsonResult;
            }
            else
            {

                // Success returns the checked barcode object as data with count 1; Message is
                // still whatever ClsPub.sErrInfo holds after the call.
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = oBar;
                return objJsonResult;
            }

        }

        /// <summary>
        /// Clients reach this action through the route ending in _All_Json; with attribute routing
        /// the method name is not part of the URL.
        /// </summary>
        [Route("ProductIn/get_CheckTypeByBarCode_All_Json")]
        [HttpGet]
        public object get_CheckTypeByBarCode_AllN_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // A true red/blue flag replaces the incoming bill type with "1245" before the service
            // call, and a false flag passes it through unchanged. The parameter hides the class
            // field, so the field keeps "1202".
            if (sRedBlue == true)
            {
                HBillType = "1245";
            }
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);
            if (oBar == null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = null;
                return objJsonResult;
            }
            else
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = oBar;
                return objJsonResult;
            }

        }

        #endregion


        #region 产品入库单扫描

        /// <summary>
        /// Returns the first table of staged lines that the service finds for a bill ID, bill type
        /// and filter text.
        /// </summary>
        [HttpGet]
        [Route("ProductIn/DisBillEntryList_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);

                // A null DataSet or an empty first table is reported as "no records" with count 0
                // rather than as an error.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "获取信息成功！";
                    objJsonResult.data = ds.Tables[0];
                    return objJsonResult;
                }
            }
            catch (Exception ex)
            {
                // Any exception ends up here with the full exception text appended to the message,
                // including a DataSet that has no tables, where Tables[0] throws.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }

        }

        /// <summary>
        /// Same shape as the previous action but lists by bill type and filter text only, with no
        /// bill ID.
        /// </summary>
        [Route("ProductIn/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Mate_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "获取信息成功！";
                    objJsonResult.data = ds.Tables[0];
                    return objJsonResult;
                }
            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }

        }

        /// <summary>
        /// Looks up a source bill by number, copies its supplier and department into fields, and
        /// asks the service to stage its lines under sInterID/sBillNo.
        /// </summary>
        [HttpGet]
        [Route("ProductIn/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Builds a substring match on the bill number column with single quotes doubled;
                // for example " AB'1 " becomes " Where 单据号 like '%AB''1%'". A null HSourceBillNo
                // throws here and is reported by the catch.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                // Only source type "3710" is handled; any other type returns count 0 before any
                // lookup.
                if (HSourceBillType == "3710")
                {
                    ds = webserver.GetSc_ICMOBillList(sWhere + "  ");
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录,源单类型有错误！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    // Only the first matched row supplies supplier and department, even when the
                    // LIKE filter matches several bills.
                    HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                    HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);

                    HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                    HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

                    // Saves using this controller's HBillType field rather than a request value,
                    // with the fixed text "蓝字" as the red/blue argument. On success the matched
                    // source rows are returned as data.
                    if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "蓝字", ref ClsPub.sErrInfo))
                    {
                        objJsonResult.code = "0";
                        objJsonResult.count = 1;
                        objJsonResult.Message = "返回记录成功！";
                        objJsonResult.data = ds.Tables[0];
                        return objJsonResult;
                    }
                    else
                    {
                        objJsonResult.code = "0";
                        objJsonResult.count = 0;
                        objJsonResult.Message = "写入临时表失败！" + ClsPub.sErrInfo;
                        objJsonResult.data = null;
                        return objJsonResult;
                    }
                }
            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// Resolves a scanned barcode to its material and source line, confirms the warehouse and
        /// stock place, then stages the line with the requested quantity.
        /// </summary>
        [HttpGet]
        [Route("ProductIn/get_InfoByBarCode_Source_Json")]
        public object get_InfoByBarCode_Source_Json(string sBarCode, long sInterID, string sBillNo, double sQty, long sWHID, long sSPID)
        {
            try
            {
                // The warehouse and stock place start as the requested values, and
                // Get_CheckWhAndSP may replace them by ref. The local HSPID hides the class field
                // of the same name.
                long nHW = sWHID; long HSPID = sSPID;
                string sErrInfo = ""; bool bHasSource = false;
                // The service fills bHasSource and sErrInfo by ref alongside the returned view.
                oView = webserver.get_InfoByBarCode_Source(sBarCode,sInterID, ref bHasSource, ref sErrInfo);                

                // A failed warehouse or stock place check returns before anything is staged, using
                // the error text from that check.
                if (!webserver.Get_CheckWhAndSP(sInterID, this.HBillType, sBarCode, sWHID, sSPID, ref nHW, ref HSPID, ref sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

                // The staged line is built from the barcode view. HQty comes from the view's HQty
                // and HQtyMust from its HinitQty, while the scanned quantity sQty is passed
                // separately to the save call.
                model.HInterID = ClsPub.isLong(sInterID);
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                model.HBillType = this.HBillType;
                model.HMaker = "";
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                model.HQty = oView.HQty;
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo; model.HWhID =nHW ;
                model.HStockPlaceID = HSPID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                // Blue (non-red) flag, one piece per scan, and zero stock organisation and owner
                // are fixed for this path.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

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
            catch (Exception ex)
            {
                // If the barcode view comes back null, reading its members throws and this path
                // reports the scan as failed with the exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// The body must be a JSON object whose "oMain" property holds the bill header; that value
        /// is re-serialised to a string and parsed into model objects.
        /// </summary>
        [HttpPost]
        [Route("ProductIn/set_SaveProductInBill_Json")]
        public object set_SaveProductInBill_Json([FromBody] Newtonsoft.Json.Linq.JObject oMain)
        {
            string json = oMain["oMain"].ToString();

            try
            {
                List<ClsKf_ProductInBillMain> oProductInBillMainList = new List<ClsKf_ProductInBillMain>();
                ListModels listModels = new ListModels();
                // Only the first parsed header is saved; any further elements in the list are
                // ignored.
                oProductInBillMainList = listModels.getProductInBillMainByJson(json);
                // Year and date are always replaced with the server's current date. Formatting to
                // yyyy-MM-dd and parsing back drops the time of day.
                oProductInBillMainList[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                oProductInBillMainList[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // The bill type comes from the posted header, and this local hides the class
                // field.
                string HBillType = oProductInBillMainList[0].HBillType;
                if (webserver.set_SaveProductInBill_New(oProductInBillMainList[0], HBillType, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成产品入库单成功！单据号为：";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "上传失败！" + ClsPub.sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                // An empty parsed list makes the [0] index throw, and that failure is reported
                // here with the exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// Deletes staged lines of a bill that match the material, auxiliary property, MTO number
        /// and source entry given.
        /// </summary>
        [HttpGet]
        [Route("ProductIn/Delete_Json")]
        public object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo, long HSourceInterID, long HSourceEntryID, string sHBillType)
        {
            string sErrInfo = string.Empty;
            try
            {
                if (webserver.set_DelPonderationBillMain_Temp_InterIDAndSource(HInterID, HMaterID, HAuxPropID, HMTONo, HSourceInterID, HSourceEntryID, sHBillType, ref sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "删除成功！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "删除失败！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }


        }

        /// <summary>
        /// Overload on a separate route that deletes a whole bill by internal ID; the route, not
        /// the parameter list, picks which Delete_Json runs.
        /// </summary>
        [HttpGet]
        [Route("ProductInBillList/Delete_Json")]
        public object Delete_Json(long sHInterID)
        {
            string sErrInfo = string.Empty;
            try
            {
                if (webserver.DeleteBillList(sHInterID, ref sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "删除成功！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "删除失败！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// Same body as DisBillEntryList_Mate_Webs_Json but reached through the ProductInBillList
        /// route; it overloads DisBillEntryList_Webs_Json by parameter list.
        /// </summary>
        [Route("ProductInBillList/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "获取信息成功！";
                    objJsonResult.data = ds.Tables[0];
                    return objJsonResult;
                }
            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }

        }

        /// <summary>
        /// Returns the first table of a saved bill's data for the given internal ID, with the same
        /// empty and exception handling as the list actions.
        /// </summary>
        [HttpGet]
        [Route("ProductInBill/GetProductInBill")]
        public object GetProductInBill(long HInterID)
        {

            try
            {
                ds = webserver.GetProductInBill(HInterID);
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "获取信息成功！";
                    objJsonResult.data = ds.Tables[0];
                    return objJsonResult;
                }
            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }


        }

        #endregion

    }
}
