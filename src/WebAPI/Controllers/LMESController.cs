/*
 * Serves the LEMS routes of a shop-floor reporting client. Most GET actions read one database view
 * through ClsCN.RunProcReturn and pass the resulting DataSet to GetObjectJson or CustomCorrect,
 * which copy its first table into the shared objJsonResult envelope. Query actions turn any
 * exception into a null DataSet, so a failed query and an empty result both reach the client as
 * count 0. The two barcode actions build an exact-match query from quote-doubled input and answer
 * through CustomCorrect or CustomError. Sub_SaveBill_Json deserializes posted detail rows and,
 * depending on BillStatus, adds or modifies a bill through DAL.ClsSc_StationInBill.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Description;
using WebAPI.Models;
using Newtonsoft.Json;
using WebAPI.BLL;
using DAL;
using Model;
using SQLHelper;
using Newtonsoft.Json.Linq;

namespace WebAPI.Controllers
{
    /// <summary>
    /// Every action returns the same Models.json object, and its code is "0" on every path in this
    /// class. Clients tell success from failure by count (1 or 0) and by whether data is null.
    /// </summary>
    public class LMESController : ApiController
    {

        /// <summary>
        /// Response envelope reused by all helpers in this controller. Each writer sets code,
        /// count, Message and data together, so no value from an earlier assignment survives into
        /// the returned object.
        /// </summary>
        Models.json objJsonResult = new Models.json();  //生成返回Json格式

        /// <summary>
        /// Created with new on the enum type, so it holds the enum's zero value, and nothing in
        /// this class assigns it afterwards. Sub_SaveBill_Json reads it to choose between AddBill
        /// and ModifyBill.
        /// </summary>
        public Pub_Class.ClsPub.Enum_BillStatus BillStatus = new Pub_Class.ClsPub.Enum_BillStatus();//单据状态
        #region 选择要汇报的工序单服务器端函数
        /// <summary>
        /// 取工序单列表 
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>定义好的json格式</returns>
        /// http://localhost:3033/LEMS/MES_StationInBillList_Json?sWhere=111
        [HttpGet]
        [Route("LEMS/MES_StationInBillList_Json")]
        public Object MES_StationInBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // A null or empty filter loads the whole view through the two-argument
                // RunProcReturn, which takes the SQL text and a table name.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_MES_StationInBillList", "h_v_MES_StationInBillList");
                }
                else
                {
                    // The base text ends in the always-true "where 1 = 1 " so the filter passed
                    // next can follow as further conditions. The empty third argument is the order
                    // clause, which MES_GetProductionTeamList_Json fills with " Order by HItemID
                    // ".
                    string sSql = "select * from h_v_MES_StationInBillList where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_MES_StationInBillList");
                }
            }
            catch (Exception)
            {
                // Any failure while connecting or querying becomes a null DataSet, which
                // GetObjectJson reports as "no records" rather than as an error.
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 取工序流转单汇报单据列表
        /// <summary>
        /// 取工序流转单汇报单据列表
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>定义好的json格式</returns>
        /// http://localhost:3033/LEMS/MES_Sc_ProcessExchangeBillQuery_Json?sWhere=111
        [Route("LEMS/MES_Sc_ProcessExchangeBillQuery_Json")]
        [HttpGet]
        public Object MES_Sc_ProcessExchangeBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Same two-path query as MES_StationInBillList_Json, reading
                // h_v_Sc_ProcessExchangeBillQuery.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_Sc_ProcessExchangeBillQuery", "h_v_Sc_ProcessExchangeBillQuery");
                }
                else
                {
                    string sSql = "select * from h_v_Sc_ProcessExchangeBillQuery where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_Sc_ProcessExchangeBillQuery");
                }
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 取工序流转单执行子表
        /// <summary>
        /// 取工序流转单
        /// </summary>
        /// <param name="sFilter">查询条件：h_v_Sc_ProcessExchangeBillQuerySub</param>
        /// <returns>定义好的json格式</returns>
        /// http://localhost:3033/LEMS/MES_Sc_ProcessExchangeBillQuerySub_Json?sWhere=111
        [HttpGet]
        [Route("LEMS/MES_Sc_ProcessExchangeBillQuerySub_Json")]
        public Object MES_Sc_ProcessExchangeBillSub_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Unlike the list actions, there is no empty-filter branch: sWhere is taken as the
                // main bill id and compared with hmainid.
                string sSql = "select * from h_v_Sc_ProcessExchangeBillQuerySub where hmainid = ";
                // The id passes through ClsPub.isLong before concatenation, so the SQL receives
                // the number isLong yields rather than the raw query text. For example, sWhere
                // "125" gives "... where hmainid = 125".
                string sFilter = sSql + Pub_Class.ClsPub.isLong(sWhere);
                ds = hdrService.RunProcReturn(sFilter, "h_v_Sc_ProcessExchangeBillQuerySub");
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion

        #region 取废品列表数据
        /// <summary>
        /// 获取废品列表数据
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>定义好的json格式</returns>
        /// http://localhost:3033/LEMS/MES_StationOutBillList_Json?sWhere=111
        [HttpGet]
        [Route("LEMS/MES_StationOutBillList_Json")]
        public Object MES_StationOutBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();

                // Same two-path pattern as the other list actions, reading
                // h_v_MES_StationOutBillList.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_MES_StationOutBillList ", "h_v_MES_StationInBillList");
                }
                else
                {
                    string sSql = "select * from h_v_MES_StationOutBillList where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_MES_StationOutBillList");
                }
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion

        #region 委外完工入库单
        /// <summary>
        /// 取委外完工单列表 
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>定义好的json格式</returns>
        [HttpGet]
        [Route("LEMS/MES_StationEntrustInBillList_Json")]
        public Object MES_StationEntrustInBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Same two-path pattern, reading h_v_MES_StationEntrustInBillList.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_MES_StationEntrustInBillList ", "h_v_MES_StationEntrustInBillList");
                }
                else
                {
                    string sSql = "select * from h_v_MES_StationEntrustInBillList where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_MES_StationEntrustInBillList");
                }
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }

        #endregion
        #region 工单
        /// <summary>
        /// 取工单列表
        /// </summary>
        /// <param name="sWhere">检索条件</param>
        /// <returns>返回json格式</returns>
        [Route("LEMS/MES_Gy_RoutingBillList_Json")]
        [HttpGet]
        public Object MES_Gy_RoutingBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Same two-path pattern, reading h_v_Gy_RoutingBillList.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_Gy_RoutingBillList ", "h_v_Gy_RoutingBillList");
                }
                else
                {
                    string sSql = "select * from h_v_Gy_RoutingBillList where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_Gy_RoutingBillList");
                }
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 生产订单
        /// <summary>
        /// 取生产订单列表 
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>定义好的json格式</returns>
        [HttpGet]
        [Route("LEMS/MES_IF_ICMOBillList_Json")]
        public Object MES_IF_ICMOBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Same two-path pattern, reading h_v_IF_ICMOBillList.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_IF_ICMOBillList ", "h_v_IF_ICMOBillList");
                }
                else
                {
                    string sSql = "select * from h_v_IF_ICMOBillList where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_IF_ICMOBillList");
                }
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 委外完工单
        [Route("LEMS/MES_StationEntrustOutBillList_Json")]
        [HttpGet]
        public Object MES_StationEntrustOutBillList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Same two-path pattern, reading h_v_MES_StationEntrustOutBillList.
                if (sWhere == null || sWhere.Equals(""))
                {
                    ds = hdrService.RunProcReturn("select * from h_v_MES_StationEntrustOutBillList ", "h_v_MES_StationEntrustOutBillList");
                }
                else
                {
                    string sSql = "select * from h_v_MES_StationEntrustOutBillList where 1 = 1 ";
                    ds = hdrService.RunProcReturn(sSql, sWhere, "", "h_v_MES_StationEntrustOutBillList");
                }
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 得到除
        /// <summary>
        /// 得到Json格式返回值
        /// </summary>
        /// <param name="ds">返回的DataSet</param>
        /// <returns>返回Json格式</returns>
        public Object GetObjectJson(DataSet ds)
        {
            // The try covers ds.Tables[0]: a DataSet with no tables throws there. The catch then
            // answers as in the empty case but appends the exception text to Message.
            try
            {
                // Null and zero-row results get the same answer: count 0, data null.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // count is a flag, not a row total. A table of 25 rows still yields count 1, with
                // all 25 rows in data.
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "获取信息成功！";
                // Only the first table of the DataSet is returned; any further tables are dropped.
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

        /// <summary>
        /// Builds the failure envelope with a message chosen by the caller. The barcode actions use
        /// it when required input is missing.
        /// </summary>
        public Object CustomError(string msg)
        {
            objJsonResult.code = "0";
            objJsonResult.count = 0;
            objJsonResult.Message = msg;
            objJsonResult.data = null;
            return objJsonResult;
        }
        /// <summary>
        /// Gives the same result as GetObjectJson but has no try/catch. An exception from
        /// ds.Tables[0] on a table-less DataSet therefore reaches the calling action, which calls
        /// this method outside its own try.
        /// </summary>
        public Object CustomCorrect(DataSet ds)
        {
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
        #endregion
        #region 生产班组下拉
        /// <summary>
        /// 刷新生产班组下拉
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>返回生产班组Json格式</returns>
        [Route("LEMS/MES_GetProductionTeamList_Json")]
        [HttpGet]
        public Object MES_GetProductionTeamList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // The fixed text already contains "where HStopflag=0 ", so only active groups are
                // listed. sWhere is passed even when null or empty. Rows come back ordered by
                // HItemID, with the columns HItemID, 班组代码 and 班组.
                ds = hdrService.RunProcReturn("Select HItemID,HNumber 班组代码,HName 班组 from h_v_IF_Group where HStopflag=0 ", sWhere, " Order by HItemID ", "h_v_IF_Group");
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 生产资源下拉
        /// <summary>
        /// 刷新生产资源下拉
        /// </summary>
        /// <param name="sWhere">查询条件</param>
        /// <returns>返回生产资源Json格式</returns>
        [Route("LEMS/MES_GetProductionResourcesList_Json")]
        [HttpGet]
        public Object MES_GetProductionResourcesList_Json(string sWhere)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Same pattern as the team dropdown, listing the active rows of Gy_Source with
                // their code and name columns.
                ds = hdrService.RunProcReturn("Select HItemID,HNumber 生产资源代码,HName 生产资源 from Gy_Source where HStopflag=0 ", sWhere, " Order by HItemID ", "Gy_Source");
            }
            catch (Exception)
            {
                ds = null;
            }
            return GetObjectJson(ds);
        }
        #endregion
        #region 扫完总成条码码带出内容
        /// <summary>
        ///  扫完总成条码码带出内容
        /// </summary>
        /// <param name="sWhere">条件</param>
        /// <returns>返回Json</returns>
        [Route("LEMS/TxtHBarCode_KeyDown")]
        [HttpGet]
        public Object TxtHBarCode_KeyDown(string sBillBarCode)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // An empty barcode is answered directly through CustomError, without touching the
                // database.
                if (sBillBarCode == null || sBillBarCode.Equals(""))
                {
                    return CustomError("未输入条形码！");
                }
                {
                    string[] tem;
                    // CompareTo is an ordering comparison, not a search. The split runs when the
                    // code ranks after "#", and then only the text before the first "#" is kept,
                    // so "A1#2" becomes "A1". A code without "#" comes back whole as Split's first
                    // element.
                    if (sBillBarCode.CompareTo("#") > 0)
                    {
                        tem = sBillBarCode.Split(Convert.ToChar("#"));
                        sBillBarCode = tem[0];
                    }
                }

                // Doubling each single quote keeps the value inside the quoted SQL literal; for
                // example, O'1 becomes O''1.
                string strSql = sBillBarCode.Replace("'", "''");

                // Exact match on 单据号 with top 1, so at most one row comes back even when several
                // rows share the number.
                ds = hdrService.RunProcReturn("select top 1 * from h_v_Sc_ProcessExchangeBillList  where 单据号= '" + strSql + "'", "h_v_Sc_ProcessExchangeBillList");

            }
            catch (Exception)
            {
                ds = null;
            }
            return CustomCorrect(ds);
        }
        #endregion
        #region 扫总成条码码带出内容
        /// <summary>
        ///  手动输完工总数以总成条码形式带出
        /// </summary>
        /// <param name="sWhere">条件</param>
        /// <returns>返回Json</returns>
        [Route("LEMS/TxtHProcNo_KeyDown")]
        [HttpGet]
        public Object TxtHProcNo_KeyDown(string sProcNo, string sBillNo)
        {
            DataSet ds;
            try
            {
                ClsCN hdrService = new ClsCN();
                // Both values are required. If either is null or empty, the action answers through
                // CustomError before any query runs.
                if (sProcNo == null || sProcNo.Equals("") || sBillNo == null || sBillNo.Equals(""))
                {
                    return CustomError("流水号或流转卡号为空！");
                }

                // Besides matching 单据号 and 工序号 exactly, the row must have 下道流转工序 other than '转',
                // 委外标记 = 0 and 流转标记 = 1. A row failing any of these is reported as no record.
                ds = hdrService.RunProcReturn("select top 1 * from h_v_Sc_ProcessExchangeBillList  where 单据号= '" + sBillNo.Replace("'", "''") + "' and 下道流转工序<>'转' and 委外标记=0 and 流转标记=1  and 工序号='" + sProcNo.Replace("'", "''") + "'", "h_v_Sc_ProcessExchangeBillList");

            }
            catch (Exception)
            {
                ds = null;
            }
            // The exception handler above sets ds to null, which CustomCorrect answers with count
            // 0.
            return CustomCorrect(ds);
        }
        #endregion
        #region 保存汇报单
        /// <summary>
        /// 保存汇报单
        /// </summary>
        /// <returns>返回Json</returns>
        /// /// <param name="oMain">上传单据</param>
        [HttpPost]
        [Route("LEMS/Sub_SaveBill_Json")]
        public Object Sub_SaveBill_Json([FromBody] JObject oMain)
        {
            // Read before the try, so a body without an "oMain" property throws out of the action
            // instead of producing the JSON failure below.
            string oString = oMain["oMain"].ToString();
            try
            {
                List<ClsSc_StationInBillSub> list_Sub = new List<ClsSc_StationInBillSub>();
                // The posted value is one JSON object. Wrapping it in brackets lets it deserialize
                // as a one-element List<ClsSc_StationInBillSub>; for example, {...} becomes
                // [{...}].
                oString = "[" + oString + "]";
                list_Sub = JsonConvert.DeserializeObject<List<ClsSc_StationInBillSub>>(oString);
                DAL.ClsSc_StationInBill oBill = new DAL.ClsSc_StationInBill();//新增
                DAL.ClsSc_StationInBill oBillModify = new DAL.ClsSc_StationInBill();
                // The deserialized rows become the bill's detail collection. The header model
                // keeps whatever ClsSc_StationInBill sets up, apart from the fields assigned
                // below.
                oBill.DetailColl = list_Sub;
                if (BillStatus == Pub_Class.ClsPub.Enum_BillStatus.Modify)//修改
                {
                    // In Modify status, the interior ID is copied from oBillModify, a second bill
                    // object created just above with no further setup here.
                    oBill.omodel.HInterID = oBillModify.omodel.HInterID;
                }
                // Year and period come from the server clock at save time; a save made in the
                // third month stores HPeriod = 3.
                oBill.omodel.HYear = DateTime.Now.Year;
                oBill.omodel.HPeriod = DateTime.Now.Month;
                bool t;
                // Add status calls AddBill; every other status, Modify included, calls ModifyBill
                // with the header's HInterID.
                if (BillStatus == Pub_Class.ClsPub.Enum_BillStatus.Add)
                {
                    // sExeReturnInfo is a static field, so the text written to it is shared by
                    // every request in the process. The failure branch appends it to Message.
                    t = oBill.AddBill(ref Pub_Class.ClsPub.sExeReturnInfo);
                }
                else
                {
                    t = oBill.ModifyBill(oBill.omodel.HInterID, ref Pub_Class.ClsPub.sExeReturnInfo);
                }
                if (t)
                {

                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成汇报单成功！单据号为：";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "上传失败！"+ Pub_Class.ClsPub.sExeReturnInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }
            }
            catch (Exception ex)
            {
                // Exceptions from deserialization and from saving both land here, with the full
                // exception text after "上传失败！".
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！"+ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
    }
}
#endregion
    }
}
