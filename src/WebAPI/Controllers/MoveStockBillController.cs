/*
 * Web API endpoints for move-stock bills work against a temporary scan table. A client can list
 * the table's rows, scan barcodes that WebServer resolves and writes into it with the receiving
 * and issuing warehouse and location, read quantity sums and delete single rows. Finally it posts
 * the bill header as JSON to be saved. Each JSON reply has code "0" in every branch, and count
 * tells them apart: 1 for success, 0 for failure or no data, with Message giving the reason. Web
 * API creates a controller per request, so the public fields hold state for one call only.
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
    public class MoveStockBillController : ApiController
    {
        //单据类型――
        public string HBillType = "1207";

        public string sBillCode = "ICStockBill";

        public string sTranType = "41";

        public string sHSourceBillType = "3720";

        public ClsPub.Enum_BillStatus BillStatus;

        public long HCusID;
        public long HDeptID;
        public long HWHID;
        public long HSPID;
        public string HCusName;
        public string HDeptName;
        public string HWHName;
        public string HSPName;

        public long HInterID;//主表
        public string HBillNo;
        public string HSourceBillNo;
        public string HSourceBillType;
        public bool sRedBlueFlag;
        public bool SourceFlag;

        public bool sCheckflag;
        public long sThirdMaterID;
        public int iCount;
        public bool bFirst;
        public bool sGridClick;

        /// <summary>
        /// Service facade that performs every lookup, temp-table write, delete and save in this
        /// controller.
        /// </summary>
        public WebServer webserver = new WebServer();
        public DataSet ds = new DataSet();
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();


        /// <summary>
        /// Shared reply object; each branch overwrites all four of code, count, Message and data
        /// before returning it, so no stale value from an earlier branch reaches the client.
        /// </summary>
        private Models.JsonResult objJsonResult = new Models.JsonResult();
        /// <summary>
        /// 显示现有盘点单
        /// </summary>
        /// <returns></returns>
        [HttpGet, Route("MoveStockBill/DisBillEntryList_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            // A DataSet with no tables makes Tables[0] throw, and the catch turns that into a
            // no-records reply.
            try
            {
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
                // A null DataSet or an empty first table gives count 0. Otherwise count is 1
                // regardless of row count (12 rows still give count 1), and the whole table goes
                // into data.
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
                // The full exception text, stack trace included, is appended to the no-records
                // message.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 扫条码--通过条码 销售单号 调入调出仓库 调入调出仓位 逻辑
        /// </summary>
        /// <param name="sCode">条码</param>
        /// <param name="sInterID"></param>
        /// <param name="sBillNo"></param>
        /// <param name="sQty"></param>
        /// <param name="HWHID">仓库</param>
        /// <param name="HSPID">仓位</param>
        /// <returns></returns>
        [HttpGet, Route("MoveStockBill/get_InfoByBarCode_Source_Json")]
        public Object get_InfoByBarCode_Source_Json(string sCode, //条码
               long sInterID, string sBillNo, double sQty, long HWHID, long HSPID, long SCWhID, long SCSPID)
        {
            try
            {
                string sErrInfo = "";
                bool bHasSource = false;
                // A null view means the barcode could not be resolved; sErrInfo, filled by ref,
                // then holds the service's reason and is appended to the failure message.
                oView = webserver.get_InfoByBarCode_Source(sCode, sInterID, ref bHasSource, ref sErrInfo);
                if (oView == null)//无效条码
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "扫码失败！" + sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // Builds the temp-table row. Material, batch, MTO and source fields come from the
                // scanned barcode's view, the bill id and number from the client, and the maker
                // from ClsPub.CurUserName.
                model.HInterID = ClsPub.isLong(sInterID);//单据内码
                model.HBillNo = ClsPub.isStrNull(sBillNo);//单据编号 订单或 调拨单或 盘点单 
                model.HBillType = HBillType;
                model.HMaker = ClsPub.CurUserName;
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                // HQty takes the barcode's quantity and HQtyMust its HinitQty; the scanned amount
                // sQty is passed to the save call separately.
                model.HQty = oView.HQty;
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo;
                // The HWHID and HSPID parameters shadow the fields of the same name, so the
                // request values go into HWhID and HStockPlaceID. SCWhID and SCSPID fill HSCWHID
                // and HOutStockPlaceID.
                model.HWhID = ClsPub.isLong(HWHID);
                model.HStockPlaceID = ClsPub.isLong(HSPID);
                model.HSCWHID = SCWhID;
                model.HOutStockPlaceID = SCSPID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                // Every row written here has the red/blue flag off and a piece count of 1.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                // On failure the service's text arrives through the static ClsPub.sErrInfo, passed
                // by ref, and is appended to the scan-failed message.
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
            catch (Exception)
            {
                // Rethrows unchanged, so any exception in this endpoint reaches the Web API
                // pipeline instead of becoming a JSON failure reply.
                throw;
            }
        }

        /// <summary>
        /// 保存调拨单
        /// </summary>
        /// <param name="oMain"></param>
        /// <returns></returns>
        [HttpPost, Route("MoveStockBill/set_SaveMoveStockBill_Json")]
        public Object set_SaveMoveStockBill_Json([FromBody]JObject oMain)
        {
            // Read before the try: a body without an oMain property makes ToString throw outside
            // the handler, and the request fails without the JSON error reply.
            String JsonDetail = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_MoveStockBillMain> Models = new List<ClsKf_MoveStockBillMain>();

                ListModels LModels = new ListModels();

                // Only the first parsed bill is saved; an empty list makes Models[0] throw into
                // the catch, which reports an upload failure.
                Models = LModels.getMoveStockBillMainByJson(JsonDetail);
                // Year and date are overwritten with the server's current day, whatever the client
                // sent; the date is formatted as yyyy-MM-dd before ClsPub.isDate converts it.
                Models[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                Models[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // This local shadows the HBillType field, so the save uses the bill type from the
                // posted JSON rather than 1207.
                string HBillType = Models[0].HBillType;
                if (webserver.set_SaveMoveStockBill(Models[0], HBillType, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成调拨单成功！单据号为：";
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
                // Exceptions from parsing or saving come back as an upload failure with the
                // exception text appended.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + me.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 获取盘点数量
        /// </summary>
        /// <param name="HBillID">单据内码</param>
        /// <param name="HBillType">时指1212 </param>
        /// <param name="sWhere">条件为空</param>
        /// <returns></returns>
        [HttpGet, Route("MoveStockBill/GetKf_PonderationBillMain_Temp_Sum_Json")]
        public Object GetKf_PonderationBillMain_Temp_Sum_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                ds = webserver.GetKf_PonderationBillMain_Temp_Sum(HBillID, HBillType, sWhere);
                // Same rule as DisBillEntryList_Webs_Json: count 1 with the sum table in data, or
                // count 0 when the DataSet is null or its first table is empty.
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
        /// Delete_Json replies through this separate json model rather than objJsonResult.
        /// </summary>
        private WebAPI.Models.json objjson = new WebAPI.Models.json();
        //删除
        [HttpGet, Route("MoveStock/Delete_Json")]
        public Object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo,
            long HSourceInterID, long HSourceEntryID, string sHBillType)
        {
            string sErrInfo = string.Empty;
            try
            {
                // Hands the bill id, material, auxiliary property, MTO number, source ids and bill
                // type to the service's temp-row delete. The reply says only success or failure;
                // the local sErrInfo is never sent back.
                if (webserver.set_DelPonderationBillMain_Temp_InterIDAndSource(HInterID, HMaterID, HAuxPropID, HMTONo,
                    HSourceInterID, HSourceEntryID, sHBillType, ref sErrInfo))
                {
                    objjson.code = "0";
                    objjson.count = 1;
                    objjson.Message = "删除成功！";
                    objjson.data = null;
                    return objjson;
                }
                else
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "删除失败！";
                    objjson.data = null;
                    return objjson;
                }
            }
            catch (Exception)
            {
                // An exception gives the same generic failure reply as a false result from the
                // service.
                objjson.code = "0";
                objjson.count = 0;
                objjson.Message = "删除失败！";
                objjson.data = null;
                return objjson;
            }

        }
    }
}
