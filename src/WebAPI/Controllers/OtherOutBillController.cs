/*
 * Web API endpoints for other-outbound bills, built around a temporary scan table. Barcodes are
 * checked or resolved through WebServer and written to that table. The table can be listed by bill
 * or by type, filled from a source bill and pruned row by row, and a bill header posted as JSON is
 * saved through one of two save routes. Each JSON reply comes from the shared JsonResult with code
 * "0" in every branch; count is 1 for success and 0 for failure or no data. Web API builds the
 * controller per request, so fields such as ds, model and HSupID keep values only within one call.
 */
using Pub_Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Net.Http.Headers;
using System.Web.Http;
using WebAPI.BLL;
using System.Web.Http.Description;
using WebAPI.Models;
using Newtonsoft.Json.Linq;
using Model;

namespace WebAPI.Controllers
{
    public class OtherOutBillController : ApiController
    {
        //单据类型
        public string HBillType = "1206";
        /// <summary>
        /// Bill type used only by get_CheckTypeByBarCode_All_Json. HBillType above goes to the
        /// outbound barcode check, the barcode-source scan and the source-bill import.
        /// </summary>
        public string HBillType1 = "1249";

        public string sBillCode = "ICStockBill";

        public string sTranType = "29";
        /// <summary>
        /// Service facade behind every lookup, temp-table write, delete and save in this
        /// controller.
        /// </summary>
        public WebServer webserver = new WebServer();
        public DataSet ds = new DataSet();
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();
        /// <summary>
        /// Result of the barcode check, returned to the client as data when it is not null.
        /// </summary>
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
        public long HSupID;
        public long HDeptID;
        public long HWhID;
        public long HSPID;
        public string HSupName;
        public string HDeptName;
        public string HWhName;
        public string HSPName;

        public long HInterID;//主表
        public string HBillNo;
        public bool sRedBlueFlag;
        public bool SourceFlag;
        /// <summary>
        /// Returns Common.GetSession(), turning any exception into an empty string.
        /// </summary>
        public static string GetSession(string sMsg)
        {
            try
            {
                return Common.GetSession();
            }
            catch (Exception)
            {
                return "";
            }

        }
        /// <summary>
        /// Shared reply object; every branch sets all four of code, count, Message and data before
        /// returning it.
        /// </summary>
        private Models.JsonResult objJsonResult = new Models.JsonResult();

        /// <summary>
        /// 获取物料型号，根据扫描商品码
        /// </summary>
        /// <param name="sCode">条码</param>
        /// <param name="sInterID">单据头ID</param>
        /// <param name="sBillNo">单据编码</param>
        /// <param name="sMaker">制单人</param>
        /// <param name="WhID">仓库ID</param>
        /// <param name="SPID">仓位ID</param>
        /// <param name="sQty">扫码数量</param>
        /// <param name="sRedBlue">红蓝字</param>
        /// <returns>条码：1.1.0000000001  物料型号</returns>
        [HttpGet, Route("OtherOutBill/get_CheckTypeByBarCode_Out_Json")]
        public Object get_CheckTypeByBarCode_Out_Json(string sCode, //条码
         long sInterID, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag,
         string sSourceBillNo, string sSourceType, long HOWNERID
)
        {
            // There is no try block, so an exception from the service escapes to the Web API
            // pipeline. A null result is reported with ClsPub.sErrInfo, filled by ref, as the
            // whole message.
            oBar = webserver.get_CheckTypeByBarCode_Out(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty,
                sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);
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
                // On success the checked stock-bill object itself is returned as data.
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "扫码成功！";
                objJsonResult.data = oBar;
                return objJsonResult;
            }
        }

