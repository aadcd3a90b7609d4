/*
 * Serves the HTTP endpoints for receiving outsourced work into stock. The actions copy a source
 * order into a temporary table, record scanned barcodes, list the temporary rows and material
 * totals, and post receipt and return bills sent as JSON. Unlike the issue-side controller, the
 * two barcode actions take no bill-type parameter, so they pass this controller's HBillType field.
 * Each action delegates to the WebServer instance and replies through the single objJsonResult,
 * whose code stays "0" while count is 1 on success and 0 on failure.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using Pub_Class;
using Newtonsoft.Json.Linq;
using Model;
using System.Data;
using DBUtility;
using DAL;
using System.Web;
using WebAPI.BLL;
using System.Data.SqlClient;
using SQLHelper;
using WebAPI.Models;

namespace WebAPI.Controllers
{
    public class Kf_EntrustInBillController : ApiController
    {

        #region  条码扫描委外入库单 EntrustIn

    /// <summary>
    /// Passed by the two barcode actions and by the source-copy action. The listing actions and the
    /// save actions do not read it.
    /// </summary>
    public string HBillType = "1210";
    public  string sBillCode = "ICStockBill";
    public  string sTranType = "5";

    /// <summary>
    /// All queries and saves in the actions go through this one instance.
    /// </summary>
    public WebServer webserver = new WebServer();
    /// <summary>
    /// Overwritten by each query action before it is read.
    /// </summary>
    public DataSet ds = new DataSet();
    public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
    public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();


    public long HDeptID ;
    public long HSupID ;
    public long HWhID ;
    public long HSPID ;
    public string HSupName ;
    public string HDeptName ;
    public string HWhName ;
    public long HInterID ;
    public string HBillNo ;
    public string HSourceBillNo ;

    public bool sRedBlueFlag ;
    public bool SourceFlag;
    //--------------------------------

    public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
   


     #endregion

        /// <summary>
        /// Reused for every reply. Each return path sets code, count, Message and data before
        /// returning.
        /// </summary>
        private WebAPI.Models.JsonResult objJsonResult = new WebAPI.Models.JsonResult();


        #region 委外入库URL
           /// <summary>
        /// 条码扫描获取条码物料信息给入库单
        /// </summary>
        /// <param name="sMaker">维护人</param>
        /// <param name="WhID">仓库内码</param>
        /// <param name="SPID">仓位内码</param>
        /// <returns>物料信息列表</returns>
        //  修改参数后:http://localhost:8016/Kf_EntrustInBill/get_CheckTypeByBarCode_Json?sCode=ABCD1234567890&sInterID=0&sBillNo=APPXS2001016&sMaker=管理员&WhID=208&SPID=0&sQty=5&sRedBlue=false&SourceFlag=false&sSourceBillNo=&sSourceType=&HOWNERID=0
        [HttpGet]
        [Route("Kf_EntrustInBill/get_CheckTypeByBarCode_Json")]
        public object get_CheckTypeByBarCode_Json(string sCode //条码
            , long sInterID// 内码
            , string sBillNo //单据号
            , string sMaker //作者
            , long WhID//仓库内码
            , long SPID//仓位内码
            , double sQty//数量
            , bool sRedBlue//红蓝字
            , bool SourceFlag//下推
            , string sSourceBillNo//下推单据号
            , string sSourceType//下推单据类型
            , long HOWNERID//物主内码

            )
        {

            // Not wrapped in a try, so exceptions from this call propagate out of the action.
            // HBillType here is the controller field "1210".
            oBar = webserver.get_CheckTypeByBarCode(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty
                , sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID
                , ref ClsPub.sErrInfo);

            // A null result is the failure case. The error text arrives through ClsPub.sErrInfo
            // and is sent as the message in both branches.
            if (oBar == null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = ClsPub.sErrInfo;

                objJsonResult.data = null;
                return objJsonResult;
            }


            objJsonResult.code = "0";
            objJsonResult.count = 1;
            objJsonResult.Message = ClsPub.sErrInfo;

            // The barcode object itself is returned as data.
            objJsonResult.data = oBar;
            return objJsonResult;
        }
        /// <summary>
        /// 物料汇总
        /// </summary>
        /// <param name="HBillType"></param>
        /// <returns>返回汇总的物料信息</returns>
        // http://localhost:8016/Kf_EntrustInBill/DisBillEntryList_Mate_Webs_Json?HBillType=X_WW005&sWhere=
        [Route("Kf_EntrustInBill/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // The HBillType parameter hides the field, so the caller decides which bill type
                // is summarized.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);
                // The null test short-circuits before Tables[0]. A DataSet with no tables throws
                // there and is answered by the catch.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";

                    objJsonResult.data = null;
                    return objJsonResult;
                }

                objJsonResult.code = "0";
                // count is 1 for any non-empty result, whatever the row count.
                objJsonResult.count = 1;
                objJsonResult.Message = "获取信息成功！";

                objJsonResult.data = ds.Tables[0];
                return objJsonResult;
            }
            catch (Exception er)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                // er.ToString() adds the full exception text, stack trace included, to the
                // message.
                objJsonResult.Message = "没有返回任何记录！" + er.ToString();

                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 条码扫描
        /// </summary>
        /// <param name="sMaker">维护人</param>
        /// <param name="WhID">仓库内码</param>
        /// <param name="SPID">仓位内码</param>
        /// <returns>物料信息列表</returns>
        //  修改参数后:http://localhost:8016/Kf_EntrustInBill/get_CheckTypeByBarCode_All_Json?sCode=ABCD1234567890&sInterID=0&sBillNo=APPXS2001016&sMaker=管理员&WhID=208&SPID=0&sQty=5&sRedBlue=false&SourceFlag=false&sSourceBillNo=&sSourceType=&HOWNERID=0
        [HttpGet]
        [Route("Kf_EntrustInBill/get_CheckTypeByBarCode_All_Json")]
        public object get_CheckTypeByBarCode_All_Json(string sCode //条码
            , long sInterID// 内码
            , string sBillNo //单据号
            , string sMaker //作者
            , long WhID//仓库内码
            , long SPID//仓位内码
            , double sQty//数量
            , bool sRedBlue//红蓝字
            , bool SourceFlag//下推
            , string sSourceBillNo//下推单据号
            , string sSourceType//下推单据类型
            , long HOWNERID//物主内码

            )
        {

            // Same arguments as get_CheckTypeByBarCode_Json but calls get_CheckTypeByBarCode_All.
            // Like that action, it has no try, so exceptions escape.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty
                , sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID
                , ref ClsPub.sErrInfo);

            if (oBar == null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = ClsPub.sErrInfo;

                objJsonResult.data = null;
                return objJsonResult;
            }


            objJsonResult.code = "0";
            objJsonResult.count = 1;
            objJsonResult.Message = ClsPub.sErrInfo;

            objJsonResult.data = oBar;
            return objJsonResult;
        }

         /// <summary>
        /// 取临时表记录行
        /// </summary>
        /// <returns></returns>
        [Route("Kf_EntrustInBill/DisBillEntryList_Webs_Json")]
        [HttpGet]
        public object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Overloads DisBillEntryList_Webs_Json by parameter list; the two routes keep the
                // actions apart. All three values are forwarded exactly as received.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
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
            catch (Exception er)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + er.ToString();

                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 生成委外入库单
        /// </summary>
        /// <param name="oMain">主表信息</param>
        [Route("Kf_EntrustInBill/set_SaveEntrustInBill_Json")]
        [HttpPost]
        public object set_SaveEntrustInBill_Json([FromBody] JObject oMain)
        {
            // Read before the try, so a body lacking an oMain property throws without reaching the
            // catch.
            string json = oMain["oMain"].ToString();//调用前台传过来的json数据。

            List<ClsKf_EntrustInBillMain> ojsonClass = new List<ClsKf_EntrustInBillMain>();

            ListModels oListModels = new ListModels();
            try
            {
               
                // Only the first parsed bill is saved. An empty list throws on index 0 and is
                // answered as an upload failure.
                ojsonClass = oListModels.getEntrustInBillMainByJson(json);

                ojsonClass[0].HYear = Convert.ToInt64(System.DateTime.Now.Year);
                // Formatting and parsing back yyyy-MM-dd leaves midnight of the server's current
                // date. The year comes from the same clock.
                ojsonClass[0].HDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                // The bill's own posted type is passed as the save's type argument.
                string sType = ojsonClass[0].HBillType;
                if (webserver.set_SaveEntrustInBill_New (ojsonClass[0], sType, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成委外入库单成功！单据号为：";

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
            catch (Exception error)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + error.ToString();

                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        /// <summary>
        /// 取委外工单单头及明细写入临时表
        /// </summary>
        /// <param name="HSourceBillType"></param>
        /// <param name="HSourceBillNo"></param>
        /// <param name="sInterID"></param>
        /// <param name="sBillNo"></param>
        /// <returns></returns>
        // http://localhost:8016/Kf_EntrustInBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1602&HSourceBillNo=W0061113&sInterID=0&sBillNo=XM包污
        [Route("Kf_EntrustInBill/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        [HttpGet]
        public object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Quotes are doubled and the number is wrapped in % for a substring match. For
                // example, "W006" also finds W0061113.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'" ;
                // Only source type "1601" is queried; any other value returns the "源单类型有错误" reply
                // before touching the database.
                if (HSourceBillType == "1601")
                {
                    ds = webserver.GetWW_WWOrderBillList(sWhere + "  ");
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录,源单类型有错误！";

                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // Reached only after the "1601" branch has assigned ds, so ds here always comes
                // from this request's query.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";

                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // Supplier and department are taken from the first returned row only. A missing
                // column makes the indexer throw into the catch.
                HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);
                HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                HDeptName =Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

                // Writes with the controller's HBillType and the fixed label "蓝字". Failure text
                // returns through ClsPub.sErrInfo.
                if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType
                    , HSourceBillNo, HSourceBillType, "蓝字", ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "返回记录成功！";

                    // The reply carries the source order rows queried above.
                    objJsonResult.data = ds.Tables[0];
                    return objJsonResult; 
                }
                
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "写入临时表失败！"+ClsPub.sErrInfo;

                objJsonResult.data = null;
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



        //http://localhost:8016/Kf_EntrustInBill/set_SaveEntrustInBackBill_Json
        /// <summary>
        /// 生成委外退料单
        /// </summary>
        /// <param name="oMain">主表信息</param>
        [Route("Kf_EntrustInBill/set_SaveEntrustInBackBill_Json")]
        [HttpPost]
        public object set_SaveEntrustInBackBill_Json([FromBody] JObject oMain)
        {
            // Read outside the try, as in the receipt save, so a missing oMain property is not
            // caught.
            string json = oMain["oMain"].ToString();//调用前台传过来的json数据。

            List<ClsKf_ICStockBillMain> ojsonClass = new List<ClsKf_ICStockBillMain>();

            ListModels oListModels = new ListModels();
            try
            {

                // Uses the same parser as the return-bill action on the issue side. Only element 0
                // is used, and an empty list ends in the catch.
                ojsonClass = oListModels.getICStockBillMainByJson(json);

                ojsonClass[0].HYear = Convert.ToInt64(System.DateTime.Now.Year);
                ojsonClass[0].HDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
                string sType = ojsonClass[0].HBillType;
                // The type argument is the fixed string "-1", not the HBillType read from the
                // posted bill.
                if (webserver.set_SaveEntrustInBackBill_New(ojsonClass[0], "-1", ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成委外入库单成功！单据号为：";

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
            catch (Exception error)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + error.ToString();

                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        #endregion









    }
    }
