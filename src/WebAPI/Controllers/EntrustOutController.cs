/*
 * Serves the HTTP endpoints for issuing material to outsourced work orders. The actions look up a
 * work order's material rows, copy them into a temporary table, list the temporary rows and
 * material totals, record scanned barcodes, and post issue and return bills sent as JSON. Each
 * action hands its data work to the WebServer instance and answers through the single
 * objJsonResult. That result's code is "0" on every path, while count is 1 on success and 0 on
 * failure.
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
    public class EntrustOutController : ApiController
    {


    #region 委外出库单 EntrustOut

    /// <summary>
    /// Used as the bill type when source rows are copied and when a scanned row is built. The
    /// listing actions and get_CheckTypeByBarCode_All_Json declare their own HBillType parameter,
    /// which hides this field inside them.
    /// </summary>
    public string HBillType = "1211";
    public  string sBillCode = "ICStockBill";
    public  string sTranType = "24";

    /// <summary>
    /// Every query and save in the actions below goes through this one instance.
    /// </summary>
    public WebServer webserver = new WebServer();
    /// <summary>
    /// Shared by the query actions, each of which overwrites it before reading it.
    /// </summary>
    public DataSet ds = new DataSet();
    /// <summary>
    /// Holds the barcode lookup result that get_InfoByBarCode_Source_Entrust_Json copies into
    /// model.
    /// </summary>
    public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
    /// <summary>
    /// Reused row object: the scan action fills it and hands it to
    /// set_SavePonderationBillMain_Temp_Qty.
    /// </summary>
    public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();


    public long HSupID ;
    public long HDeptID ;
    public long HWhID ;
    public long HSPID ;
    public string HSupName ;
    public string HDeptName ;
    public string HWhName ;
    public string HSPName ;
    public long HInterID ;
    public string HBillNo ;
    public string HSourceBillNo ;

    public bool sRedBlueFlag ;
    public bool SourceFlag;   

    public double sRelQty;
    
    //--------------------------------

    public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();

    #endregion

    #region session控制
    /// <summary>
    /// Returns Common.GetSession's value, or "" if that call throws. A caller therefore gets ""
    /// both for an empty session value and for a failure.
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
    #endregion

    /// <summary>
    /// One response object per controller instance. Every return path sets all four of code, count,
    /// Message and data, so nothing from an earlier branch carries into the reply.
    /// </summary>
    private WebAPI.Models.json objJsonResult = new Models.json();




    #region 委外出库URL



    /// <summary>
    /// 取委外工单物料明细
    /// </summary>
    /// <returns></returns>
    //http://localhost:8016/EntrustOut/get_GetWW_WWPPBomList?HSourceBillType=1602&HSourceBillNo=W0061113&sInterID=0&sBillNo=XM包污
    [Route("EntrustOut/get_GetWW_WWPPBomList")]
    [HttpGet]
    public object get_GetWW_WWPPBomList(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
    {
        try
        {
            // Trims the bill number and doubles any single quote so the value stays inside the SQL
            // string literal. For example, " W00'1 " becomes " Where 单据号 like '%W00''1%'". Because
            // it is a substring match, "W006" also matches a bill numbered W0061113.
            string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'" ;
            ds = webserver.GetWW_WWPPBomList(sWhere);
            // The null test short-circuits before Tables[0] is touched. A DataSet with no tables
            // throws on Tables[0] and is answered by the catch below.
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" ;

                objJsonResult.data = null;
                return objJsonResult; 
            }
            
            objJsonResult.code = "0";
            // count is 1 no matter how many rows came back, so twelve rows still give count 1. The
            // rows themselves travel in data.
            objJsonResult.count = 1;
            objJsonResult.Message = "返回记录成功！";

            objJsonResult.data = ds.Tables[0];
            return objJsonResult; 

        }
        catch (Exception er)
        {
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            // er.ToString() puts the exception's full text, stack trace included, into the
            // message.
            objJsonResult.Message = "没有返回任何记录！" + er.ToString();

            objJsonResult.data = null;
            return objJsonResult; 
        }
    }




    /// <summary>
    /// 取委外工单明细写入临时表
    /// </summary>
    /// <param name="HSourceBillType"></param>
    /// <param name="HSourceBillNo"></param>
    /// <param name="sInterID"></param>
    /// <param name="sBillNo"></param>
    /// <returns></returns>
    //http://localhost:8016/EntrustOut/set_SavePonderationBillMain_Temp_Entrust_Source_Fast_Json?HSourceBillType=1602&HSourceBillNo=W0062301&sInterID=0&sBillNo=111
    [Route("EntrustOut/set_SavePonderationBillMain_Temp_Entrust_Source_Fast_Json")]
    [HttpGet]
    public object set_SavePonderationBillMain_Temp_Entrust_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
    {
        try
        {
            // The filter is built the same way as in get_GetWW_WWPPBomList. HSourceBillType does
            // not take part in the query and is only forwarded to the save call.
            string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'" ;
            ds = webserver.GetWW_WWPPBomList(sWhere);
            if (ds == null || ds.Tables[0].Rows.Count <= 0)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！";

                objJsonResult.data = null;
                return objJsonResult; 
            }
            // Only the first returned row is read. ClsPub.isLong converts the department column,
            // and a missing column makes the indexer throw into the catch.
            HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
            HDeptName =Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

            // Passes the controller's HBillType and the fixed label "蓝字". The error text comes
            // back through ClsPub.sErrInfo, which the failure message below appends.
            if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType
                 , HSourceBillNo, HSourceBillType, "蓝字", ref ClsPub.sErrInfo))
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "返回记录成功！";

                // On success the reply carries the work-order rows queried above, not the rows
                // written to the temporary table.
                objJsonResult.data = ds.Tables[0];
                return objJsonResult; 
            }
            
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            objJsonResult.Message = "写入临时表失败！" + ClsPub.sErrInfo;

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

    /// <summary>
    /// 取临时表记录行
    /// </summary>
    /// <returns></returns>
    [Route("EntrustOut/DisBillEntryList_Entrust_Webs_Json")]
    [HttpGet]
    public object DisBillEntryList_Entrust_Webs_Json(long HBillID, string HBillType, string sWhere)
    {
        try
        {
            // HBillID, HBillType and sWhere are forwarded exactly as they arrive in the query
            // string.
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
    /// 取物料汇总
    /// </summary>
    /// <param name="HBillType"></param>
    /// <returns></returns>
    [Route("EntrustOut/DisBillEntryList_Mate_Webs_Json")]
    [HttpGet]
    public object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
    {
        try
        {
            // Same call and reply shape as DisBillEntryList_Mate_Webs_Json further down; only the
            // route differs.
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
    /// 委外出库扫描条码
    /// </summary>
    //http://localhost:8016/EntrustOut/get_InfoByBarCode_Source_Entrust_Json?sBarCode=YLCP1868700185&sInterID=0&sBillNo=单据11&sQty=1&sWHID=208&sSPID=0
    [Route("EntrustOut/get_InfoByBarCode_Source_Entrust_Json")]
    [HttpGet]
    public object get_InfoByBarCode_Source_Entrust_Json(string sBarCode, long sInterID, string sBillNo, double sQty, int sWHID, int sSPID)
    {
        try
        {
            string sErrInfo = "";
            bool bHasSource = false;
            // If the lookup returns null, the first property read below throws and the catch
            // reports the barcode as not existing.
            oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sErrInfo);

            // sInterID is already a long, so isLong receives it unchanged in type.
            model.HInterID = ClsPub.isLong(sInterID);
            model.HBillNo = ClsPub.isStrNull(sBillNo);
            model.HBillType = this.HBillType;
            model.HMaker = "";
            model.HMaterID = oView.HMaterID;
            model.HAuxPropID = oView.HAuxPropID;
            model.HErpClsID = oView.HErpClsID;//自制1 外购2 委外3
            model.HQty = oView.HQty;
            model.HQtyMust = oView.HinitQty;
            model.HBarCode = oView.HBarCode;
            model.HBatchNo = oView.HBatchNo;
            model.HMTONo = oView.HMTONo;
            // Warehouse and stock place come from the request parameters, not from the barcode
            // record.
            model.HWhID = sWHID;//销售出库直接写金蝶仓库
            model.HStockPlaceID = sSPID;//销售出库直接写金蝶仓位 先默认为0 后期优化程序可以设置默认仓位
            model.HSourceInterID = oView.HSourceInterID;
            model.HSourceEntryID = oView.HSourceEntryID;
            model.HSourceBillNo = oView.HSourceBillNo;
            model.HSourceBillType = oView.HSourceBillType;
            // Scanned rows are always recorded as blue, one piece per scan, with stock
            // organization and owner both set to 0.
            model.HRedBlueFlag = false;
            model.HPieceQty = 1;//件数
            model.HSTOCKORGID = 0; //库存组织
            model.HOWNERID = 0; //货主

            // The requested sQty goes in as a separate argument next to model.HQty, which holds
            // the barcode's own quantity.
            if (webserver.set_SavePonderationBillMain_Temp_Qty(model, sQty, ref ClsPub.sErrInfo))
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "扫码成功！";

                objJsonResult.data = null;
                return objJsonResult; 
            }
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            objJsonResult.Message = "扫码失败！" + ClsPub.sErrInfo;

            objJsonResult.data = null;
            return objJsonResult; 
        }
        catch (Exception er)
        {
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            // This text blames a missing barcode for any exception in the block, including
            // failures while saving.
            objJsonResult.Message = "扫码失败,此条码不存在！" + er.ToString();

            objJsonResult.data = null;
            return objJsonResult; 
        }

    }


    /// <summary>
    /// 生成委外出库单
    /// </summary>
    /// <param name="oMain">主表信息</param>
    [HttpPost]
    [Route("EntrustOut/set_SaveEntrustOutBill_Json")]
    public object set_SaveEntrustOutBill_Json([FromBody] JObject oMain)
    {
        // This read sits outside the try. A body without an oMain property throws here, and the
        // catch below does not handle it.
        string json = oMain["oMain"].ToString();//调用前台传过来的json数据。

        List<ClsKf_EntrustOutBillMain> ojsonClass = new List<ClsKf_EntrustOutBillMain>();

        ListModels oListModels = new ListModels();
        try
        {

            // Only the first bill in the parsed list is used. An empty list throws on index 0 and
            // is reported as an upload failure.
            ojsonClass = oListModels.getEntrustOutBillMainByJson(json);

            // Year and date are stamped from the server clock, overriding whatever the client
            // sent.
            ojsonClass[0].HYear = Convert.ToInt64(System.DateTime.Now.Year);
            // Formatting as yyyy-MM-dd and parsing back drops the time of day, leaving midnight of
            // the current date.
            ojsonClass[0].HDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            // The error text from the save comes back through ClsPub.sErrInfo and is appended to
            // the failure message.
            if (webserver.set_SaveEntrustOutBill(ojsonClass[0], ref ClsPub.sErrInfo))
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "生成委外出库单成功！单据号为：";

                objJsonResult.data = null;
                return objJsonResult; 
            }
            else
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" +ClsPub.sErrInfo;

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
    /// 生成委外退料单
    /// </summary>
    /// <param name="oMain">主表信息</param>
    [Route("EntrustOut/set_SaveEntrustOutBackBill_Json")]
    [HttpPost]
    public object set_SaveEntrustOutBackBill_Json([FromBody] JObject oMain)
    {
        // Outside the try, as in set_SaveEntrustOutBill_Json, so a missing oMain property is not
        // caught here.
        string json = oMain["oMain"].ToString();//调用前台传过来的json数据。

        List<ClsKf_ICStockBillMain> ojsonClass = new List<ClsKf_ICStockBillMain>();

        ListModels oListModels = new ListModels();
        try
        {

            ojsonClass = oListModels.getICStockBillMainByJson(json);

            ojsonClass[0].HYear = Convert.ToInt64(System.DateTime.Now.Year);
            ojsonClass[0].HDate = Convert.ToDateTime(DateTime.Now.ToString("yyyy-MM-dd"));
            // The return bill's type is taken from the posted bill itself and passed on as the
            // save's type argument.
            string sType = ojsonClass[0].HBillType;
            if (webserver.set_SaveEntrustOutBackBill_New(ojsonClass[0], sType, ref ClsPub.sErrInfo))
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "生成委外退料单成功！单据号为：";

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
    /// 条码扫描
    /// </summary>
    [HttpGet]
    [Route("EntrustOut/get_CheckTypeByBarCode_All_Json")]
    public object get_CheckTypeByBarCode_All_Json(string sCode //条码
        , long sInterID// 内码
        , string HBillType//单据类型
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
        // This call is not wrapped in a try, so any exception it raises propagates out of the
        // action. The HBillType used here is the caller's parameter, not the "1211" field.
        oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty
            , sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID
            , ref ClsPub.sErrInfo);

        // A null result means failure. Both branches use ClsPub.sErrInfo as the message, so a
        // success reply can also carry text.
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
    /// 删除单据
    /// </summary>
    /// <param name="sHInterID">单据内码</param>
    [Route("Kf_EntrustInBillList/Delete_Json")]
    [HttpGet]
    public object Delete_Json(long sHInterID)
    {
        // A local error string is used here instead of ClsPub.sErrInfo. Attribute routing places
        // this action under Kf_EntrustInBillList/, not EntrustOut/.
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
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            objJsonResult.Message = "删除失败！" + sErrInfo;

            objJsonResult.data = null;
            return objJsonResult;
        }
        catch (Exception ex)
        {
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            // Only ex.Message is reported, without the stack trace that the other catches include.
            objJsonResult.Message = "删除失败！" + ex.Message;

            objJsonResult.data = null;
            return objJsonResult;
        }
    }


    /// <summary>
    /// 取物料汇总
    /// </summary>
    /// <param name="HBillType"></param>
    /// <returns></returns>
    [HttpGet]
    [Route("Kf_EntrustInBillList/DisBillEntryList_Mate_Webs_Json")]
    public object DisBillEntryList_Mate_Webs_Json(string HBillType, string sWhere)
    {
        try
        {
            // Same query as DisBillEntryList_Webs_Json, exposed under the Kf_EntrustInBillList/
            // route.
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
        catch (Exception er)
        {
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            objJsonResult.Message = "没有返回任何记录！" + er.ToString();

            objJsonResult.data = null;
            return objJsonResult;
        }
    }
 


    #endregion



        
    }
}
