/*
 * Exposes Web API endpoints for the other-inbound stock flow: scanning bills or barcodes into
 * temporary entry rows, listing and deleting those rows, and posting a bill built from posted
 * JSON. Each action maps request values onto a call on the WebServer business object and wraps the
 * outcome in the JsonResult field. Count 1 means success and count 0 means failure or no data,
 * while code is "0" in every branch, so clients must test count. Error text reaches the client
 * from the ClsPub.sErrInfo field passed by ref, from a local error string, or from a caught
 * exception appended to the message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using System.Data;
using System.Net.NetworkInformation;
using System.Data.SqlClient;
using Model;
using System.Web.SessionState;
using System.Web.UI;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using WebAPI.Models;
using WebAPI.BLL;

namespace WebAPI.Controllers
{
    /// <summary>
    /// Web API creates a new controller for each request by default, so the public fields below
    /// start at their initial values on every call and carry nothing from one request to the next.
    /// </summary>
    public class OtherInStockController : ApiController
    {
        public long HSupID = 0;
        public long HDeptID = 0;
        public long HWhID = 0;
        public long HSPID = 0;

        public string HSupName;
        public string HDeptName;
        public string HWhName;
        public string HSPName;

        public long HInterID = 0;
        public string HBillNo;

        public bool sRedBlueFlag = false;
        public bool SourceFlag = false;
        /// <summary>
        /// Fixed bill type that get_CheckTypeByBarCode_Json sends and get_InfoByBarCode_Source_Json
        /// copies into temp rows; actions that declare their own HBillType parameter or local
        /// shadow this field.
        /// </summary>
        public string HBillType = "1203";
        public string sBillCode = "ICStockBill";
        public string sTranType = "10";

        /// <summary>
        /// Business-layer object; every read and write in this controller goes through it.
        /// </summary>
        public BLL.WebServer webserver = new WebServer();
        /// <summary>
        /// Holds the DataSet returned by the list actions; only its first table is ever sent to the
        /// client.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// oView receives the barcode details looked up by get_InfoByBarCode_Source_Json, and model
        /// is the temp row built from them before saving.
        /// </summary>
        public Model.ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();

        /// <summary>
        /// Response envelope that each action fills (code, count, Message, data) and returns.
        /// </summary>
        private JsonResult objJsonResult = new JsonResult();
        /// <summary>
        /// Holds the entity returned by a scan; null from the business layer means the scanned code
        /// was not accepted.
        /// </summary>
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
        /// <summary>
        /// Returns Common.GetSession() and turns any exception into an empty string, so callers get
        /// "" instead of an error when no session value can be read; sMsg plays no part in the
        /// result.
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
        #region 扫描单据或条码
        /// <summary>
        /// 扫描单据或条码
        /// </summary>
        /// <param name="sCode">单据或条码</param> 
        /// <param name="sInterID">所属单据主表</param>
        /// <param name="sBillNo">所属单据号</param>
        /// <param name="sMaker">所属单据制单人</param>
        /// <param name="WhID">保存默认仓库</param>
        /// <param name="SPID">保存默认仓位</param>
        /// <param name="sQty">数量</param>
        /// <param name="sRedBlue">红蓝字（true:false）</param>
        /// <param name="sSourceBillNo">源单号</param>
        /// <param name="sSourceType">源单类型</param>
        /// <returns>单据或条码实体类object</returns>
        [HttpGet]
        [Route("OtherInStockBill/get_CheckTypeByBarCode_Json")]
        public object get_CheckTypeByBarCode_Json(string sCode, long sInterID, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo,string sSourceType,long HOWNERID)
        {
            // Uses the controller's fixed HBillType field rather than a caller value; the business
            // layer writes any error text into ClsPub.sErrInfo by ref.
            oBar = webserver.get_CheckTypeByBarCode(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType,HOWNERID, ref Pub_Class.ClsPub.sErrInfo);
            // Both branches put ClsPub.sErrInfo in Message, so a successful scan can still carry a
            // notice; only count and data tell the two apart.
            if (oBar == null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = Pub_Class.ClsPub.sErrInfo; ;
                objJsonResult.data = null;
                return objJsonResult;
            }
            else
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = Pub_Class.ClsPub.sErrInfo; 
                objJsonResult.data = oBar;
                return objJsonResult;
            }

        }
        #endregion
         #region 扫描单据或条码_All
        /// <summary>
        /// 扫描单据或条码_All
        /// </summary>
        /// <param name="sCode">单据或条码</param> 
        /// <param name="sInterID">所属单据主表</param>
        /// <param name="sBillNo">所属单据号</param>
        /// <param name="sMaker">所属单据制单人</param>
        /// <param name="WhID">保存默认仓库</param>
        /// <param name="SPID">保存默认仓位</param>
        /// <param name="sQty">数量</param>
        /// <param name="sRedBlue">红蓝字（true:false）</param>
        /// <param name="sSourceBillNo">源单号</param>
        /// <param name="sSourceType">源单类型</param>
        /// <returns>单据或条码实体类object</returns>
        [Route("OtherInStockBill/get_CheckTypeByBarCode_All_Json")]
        [HttpGet]
        public object get_CheckTypeByBarCode_All_Json(string sCode, long sInterID,string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // Same as get_CheckTypeByBarCode_Json except that HBillType comes from the query
            // string, so this route serves whatever bill type the caller names.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref Pub_Class.ClsPub.sErrInfo);
            if (oBar == null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = Pub_Class.ClsPub.sErrInfo; ;
                objJsonResult.data = null;
                return objJsonResult;
            }
            else
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = Pub_Class.ClsPub.sErrInfo;
                objJsonResult.data = oBar;
                return objJsonResult;
            }

        }
        #endregion

        #region 显示临时单据列表
        /// <summary>
        /// 显示临时单据列表
        /// </summary> 
        /// <param name="sWhere">条件</param>
        [Route("OtherInStockBill/DisBillEntryList_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // HBillID picks the temp bill, HBillType its type, and sWhere is passed on as the
                // caller wrote it.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
                // A null DataSet and an empty first table both give the no-records reply; a
                // DataSet with no tables throws at Tables[0] and reaches the catch, which returns
                // the same text plus the exception.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "获取信息成功！";
                // The DataTable itself goes into data, so the JSON serializer sends its rows and
                // columns.
                objJsonResult.data = ds.Tables[0];
                return objJsonResult;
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

        

        #region 扫描条码过账
        /// <summary>
        ///  扫描条码过账
        /// </summary> 
        /// <param name="sQty">数量</param>
        [Route("OtherInStockBill/get_InfoByBarCode_Source_Json")]
        [HttpGet]
        public Object get_InfoByBarCode_Source_Json(string sBarCode ,long sInterID, string sBillNo, double sQty,long whID,long spID)
        {
            try
            {
                String sErrMsg = "";
                bool bHasSource = false;
                // If the barcode is unknown and oView comes back null, reading its fields below
                // throws and the catch replies that the barcode does not exist.
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sErrMsg);
                // The temp row takes its bill identity from the request, its item data from the
                // barcode view, and its warehouse and location from whID and spID.
                model.HInterID = Pub_Class.ClsPub.isLong(sInterID);
                model.HBillNo = Pub_Class.ClsPub.isStrNull(sBillNo);
                model.HBillType = HBillType;
                model.HMaker = "";
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                model.HQty = oView.HQty;
                // HinitQty from the view becomes the required quantity and HQty the barcode's own
                // quantity; the scanned quantity sQty is handed separately to the save call.
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo;
                model.HWhID = whID;
                model.HStockPlaceID = spID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                // Fixed values for every row saved here: red-blue flag false, one piece per scan,
                // stock organisation and owner zero, and an empty maker.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // On failure the business layer's text from ClsPub.sErrInfo is appended to the
                // scan-failed message; data is null in both branches.
                if (webserver.set_SavePonderationBillMain_Temp_Qty(model, sQty, ref Pub_Class.ClsPub.sErrInfo))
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
                    objJsonResult.Message = "扫码失败！" + Pub_Class.ClsPub.sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }

        }
        #endregion

        #region 保存其他入库
        /// <summary>
        /// 保存其他入库内
        /// </summary>
        [HttpPost]
        [Route("OtherInStockBill/set_SaveOtherInBackBill_Json")]
        public Object set_SaveOtherInBackBill_Json([FromBody] JObject oMain)
        {
            // The body's oMain property holds the bill as JSON text for ListModels to parse; this
            // read sits before the try, so the catch below does not cover it.
            string sMainPara = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_ICStockBillMain> models = new List<ClsKf_ICStockBillMain>();             
                ListModels listm = new ListModels();
                // Only the first parsed bill is saved; JSON that yields an empty list throws at
                // models[0] and is answered through the catch.
                models = listm.getICStockBillMainByJson(sMainPara);
                // Year and date always come from the server clock, overriding anything in the
                // JSON; formatting to yyyy-MM-dd and parsing back drops the time, so 14:30 on a
                // given day becomes midnight of that day.
                models[0].HYear = Pub_Class.ClsPub.isLong(DateTime.Now.Year);
                models[0].HDate = Pub_Class.ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // The bill type comes from the posted bill, not from the controller field, and is
                // passed alongside the model.
                string HBillType = models[0].HBillType;

                if (webserver.set_SaveOtherInBackBill_New(models[0], HBillType, ref Pub_Class.ClsPub.sErrInfo))
                {                    
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成其他入库单成功！单据号为：";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "上传失败！" + Pub_Class.ClsPub.sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        #endregion
        #region 保存其他入库
        /// <summary>
        /// 保存其他入库内
        /// </summary>
        [Route("OtherInStockBill/set_SaveOtherInStockBill_Json")]
        [HttpPost]
        public Object set_SaveOtherInStockBill_Json([FromBody] JObject oMain)
        {
            // Same flow as set_SaveOtherInBackBill_Json, but the JSON is parsed into
            // ClsKf_OtherInBillMain and saved through set_SaveOtherInBill_New.
            string sMainPara = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_OtherInBillMain> models = new List<ClsKf_OtherInBillMain>();
                ListModels listm = new ListModels();
                // Only models[0] is used below; an empty list throws there and is reported by the
                // catch.
                models = listm.getOtherInBillMainByJson(sMainPara);
                models[0].HYear = Pub_Class.ClsPub.isLong(DateTime.Now.Year);
                models[0].HDate = Pub_Class.ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                string HBillType = models[0].HBillType;

                if (webserver.set_SaveOtherInBill_New(models[0], HBillType, ref Pub_Class.ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成其他入库单成功！单据号为：";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "上传失败！" + Pub_Class.ClsPub.sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        #endregion
        #region 删除其他入库单表
        /// <summary>
        /// 删除其他入库单表
        /// </summary>
        [HttpGet]
        [System.Web.Http.Route("OtherInBill/Delete_Json")]
        public Object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo, long HSourceInterID, long HSourceEntryID, string sHBillType)
        {
            // Local error buffer, so this action neither reads nor changes ClsPub.sErrInfo.
            string sErrInfo = string.Empty;
            try
            {
                // A temp row is matched on the bill's internal ID together with material,
                // auxiliary property, MTO number, source bill, source entry and bill type.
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
                    objJsonResult.Message = "删除失败！" + sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                // Only the exception message is appended here, whereas the list actions append the
                // full ToString including the stack trace.
                objJsonResult.Message = "删除失败！" + ex.Message;
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        #endregion
        #region 显示临时单据列表
        /// <summary>
        /// 显示临时单据列表
        /// </summary> 
        /// <param name="sWhere">条件</param>
        [Route("OtherInBill/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Mate_Webs_Json(string HBillType,string sWhere)
        {
            try
            {
                // Lists temp rows across bills of the given type, filtered by sWhere, with no bill
                // ID as in DisBillEntryList_Webs_Json.
                ds = webserver.GetKf_PonderationBillMain_TempList( HBillType, sWhere);
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "获取信息成功！";
                objJsonResult.data = ds.Tables[0];
                return objJsonResult;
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


        #region 删除其他入库单表
        /// <summary>
        /// 删除其他入库单表
        /// </summary>
        /// <param name="sHInterID">接口编号</param>  
        [HttpGet]
        [System.Web.Http.Route("OtherInBillList/Delete_Json")]
        public Object Delete_Json(long sHInterID)
        {
            string sErrInfo = string.Empty;
            try
            {
                // Deletes by internal ID alone; this overload shares the name Delete_Json with the
                // temp-row delete, and the different routes keep them apart.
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
                    // Neither failure path adds detail, so a false return and an exception give
                    // the client the same message.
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
        #endregion
        #region 显示临时单据列表
        /// <summary>
        /// 显示临时单据列表
        /// </summary> 
        /// <param name="sWhere">条件</param>
        [Route("OtherInBillList/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Same query and reply as DisBillEntryList_Mate_Webs_Json under the
                // OtherInBillList route; overloading on parameters lets it share its name with the
                // three-parameter list action.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "获取信息成功！";
                objJsonResult.data = ds.Tables[0];
                return objJsonResult;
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