        [HttpGet, Route("OtherOutBill/get_CheckTypeByBarCode_All_Json")]
        public Object get_CheckTypeByBarCode_All_Json(string sCode, //条码
         long sInterID, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag,
         string sSourceBillNo, string sSourceType, long HOWNERID
)
        {
            // Same flow as the outbound check, but through the all-types service call with bill
            // type 1249; also without a try block.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType1, sBillNo, sMaker, WhID, SPID, sQty,
                sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);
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
                // The success reply also uses ClsPub.sErrInfo as its message, so it shows whatever
                // text the service left in that static field.
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = oBar;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 显示现有盘点单
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("OtherOutBill/DisBillEntryList_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            // A DataSet with no tables makes Tables[0] throw; the catch answers no records with
            // the exception text appended.
            try
            {
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
                // A null DataSet or an empty first table gives count 0. Otherwise count is 1
                // whatever the row count (30 rows still give 1), with the table in data.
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
            catch (Exception me)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 扫条码--通过条码 销售单号 调入仓库 调入仓位 逻辑
        /// </summary>
        /// <param name="sBarCode">条码</param>
        /// <param name="sInterID"></param>
        /// <param name="sBillNo"></param>
        /// <param name="sQty"></param>
        /// <param name="whID">仓库</param>
        /// <param name="spID">仓位</param>
        /// <returns></returns>
        [HttpGet, Route("OtherOutBill/get_InfoByBarCode_Source_Json")]
        public Object get_InfoByBarCode_Source_Json(string sBarCode, //条码
        long sInterID, string sBillNo, double sQty, long whID, long spID)
        {
            try
            {
                string sErrInfo = "";
                bool bHasSource = false;
                // When the lookup returns null, reading oView.HMaterID below throws, and the catch
                // replies that the barcode does not exist.
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sErrInfo);
                // Builds the temp-table row from the barcode view plus the client's bill id,
                // number, warehouse and location. The bill type is the 1206 field, and the maker
                // is left empty.
                model.HInterID = ClsPub.isLong(sInterID);//单据内码
                model.HBillNo = ClsPub.isStrNull(sBillNo);//单据编号 订单或 调拨单或 盘点单 
                model.HBillType = HBillType;
                model.HMaker = "";
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                model.HQty = oView.HQty;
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
                // Rows from this endpoint have the red/blue flag off and count one piece per scan.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;

                // HSTOCKORGID and HOWNERID are set to 0 for every row saved here.
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // sQty goes to the service separately from the barcode's own HQty; failure text
                // comes back through the static ClsPub.sErrInfo.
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
                // Any exception, including the one caused by a null view, is reported as a
                // nonexistent barcode with the exception text appended.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }

        }

        /// <summary>
        /// 保存其它出库单
        /// </summary>
        /// <param name="oMain"></param>
        /// <returns></returns>
        [HttpPost, Route("OtherOutBill/set_SaveOtherOutBackBill_Json")]
        public Object set_SaveOtherOutBackBill_Json([FromBody]JObject oMain)
        {
            // Read outside the try, so a body lacking an oMain property throws out of the action
            // instead of producing the JSON failure reply.
            String JsonDetail = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_ICStockBillMain> Models = new List<ClsKf_ICStockBillMain>();

                ListModels LModels = new ListModels();

                // Parses the JSON into ICStockBill headers. Only the first is saved, and an empty
                // list makes Models[0] throw into the catch.
                Models = LModels.getICStockBillMainByJson(JsonDetail);
                // Year and date always come from the server clock, not from the posted JSON; the
                // date passes through a yyyy-MM-dd string before ClsPub.isDate converts it.
                Models[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                Models[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // This local shadows the 1206 field, so the save uses the bill type posted by the
                // client.
                string HBillType = Models[0].HBillType;
                // Saves through the back-bill service call; on a false result ClsPub.sErrInfo is
                // appended to the upload-failed message.
                if (webserver.set_SaveOtherOutBackBill_New(Models[0], HBillType, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成其他出库单成功！单据号为：";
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
            catch (Exception me)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        // 源单插入附加数据--更新明细表中附加数据  
        [HttpGet, Route("OtherInStockBill/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public Object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, //源单类型 暂时只有红字退货
           string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Builds a LIKE filter on the 单据号 column from the trimmed source bill number, with
                // single quotes doubled. For example, " AB'1 " gives Where 单据号 like '%AB''1%'. A
                // null number makes Trim throw into the catch.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                // Only source type 3720 is handled, by querying GetSc_ICMOBackBillList. Any other
                // type returns at once with a source-type error, and nothing is written to the
                // temp table.
                if (HSourceBillType == "3720")
                {
                    ds = webserver.GetSc_ICMOBackBillList(sWhere + "  ");
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录,源单类型有错误！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // A null result or an empty first table stops here, before anything is written to
                // the temp table.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }

                // Supplier and department of the first matching row are copied into the controller
                // fields; they last only for this request.
                HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);
                HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

                // Imports the source bill into the temp table under this controller's bill type
                // 1206, passing the text 蓝字 as the red/blue marker. On success the whole query
                // table is returned as data.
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
            catch (Exception me)
            {
                // Exceptions from the query or the import are reported as no records with the
                // exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 保存其它出库单
        /// </summary>
        /// <param name="oMain"></param>
        /// <returns></returns>
        [HttpPost, Route("OtherOutBill/set_set_SaveOtherOutBill_Json")]
        public Object set_set_SaveOtherOutBill_Json([FromBody]JObject oMain)
        {
            // Same shape as set_SaveOtherOutBackBill_Json, with oMain likewise read before the
            // try. It parses OtherOutBill headers and saves only the first one.
            String JsonDetail = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_OtherOutBillMain> Models = new List<ClsKf_OtherOutBillMain>();

                ListModels LModels = new ListModels();

                Models = LModels.getOtherOutBillMainByJson(JsonDetail);
                Models[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                Models[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                string HBillType = Models[0].HBillType;
                // Uses the bill type taken from the posted JSON; on a false result ClsPub.sErrInfo
                // is appended to the failure message.
                if (webserver.set_SaveOtherOutBill_New(Models[0], HBillType, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成其他出库单成功！单据号为：";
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
            catch (Exception me)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        //删除
        [HttpGet, Route("OtherOutBill/Delete_Json")]
        public Object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
            long HSourceInterID, long HSourceEntryID, string sHBillType)
        {
            string sErrInfo = string.Empty;
            try
            {
                // Passes the bill id, material, auxiliary property, MTO number, source ids and
                // bill type to the service's temp-row delete. The local sErrInfo is not put into
                // the reply.
                if (webserver.set_DelPonderationBillMain_Temp_InterIDAndSource(HInterID, HMaterID, HAuxPropID, HMTONo,
                    HSourceInterID, HSourceEntryID, sHBillType, ref sErrInfo))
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
            catch (Exception)
            {
                // An exception gives the same generic failure reply as a false result.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }

        }

        /// <summary>
        /// 显示现有盘点单
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("OtherOutBill/DisBillEntryList_Mate_Webs_Json")]
        public Object DisBillEntryList_Mate_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Lists temp rows by bill type and filter alone, without a bill id. The count rule
                // is the same: 1 with the table, or 0 when the DataSet is null or empty.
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
            catch (Exception me)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }


        /// <summary>
        /// 删除
        /// </summary>
        /// <param name="sHInterID"></param>
        /// <returns></returns>
        [HttpGet, Route("OtherOutBillList/Delete_Json")]
        public Object Delete_Json(long sHInterID)
        {
            // This overload, on route OtherOutBillList/Delete_Json, deletes by bill id alone
            // through DeleteBillList.
            string sErrInfo = string.Empty;
            try
            {
               
                // The service's error text stays in the local sErrInfo; the client sees only the
                // generic success or failure message.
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
            catch (Exception)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 显示现有盘点单
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("OtherOutBillList/DisBillEntryList_Mate_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            // This overload of DisBillEntryList_Webs_Json serves route
            // OtherOutBillList/DisBillEntryList_Mate_Webs_Json and has the same body as
            // DisBillEntryList_Mate_Webs_Json.
            try
            {
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);
                // A null DataSet or an empty first table gives count 0 and no data; any rows give
                // count 1 with the table.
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
            catch (Exception me)
            {
                // A DataSet without tables throws at Tables[0] and lands here, answering no
                // records with the exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
       
    }
}
