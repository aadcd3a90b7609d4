/*
 * Provides the HTTP endpoints for building a sales return bill. The endpoints share a `WebServer`
 * instance, a reusable `DataSet` and two json reply objects. The numbered steps chain together
 * through their arguments. GetMAXNum allocates an internal ID and a bill number. Steps 2 and 3
 * look up the source bill and copy its lines into a temp table under that ID. Step 4 lists the
 * temp rows, steps 5 and 6 add scanned barcodes to them, and step 7 posts the uploaded header as
 * the final bill. Every reply fills code, count, Message and data, and the outcome shows in count
 * and data.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using WebAPI.BLL;
using System.Data;
using Newtonsoft.Json;
using WebAPI.Models;
using Pub_Class;
using Newtonsoft.Json.Linq;
using Model;
using System.Web.SessionState;//会话状态值的命名空间
using System.Web;
using DBUtility;

namespace WebAPI.Controllers
{
    /// <summary>
    /// 销售退货单接口
    /// </summary>
    public class SellOutBackController : ApiController
    {
        /// <summary>
        /// Type code used by the ID and number generators, the temp-table copy and the 979 scan.
        /// The detail-list and barcode-check endpoints take their own HBillType parameter, which
        /// hides this field inside them.
        /// </summary>
        public string HBillType = "1247";
        public string sBillCode = "ICStockBill";
        public string sTranType = "21";
        //获取会话值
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
        /// All data access of the endpoints goes through this instance. The ds field holds the
        /// latest query result and is overwritten by each endpoint that queries.
        /// </summary>
        public WebServer webserver = new WebServer();
        public DataSet ds = new DataSet();
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();//一个类，可以获取条码中物料，批次，数量等基础数据
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
        /// <summary>
        /// objjson is used only by GetMAXNum and objJsonResult by the other endpoints. Every path
        /// sets code to "0", on success and on failure alike, so callers must tell the outcome by
        /// count (1 or 0) and by whether data is null.
        /// </summary>
        private json objjson = new json();
        private json objJsonResult = new json();

        public long HSupID = 0;
        public long HDeptID = 0;
        public long HWhID = 0;
        public long HSPID = 0;
        public string HSupName = string.Empty;
        public string HDeptName = string.Empty;
        public string HWhName = string.Empty;
        public string HSPName = string.Empty;

        public long HInterID = 0;
        public string HBillNo = string.Empty;
        public string HSourceBillNo = string.Empty;
        public bool sRedBlueFlag = false;
        public bool SourceFlag = false;
        public double sRelQty = 0;

        /// <summary>
        /// 1、获取最大号。
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("Web/SellOutBack/GetMAXNum")]
        public object GetMAXNum()
        {
            try
            {
                string sBillNo = "";
                long sInterID = 0;
                // The internal ID and the bill number are generated for the same type code. They
                // are returned as a pair so that later calls can pass them back as sInterID and
                // sBillNo.
                sInterID = ClsPub.CreateBillID(HBillType, ref ClsPub.sExeReturnInfo);
                sBillNo = ClsPub.CreateBillCode(HBillType, ref ClsPub.sExeReturnInfo, true);

                DataTable dt_Menu = new DataTable("Json");//创建数据源的表格

                dt_Menu.Columns.Add("HBillNo", typeof(string));
                dt_Menu.Columns.Add("HInterID", typeof(int));

                // The row is added to the table before its cells are filled. The table keeps the
                // same row object, so the values written afterwards are what gets serialized.
                DataRow dr_list = dt_Menu.NewRow();
                dt_Menu.Rows.Add(dr_list);
                dr_list["HBillNo"] = ClsPub.isStrNull(sBillNo);
                dr_list["HInterID"] = ClsPub.isLong(sInterID);

                // A null number or a zero ID counts as failure, and the reply then carries null
                // data instead of the filled table.
                if (sBillNo == null || sInterID == 0)
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败";
                    objjson.data = null;

                    return objjson;
                }

                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功";
                objjson.data = dt_Menu;

                return objjson;
            }
            catch (Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                objjson.Message = "获取失败" + ex.ToString();
                objjson.data = null;

                return objjson;
            }
        }

        /// <summary>
        /// 2、根据来源单单号获取订单信息。
        /// </summary>
        /// <param name="HSourceBillNo"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("SellOutBack/get_GetXs_SeOutStockBackBillList")]
        public object get_GetXs_SeOutStockBackBillList(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // The source number is trimmed and each single quote is doubled before being
                // wrapped in a partial-match pattern. For example, " AB'1 " becomes " Where 单据号
                // like '%AB''1%'".
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";

                // Only these two source type codes are recognised. For any other code ds keeps its
                // earlier value, which on a fresh controller is the empty DataSet created with the
                // field, so the reply falls into the no-records branch.
                if (HSourceBillType == "1403")//零售直营退货单
                {
                    ds = this.webserver.GetXs_SeOutStockBackBillList(sWhere);
                }
                else if (HSourceBillType == "1205")//销售出库单
                {
                    ds = this.webserver.GetKf_SellOutBillList(sWhere);
                }

                // Three conditions count as nothing found: a null set, a set with no tables, or a
                // first table with no rows.
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！";
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }

                this.objJsonResult.code = "0";
                this.objJsonResult.count = 1;
                this.objJsonResult.Message = "返回记录成功！";
                this.objJsonResult.data = ds.Tables[0];

                return this.objJsonResult;
            }
            catch (Exception ex)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                this.objJsonResult.data = null;

                return this.objJsonResult;
            }
        }

        /// <summary>
        /// 3、保存订单的临时表信息，并获取明细。
        /// </summary>
        /// <param name="HSourceBillNo"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("SellOutBack/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Runs the same lookup as endpoint 2, so the source bill must exist before
                // anything is written to the temp table.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";

                if (HSourceBillType == "1403")//零售直营退货单
                {
                    ds = this.webserver.GetXs_SeOutStockBackBillList(sWhere);
                }
                else if (HSourceBillType == "1205")//销售出库单
                {
                    ds = this.webserver.GetKf_SellOutBillList(sWhere);
                }

                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！";
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }

                // Copies the source lines into the temp table under the caller's new bill ID and
                // number, with the fixed "红字" argument. On success the reply carries the source
                // rows found above, not the temp rows, which endpoint 4 returns.
                if (this.webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "红字", ref ClsPub.sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "返回记录成功！";
                    this.objJsonResult.data = ds.Tables[0];

                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "写入临时表失败！" + ClsPub.sErrInfo;
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }
            }
            catch (Exception ex)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                this.objJsonResult.data = null;

                return this.objJsonResult;
            }
        }

        /// <summary>
        /// 4、获取明细信息。
        /// </summary>
        /// <param name="HBillID"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("SellOutBack/DisBillEntryList_Webs_Json")]
        public object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // HBillType here is the caller's parameter, not the field, and sWhere is passed
                // through unchanged.
                ds = this.webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);

                // Only the row count of the first table is checked. A set with no tables throws at
                // this point, and the catch then reports no records along with the exception text.
                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！";
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }

                this.objJsonResult.code = "0";
                this.objJsonResult.count = 1;
                this.objJsonResult.Message = "获取信息成功！";
                this.objJsonResult.data = ds.Tables[0];

                return this.objJsonResult;
            }
            catch (Exception ex)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                this.objJsonResult.data = null;

                return this.objJsonResult;
            }
        }


        /// <summary>
        /// 5、扫描条码，返回信息。
        /// </summary>
        /// <param name="sCode"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("SellOutBack/get_CheckTypeByBarCode_All_Json")]
        public object get_CheckTypeByBarCode_All_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // This endpoint has no try/catch, so an exception from the lookup reaches the Web API
            // pipeline instead of becoming a json reply. ClsPub.sErrInfo becomes the Message on
            // both paths, so a successful scan can still carry text set during the lookup.
            oBar = this.webserver.get_CheckTypeByBarCode_All(sCode,sInterID,HBillType,sBillNo,sMaker,WhID,SPID,sQty,sRedBlue,SourceFlag,sSourceBillNo,sSourceType,HOWNERID,ref ClsPub.sErrInfo);

            if (oBar == null)//为空
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = ClsPub.sErrInfo;
                this.objJsonResult.data = null;

                return this.objJsonResult;
            }

            this.objJsonResult.code = "0";
            this.objJsonResult.count = 1;
            this.objJsonResult.Message = ClsPub.sErrInfo;
            this.objJsonResult.data = oBar;

            return this.objJsonResult;
        }


        /// <summary>
        /// 6、979版本使用，扫描条码，返回信息。
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("Web/SellOutBack/get_InfoByBarCode_Source_Json")]
        public object get_InfoByBarCode_Source_Json(string sBarCode,long sInterID, string sBillNo, double sQty)
        {
            try
            {
                string sErrInfo = "";
                bool bHasSource = false;

                // Reads the barcode's material, batch, quantity, warehouse, location and
                // source-line data for the given bill ID. Any exception here or while reading
                // oView below is reported as a barcode that does not exist.
                oView = this.webserver.get_InfoByBarCode_Source(sBarCode,sInterID, ref bHasSource, ref sErrInfo);

                model.HInterID = ClsPub.isLong(sInterID);
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                // Uses the controller's own type code, because this endpoint takes no type
                // parameter. The maker is left empty.
                model.HBillType = HBillType;
                model.HMaker = "";
             
                model.HMaterID = oView.HMaterID;
               
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                // HQty is the quantity held by the barcode and HQtyMust is its initial quantity.
                // The quantity just scanned, sQty, is handed separately to the save call.
                model.HQty = oView.HQty;
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo;
                model.HWhID = oView.HWHID;
                model.HStockPlaceID=oView.HSPID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;

                // Rows added by this scan are always marked with the red flag, counted as one
                // piece, and given zero stock organisation and owner.
                model.HRedBlueFlag = true;

                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // Writes the scanned row into the temp table for this bill. Data is null on both
                // outcomes, so the client has to call endpoint 4 to see the updated lines.
                if (this.webserver.set_SavePonderationBillMain_Temp_Qty(model, sQty, ref ClsPub.sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "扫码成功！";
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "扫码失败！" + ClsPub.sErrInfo;
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }
            }
            catch (Exception ex)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                this.objJsonResult.data = null;

                return this.objJsonResult;
            }
        }

        /// <summary>
        /// 7、上传，并执行保存操作。
        /// </summary>
        /// <param name="oMain"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("SellOutBack/set_SaveSellOutBackBill_Json")]
        public object set_SaveSellOutBackBill_Json([FromBody] JObject oMain)
        {
            // This line is read before the try block. If the body has no "oMain" property, the
            // JObject indexer yields null and ToString throws outside the catch, so the client
            // gets a framework error rather than the "上传失败" reply. Otherwise the property is
            // turned back into a JSON string for the parser below.
            string sJson = oMain["oMain"].ToString();

            try
            {
                List<ClsKf_ICStockBillMain> listMain = new List<ClsKf_ICStockBillMain>();
                ListModels oListModels = new ListModels();
                //获取出库单信息
                listMain = oListModels.getSellOutBackBillMainByJson(sJson);

                // Only the first header of the parsed list is saved, and an empty list throws into
                // the catch. Year and date are replaced with the server's current day and the red
                // flag is forced true, whatever the client sent.
                listMain[0].HYear = ClsPub.isLong(System.DateTime.Now.Year);
                listMain[0].HDate = ClsPub.isDate(System.DateTime.Now.ToString("yyyy-MM-dd"));
                listMain[0].HRedBlueFlag = true;

                // The bill type given to the save comes from the uploaded header, not from the
                // HBillType field.
                string sBillType = listMain[0].HBillType;

                // The save works from the header alone, and its error text comes back through
                // ClsPub.sErrInfo. On success the reply carries count 1 and null data.
                if (this.webserver.set_SaveSellOutBackBill_New(listMain[0], sBillType, ref ClsPub.sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "生成销售退货单成功！单据号为：";
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "上传失败！" + ClsPub.sErrInfo;
                    this.objJsonResult.data = null;

                    return this.objJsonResult;
                }

            }
            catch (Exception ex)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "上传失败！" + ex.ToString();
                this.objJsonResult.data = null;

                return this.objJsonResult;
            }
        }

    }
}
