/*
 * Serves the purchase return flow: the client looks up a source bill by number, loads it into
 * temporary entry rows, scans barcodes, lists the temp rows and posts the return bill. Source
 * lookup is dispatched on the source bill type code to one of three WebServer list queries. The
 * fast-load action repeats that lookup before asking the business layer to write the temp rows.
 * Every action answers through the JsonResult field, with count 1 for success and 0 for failure or
 * no data, while code stays "0"; business-layer errors arrive in the ClsPub.sErrInfo field passed
 * by ref.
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
    /// A new controller is created per request by default, so fields such as HSupID and HDeptID set
    /// in one action are not seen by later requests.
    /// </summary>
    public class POStockInBackBillController : ApiController
    {
        public long HSupID = 0;
        public long HDeptID = 0;
        public long HWhID = 0;
        public long HSPID = 0;
        public string HSupName = string.Empty;
        public string HDeptName = string.Empty;
        public string HWhName = string.Empty;
        public string HSPName = string.Empty;

        public long HInterID = 0;
        public string HBillNo;
        public string HSourceBillNo = string.Empty;
        public bool sRedBlueFlag = false;
        public bool SourceFlag = false;
        /// <summary>
        /// Default bill type; get_CheckTypeByBarCode_All_Json forces this same value for red-letter
        /// scans, and the fast load passes it when writing temp rows.
        /// </summary>
        public string HBillType = "1239";
        public string sBillCode = "ICStockBill";
        public string sTranType = "1";
        public string sSourceTypeName = "采购订单";
        public string sRedBlue2 = "红字";

        public double sRelQty = 0;
        public BLL.WebServer webserver = new WebServer(); 
        public DataSet ds = new DataSet();
        public Model.ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();

        private JsonResult objJsonResult = new JsonResult();
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
        /// <summary>
        /// Returns Common.GetSession() or an empty string if that call throws; sMsg plays no part
        /// in the result.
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
        [Route("POStockInBackBill/get_CheckTypeByBarCode_All_Json")]
        [HttpGet]
        public object get_CheckTypeByBarCode_All_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
           
            // When sRedBlue is true the caller's HBillType is replaced by the fixed value;
            // otherwise the caller's type is passed through unchanged.
            if (sRedBlue==true)
                HBillType = "1239";
            // A null result carries the reason in ClsPub.sErrInfo, and that text becomes the
            // Message in both branches.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType,HOWNERID, ref Pub_Class.ClsPub.sErrInfo);
            if (oBar==null)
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
        #region 获取外购入库列表
        /// <summary>
        /// 获取外购入库列表
        /// </summary>
        [Route("POStockInBackBill/get_GetCg_POOrderBackBillList")]
        [HttpGet]
        public Object get_GetCg_POOrderBackBillList(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Builds a suffix match on the bill number: doubling single quotes keeps the input
                // inside the literal, and the leading % matches any prefix, so PO001 gives like
                // '%PO001' and matches any number ending in PO001. A null HSourceBillNo throws on
                // Trim and is answered by the catch.
                string sWhere2 = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "'";
               
                // The source type picks the list query, and the second type also filters on a
                // fixed sub-type value; any other type returns an error without querying.
                if (HSourceBillType == "1102")
                {
                    ds = webserver.GetCg_POOrderBackBillList(sWhere2 + "  ");
                }
                else if (HSourceBillType == "1105")
                {
                    ds = webserver.GetCg_POInStockBackBillList(sWhere2 + "  and isnull(HBillSubType,0)=12510 ");
                }
                else if (HSourceBillType == "1201")
                {
                    ds = webserver.GetKf_POStockInBillList(sWhere2 + "  ");
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录,源单类型有错误！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }

                // This reply appends the source type searched, which sets it apart from the
                // unknown-type reply above.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！"+ HSourceBillType;
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {                
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "返回记录成功！";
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
        /// <summary>
        /// Loads a source bill into temp rows in one step: it repeats the lookup of
        /// get_GetCg_POOrderBackBillList, then has the business layer write rows under this
        /// controller's HBillType with the literal red-letter flag text.
        /// </summary>
        [HttpGet]
        [Route("POStockInBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public Object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType,string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                string sWhere2 = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "'";

                if (HSourceBillType == "1102")
                {
                    ds = webserver.GetCg_POOrderBackBillList(sWhere2 + "  ");
                }
                else if (HSourceBillType == "1105")
                {
                    ds = webserver.GetCg_POInStockBackBillList(sWhere2 + "  and isnull(HBillSubType,0)=12510 ");
                }
                else if (HSourceBillType == "1201")
                {
                    ds = webserver.GetKf_POStockInBillList(sWhere2 + "  ");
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
                    objJsonResult.Message = "没有返回任何记录！" + HSourceBillType;
                    objJsonResult.data = null;
                    return objJsonResult;
                }        
                else
                {
                    
                    // Supplier and department come from the first matching row only;
                    // Convert.ToString turns a DBNull name into an empty string, and a missing
                    // column throws into the catch.
                    HSupID = Pub_Class.ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                    HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);

                    HDeptID = Pub_Class.ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                    HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

                    // The business layer receives the HSourceBillNo as typed, not the bill number
                    // of the matched row.
                    if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "红字", ref Pub_Class.ClsPub.sErrInfo))
                    {
                        objJsonResult.code = "0";
                        objJsonResult.count = 1;
                        objJsonResult.Message = "返回记录成功！";
                        // On success the client gets the source rows found by the lookup, not the
                        // temp rows just written.
                        objJsonResult.data = ds.Tables[0];
                        return objJsonResult;
                    }
                    else
                    {
                        objJsonResult.code = "0";
                        objJsonResult.count = 0;
                        objJsonResult.Message = "写入临时表失败！" + Pub_Class.ClsPub.sErrInfo;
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
        #region 显示临时单据列表
        /// <summary>
        /// 显示临时单据列表
        /// </summary> 
        /// <param name="sWhere">条件</param>
        [Route("POStockInBackBill/DisBillEntryList_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // HBillID picks the temp bill and sWhere filters it; a null or empty first table
                // gives the no-records reply.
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

        #region 保存外购验收
        /// <summary>
        /// 保存外购验收
        /// </summary>
        [Route("POStockInBackBill/set_SavePOStockInBackBill_Json")]
        [HttpPost]
        public Object set_SavePOStockInBackBill_Json([FromBody] JObject oMain)
        {
            // The body's oMain property holds the bill as JSON text; this read happens before the
            // try, so the catch does not cover it.
            string sMainPara = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_ICStockBillMain> models = new List<ClsKf_ICStockBillMain>();
                ListModels listm = new ListModels();
                // Only the first parsed bill is saved; an empty list throws at models[0] and is
                // reported by the catch.
                models = listm.getICStockBillMainByJson(sMainPara);
                // Year and date are overwritten from the server clock, and the round trip through
                // yyyy-MM-dd keeps the date only.
                models[0].HYear = Pub_Class.ClsPub.isLong(DateTime.Now.Year);
                models[0].HDate = Pub_Class.ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                string HBillType = models[0].HBillType;

                // The bill type passed is the one in the posted bill, not this controller's field.
                if (webserver.set_SavePOStockInBackBill_New(models[0], HBillType, ref Pub_Class.ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成外购退料单成功！单据号为：";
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
    }
}
