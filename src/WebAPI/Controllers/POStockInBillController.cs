/*
 * Serves the Web API endpoints behind a handheld purchase-receipt flow. A client looks up a
 * purchase order or receipt notice, scans barcodes into a temporary bill table keyed by an
 * internal bill ID, lists or deletes those temporary lines, and finally posts the bill as JSON to
 * be saved as a stock-in or return document. Each action hands the query or write to the WebServer
 * instance and wraps the outcome in the one JsonResult field. Success is signalled by count 1 and
 * failure by count 0, while code stays "0" on every path. Service errors come back through
 * ClsPub.sErrInfo, which is passed by ref and copied into Message.
 */
using Model;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using Pub_Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using System.Web.UI.WebControls;
using WebAPI.BLL;
using WebAPI.Models;

namespace WebAPI.Controllers
{
    /// <summary>
    /// APP外购入库单
    /// </summary>
    public class POStockInBillController : ApiController
    {

        #region 初始化变量
        /// <summary>
        /// Every action sends its database work through this service object. The controller itself
        /// only shapes requests and wraps replies.
        /// </summary>
        public WebServer webserver = new WebServer();
        /// <summary>
        /// Holds the last DataSet an action fetched. Only Tables[0] is ever read, and only within
        /// the request that filled it.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// Filled by the barcode lookup in get_InfoByBarCode_Source_Json. Its properties are copied
        /// field by field into the temporary-table model.
        /// </summary>
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        /// <summary>
        /// Temporary-table row built by get_InfoByBarCode_Source_Json before it is handed to
        /// set_SavePonderationBillMain_Temp_Qty.
        /// </summary>
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();
        /// <summary>
        /// Receives the barcode check result from both get_CheckTypeByBarCode actions. It is
        /// returned as the response data when not null.
        /// </summary>
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
        /// <summary>
        /// Supplier and department IDs and names are set from the first source row in
        /// set_SavePonderationBillMain_Temp_Source_Fast_Json. They are overwritten by ref in
        /// set_SavePonderationBillMain_Temp_Source_SourceBillType_Json.
        /// </summary>
        public long HSupID = 0;
        public string HSupName = string.Empty;
        public long HDeptID = 0;
        public string HDeptName = string.Empty;
        public long HWhID = 0;
        public string HWhName = string.Empty;
        /// <summary>
        /// Warehouse and stock-place pair. The scan and check actions take their warehouse and
        /// stock-place IDs as parameters instead.
        /// </summary>
        public long HSPID = 0;
        public string HSPName = string.Empty;
        /// <summary>
        /// Passed by ref to the source lookup, which writes the matched source bill number here
        /// before it is echoed back to the client.
        /// </summary>
        public string HSourceBillNo = string.Empty;
        public long HInterID = 0;
        public string HBillNo = string.Empty;
        /// <summary>
        /// Bill type used for every temporary-table write in this class: the fast source save, the
        /// source-by-barcode save, and the scanned-line model.
        /// </summary>
        public string HBillType = "1201";
        public bool sRedBlueFlag = false;
        /// <summary>
        /// Instance flag read at the start of
        /// set_SavePonderationBillMain_Temp_Source_SourceBillType_Json. The SourceFlag parameters
        /// of the barcode actions are separate and shadow it.
        /// </summary>
        public bool SourceFlag = false;
        public string sBillCode = "ICStockBill";
        public string sTranType = "1";
        /// <summary>
        /// Initial source type name. The source lookup receives it by ref and may replace it before
        /// it goes into the response row.
        /// </summary>
        public string sSourceTypeName = "采购订单";
        /// <summary>
        /// Red/blue marker handed to the source lookup. The fast source save passes the same
        /// literal directly.
        /// </summary>
        public string sRedBlue2 = "蓝字";
        public double sRelQty = 0;
        #endregion

        #region 已使用记录

        /// <summary>
        /// 获取Session
        /// </summary>
        /// <returns></returns>
        public static string GetSession(string sMsg)
        {
            // Any exception from Common.GetSession becomes an empty string. A caller therefore
            // sees the same result for a failed read and an empty session. The sMsg argument does
            // not affect the result.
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
        /// Single response envelope reused by all actions of this instance. Each path sets all four
        /// of code, count, Message and data before returning it, so no value from an earlier call
        /// leaks through.
        /// </summary>
        private JsonResult objJsonResult = new JsonResult();


        /// <summary>
        /// 根据条码获取物料信息，无库存限制
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sInterID"></param>
        /// <param name="sBillNo"></param>
        /// <param name="sBillType"></param> 
        /// <param name="sQty"></param>
        /// <param name="sRedBlue"></param>
        /// <param name="SourceFlag"></param>
        /// <param name="sSourceBillNo"></param>
        /// <param name="sSourceType"></param>
        /// <returns></returns>
        [Route("POStockInBill/get_CheckTypeByBarCode_Json")]
        [HttpGet]
        public object get_CheckTypeByBarCode_Json(string sCode, long sInterID, string sBillNo, string sBillType, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // The service takes the bill type ahead of the bill number, so the arguments are
            // passed in that order, not in the order of this action's parameters. The service
            // reports errors by writing ClsPub.sErrInfo through the ref argument.
            oBar = webserver.get_CheckTypeByBarCode(sCode, sInterID, sBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref Pub_Class.ClsPub.sErrInfo);
            // A null result means the barcode check failed. The service's message is returned with
            // count 0.
            if (oBar == null)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = Pub_Class.ClsPub.sErrInfo;
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }
            else
            {
                // On success Message still carries whatever the service left in sErrInfo, so it
                // may hold a warning alongside the data.
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 1;
                this.objJsonResult.Message = Pub_Class.ClsPub.sErrInfo;
                this.objJsonResult.data = oBar;
                return this.objJsonResult;
            }
        }

        /// <summary>
        /// 根据条码获取物料信息，无库存限制（原）
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="sInterID"></param>
        /// <param name="sBillNo"></param>
        /// <param name="sBillType"></param>
        /// <param name="sQty"></param>
        /// <param name="sRedBlue"></param>
        /// <param name="SourceFlag"></param>
        /// <param name="sSourceBillNo"></param>
        /// <param name="sSourceType"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("POStockInBill/get_CheckTypeByBarCode_All_Json")]
        public object get_CheckTypeByBarCode_All_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // A red (reversing) bill always overrides the caller's bill type with "1239" before
            // the lookup. Blue requests keep the HBillType sent by the client.
            if (sRedBlue)
            {
                HBillType = "1239";
            }

            // Same call shape as get_CheckTypeByBarCode. The variant service method is used, and
            // the possibly replaced HBillType is passed as the bill type.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref Pub_Class.ClsPub.sErrInfo);
            if (oBar == null)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = Pub_Class.ClsPub.sErrInfo;
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }
            else
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 1;
                this.objJsonResult.Message = Pub_Class.ClsPub.sErrInfo;
                this.objJsonResult.data = oBar;
                return this.objJsonResult;
            }
        }




        /// <summary>
        /// 获取采购 采购订单，外购入库单 列表
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("POStockInBill/get_GetCg_POOrderBillList")]
        public object get_GetCg_POOrderBillList(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Builds an ends-with filter on the bill-number column because there is a leading
                // % and no trailing one. Quotes are doubled so the text stays one SQL literal. For
                // example, " PO01 " trims to PO01, and the filter like '%PO01' matches XPO01 but
                // not PO012.
                string  ssWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "'";

                // Source type 1102 reads the purchase-order list and 1103 reads the receipt list.
                // Any other value returns count 0 without querying.
                if (HSourceBillType == "1102")
                {
                    ds = webserver.GetCg_POOrderBillList(ssWhere + "  ");
                }
                else if (HSourceBillType == "1103")
                {
                    // The receipt list is further limited to rows whose HBillSubType is 12510.
                    // isnull treats a missing subtype as 0, so those rows are excluded.
                    ds = webserver.GetCg_PoInStockBillList(ssWhere + "  and isnull(HBillSubType,0)=12510 ");
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录,源单类型有错误！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }



                // A null DataSet or an empty first table is reported as "no records". The source
                // type is appended to the message to show which list was searched.
                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！" + HSourceBillType;
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "返回记录成功！";
                    // On success the whole first table is sent, so several bills can come back
                    // when more than one bill number ends with the entered text.
                    this.objJsonResult.data = ds.Tables[0];
                    return this.objJsonResult;
                }
            }
            catch (Exception ex)
            {
                // Any exception in the lookup, including a null HSourceBillNo at Trim, ends here.
                // The full exception text is appended to Message.
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }

        }

        /// <summary>
        /// 根据条码获取 采购 采购订单，外购入库单 物料信息
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("POStockInBill/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Same ends-with bill-number filter and type dispatch as
                // get_GetCg_POOrderBillList. This action then also writes the source lines into
                // the temporary table.
                string ssWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "'";

                if (HSourceBillType == "1102")
                {
                    ds = webserver.GetCg_POOrderBillList(ssWhere + "  ");
                }
                else if (HSourceBillType == "1103")
                {
                    ds = webserver.GetCg_PoInStockBillList(ssWhere + "  and isnull(HBillSubType,0)=12510 ");
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录,源单类型有错误！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }



                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！" + HSourceBillType;
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }

                // Header values are taken only from the first returned row. If several bills
                // matched, the supplier and department come from whichever row the query put
                // first.
                this.HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                this.HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);

                this.HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                this.HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

                bool bRtn;
                // Writes the source bill's lines into the temporary table for this bill ID. It
                // uses this controller's HBillType and always the blue marker, so this path does
                // not produce red temporary lines.
                bRtn = webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "蓝字", ref Pub_Class.ClsPub.sErrInfo);
                if (bRtn)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "返回记录成功！";
                    // The source rows are returned only after the temporary write succeeds. If the
                    // write fails, the client receives no data, even though the lookup found rows.
                    this.objJsonResult.data = ds.Tables[0];
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    // The failure message prefixes the service's sErrInfo text so the client can
                    // tell a write failure apart from a lookup failure.
                    this.objJsonResult.Message = "写入临时表失败！" + Pub_Class.ClsPub.sErrInfo;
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
        /// 获取临时单实体
        /// </summary>
        /// <param name="HBillID"></param>
        ///<param name="HBillType"></param>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        [Route("POStockInBill/DisBillEntryList_Webs_Json")]
        [HttpGet]
        public object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // sWhere is handed to the service unchanged together with the bill ID and type.
                // How it is applied depends on GetKf_PonderationBillMain_Temp.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
                // Zero rows and a null DataSet are both reported as "no records" with count 0.
                if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "获取信息成功！";
                    this.objJsonResult.data = ds.Tables[0];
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
        /// 验证仓库与库区
        /// </summary>
        /// <param name="sHInterID"></param>
        /// <param name="sHBillType"></param>
        /// <param name="sHWHID"></param>
        /// <param name="sHSPID"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("POStockInBill/Get_CheckWhAndSP_Josn")]
        public object Get_CheckWhAndSP_Josn(long sHInterID, string sHBillType, string sBarCode, long sHWHID, long sHSPID)
        {

            // Local copies let the service return adjusted warehouse and stock-place IDs by ref
            // without touching the parameters. The response carries only the pass or fail result,
            // with no data.
            long sWHId = sHWHID;
            long sSPId = sHSPID;

            // The warehouse ID is passed as given. The stock-place ID is passed from the local
            // copy, which still equals sHSPID at this point.
            bool flg = webserver.Get_CheckWhAndSP(sHInterID, sHBillType, sBarCode, sHWHID, sSPId, ref sWHId, ref sSPId, ref Pub_Class.ClsPub.sErrInfo);
            // Success returns count 1 with an empty message. Failure prefixes the service's
            // sErrInfo text with "失败！".
            if (flg )
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 1;
                this.objJsonResult.Message = "";
                this.objJsonResult.data = null;
                return this.objJsonResult;

            }
            else
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "失败！" + Pub_Class.ClsPub.sErrInfo;
                this.objJsonResult.data = null;
                return this.objJsonResult;

            }

        }

        /// <summary>
        /// 根据条码获取物料临时源单信息
        /// </summary>
        /// <returns></returns>
        [Route("POStockInBill/set_SavePonderationBillMain_Temp_Source_SourceBillType_Json")]
        [HttpGet]
        public object set_SavePonderationBillMain_Temp_Source_SourceBillType_Json(string sBarCode, long sInterID, string sBillNo, double sQty)
        {
            // Reads the instance field, not a request value. A freshly built controller starts
            // with it false.
            if (this.SourceFlag)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "获取失败+";
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }

            bool bRtn;
            // The service fills source bill number, source type name, supplier and department back
            // into this controller's fields by ref. The next block reads those fields to build the
            // reply.
            bRtn = webserver.set_SavePonderationBillMain_Temp_Source_SourceBillType(sInterID, sBillNo, HBillType, sBarCode, sRedBlue2, ref this.HSourceBillNo, ref this.sSourceTypeName, ref this.HSupID, ref this.HSupName, ref this.HDeptID, ref this.HDeptName, ref Pub_Class.ClsPub.sErrInfo);

            if (bRtn)
            {
                // Packs the by-ref results into a one-row table named Json. The serialized reply
                // then has the same row shape as the DataSet-based endpoints.
                DataTable dt = new DataTable("Json");
                dt.Columns.Add("HSourceBillNo", typeof(string));
                dt.Columns.Add("sSourceTypeName", typeof(string));
                dt.Columns.Add("HSupName", typeof(string));
                dt.Columns.Add("HSupID", typeof(int));
                dt.Columns.Add("HDeptName", typeof(string));
                dt.Columns.Add("HDeptID", typeof(int));
                dt.Columns.Add("SourceFlag", typeof(bool));

                DataRow dr = dt.NewRow();
                // The row is added before its values are set. The assignments below still land in
                // the table because dr refers to the same added row.
                dt.Rows.Add(dr);
                dr["HSourceBillNo"] = ClsPub.isStrNull(this.HSourceBillNo);
                dr["sSourceTypeName"] = ClsPub.isStrNull(this.sSourceTypeName);
                dr["HSupName"] = ClsPub.isStrNull(this.HSupName);
                dr["HSupID"] = ClsPub.isLong(this.HSupID);
                dr["HDeptName"] = ClsPub.isStrNull(this.HDeptName);
                dr["HDeptID"] = ClsPub.isLong(this.HDeptID);
                // SourceFlag is always true in this reply, marking that a source bill was found
                // for the scanned barcode.
                dr["SourceFlag"] = ClsPub.isBool(true);

                // The table was just given one row, so a successful lookup reaches the "获取成功"
                // reply below with count 1.
                if (dt == null || dt.Rows.Count == 0)
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "获取失败" + Pub_Class.ClsPub.sErrInfo;
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 1;
                this.objJsonResult.Message = "获取成功";
                this.objJsonResult.data = dt;
                return this.objJsonResult;
            }
            else
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "获取失败" + Pub_Class.ClsPub.sErrInfo;
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }
        }

        /// <summary>
        /// 根据条码获取物料信息
        /// </summary>
        /// <returns></returns>
        [Route("POStockInBill/get_InfoByBarCode_Source_Json")]
        [HttpGet]
        public object get_InfoByBarCode_Source_Json(string sBarCode, long sInterID, string sBillNo, double sQty, long HWHID, long HSPID)
        {
            try
            {

                var ssErrInfo = "";
                bool bHasSource = false;

                // bHasSource and ssErrInfo are filled by ref but not checked here. If the lookup
                // returns null, the property reads below throw, and the catch reports "条码不存在".
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref ssErrInfo);

                //蓝字
                model.HInterID = ClsPub.isLong(sInterID);
                // The header fields come from the request and this controller, and the bill type
                // is always this.HBillType. The line fields are copied from the scanned barcode
                // view.
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                model.HBillType = this.HBillType;
                model.HMaker = "";

                model.HMaterID = this.oView.HMaterID;
                model.HAuxPropID = this.oView.HAuxPropID;
                model.HErpClsID = this.oView.HErpClsID;      //临时表中物料属性类型
                model.HQty = this.oView.HQty;
                // The barcode's initial quantity becomes the must-quantity. The quantity actually
                // received is passed separately as sQty to the save call.
                model.HQtyMust = this.oView.HinitQty;
                model.HBarCode = this.oView.HBarCode;
                model.HBatchNo = this.oView.HBatchNo;
                model.HMTONo = this.oView.HMTONo;
                // Warehouse and stock place come from the request, not from the barcode. The same
                // barcode can therefore be put away into a location the client chooses.
                model.HWhID = HWHID;
                model.HStockPlaceID = HSPID;
                model.HSourceInterID = this.oView.HSourceInterID;
                model.HSourceEntryID = this.oView.HSourceEntryID;
                model.HSourceBillNo = this.oView.HSourceBillNo;    //源单号
                model.HSourceBillType = this.oView.HSourceBillType;


                // Fixed values for a scanned line: blue direction, one piece per scan, and stock
                // organization and owner both set to 0.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // The service receives the model and the scanned quantity. On failure its message
                // in sErrInfo is appended after "扫码失败！".
                if (webserver.set_SavePonderationBillMain_Temp_Qty(model, sQty, ref Pub_Class.ClsPub.sErrInfo))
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
                    this.objJsonResult.Message = "扫码失败！" + Pub_Class.ClsPub.sErrInfo ;
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }



                
            }
            catch (Exception ex)
            {
                // Any exception during lookup or save is reported as a missing barcode. The
                // exception text is appended so the real cause remains visible.
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }

        }


        #endregion

        #region 单据保存

        /// <summary>
        /// 外购退料单保存（新类型）
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        [Route("POStockInBill/set_SavePOStockInBackBill_Json")]
        public object set_SavePOStockInBackBill_Json([FromBody]JObject oMain)
        {
            // The request body must be an object with an oMain property. That property's JSON text
            // is what gets parsed into bill models. This read sits before the try, so a body
            // without oMain fails the request instead of returning a JsonResult.
            string json = oMain["oMain"].ToString();

            try
            {
                List<ClsKf_ICStockBillMain> smodels = new List<ClsKf_ICStockBillMain>();
                ListModels listModels = new ListModels();
                // Parses the posted JSON into header models, but only the first one is saved. An
                // empty list makes smodels[0] throw, and the catch below returns "上传失败！" with the
                // exception text.
                smodels = listModels.getICStockBillMainByJson(json);

                // Year and date are always replaced with the server's current date, truncated to
                // yyyy-MM-dd. Any date sent by the client is ignored.
                smodels[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                smodels[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));

                // This return bill is saved with the bill type argument "-1" instead of a type
                // taken from the model.
                if (webserver.set_SavePOStockInBackBill_New(smodels[0], "-1", ref Pub_Class.ClsPub.sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    // The success message stops at its trailing label and has no bill number
                    // appended, so clients learn of success only through count.
                    this.objJsonResult.Message = "生成外购退料单成功！单据号为：";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "上传失败！" + Pub_Class.ClsPub.sErrInfo;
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

        /// <summary>
        /// 外购入库单上传（外购入库与委外入库）
        /// </summary>
        /// <param name="oMain"></param>
        /// <returns></returns>
        [HttpPost]
        [Route("POStockInBill/set_SavePOStockInBill_Json")]
        public object set_SavePOStockInBill_Json([FromBody]JObject oMain)
        {
            // Same oMain body contract as set_SavePOStockInBackBill_Json. This read also sits
            // before the try block.
            string json = oMain["oMain"].ToString();
            

            try
            {
                List<ClsKf_POStockInBillMain> smodels = new List<ClsKf_POStockInBillMain>();
                ListModels listModels = new ListModels();
                smodels = listModels.getPOStockInBillMainByJson(json);

                // Year and date are overwritten with the server's current date, as in the
                // return-bill save.
                smodels[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                smodels[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // The bill type is read from the posted model itself. The same action can
                // therefore save either kind of stock-in bill named in its summary, depending on
                // what the client sends.
                string sBillType = smodels[0].HBillType;
                // Success and failure are judged only by the service's bool result. On failure,
                // sErrInfo explains the cause in Message.
                if (webserver.set_SavePOStockInBill_New(smodels[0], sBillType, ref Pub_Class.ClsPub.sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "生成外购入库单成功！单据号为：";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "上传失败！" + Pub_Class.ClsPub.sErrInfo;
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



        #endregion

        #region 删除功能
        /// <summary>
        /// 删除 临时表记录
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("POStockInBill/Delete_Json")]
        public object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo, long HSourceInterID, long HSourceEntryID,string sHBillType)
        {
            // The error text goes into a local variable, not into ClsPub.sErrInfo, and is not
            // copied into the reply. A failed delete always reads just "删除失败！".
            string sErrInfo = string.Empty;
            try
            {

                // Identifies one temporary line by bill ID, material, auxiliary property, MTO
                // number, source bill and source entry, scoped by bill type. All of these must
                // match for the service to target the line.
                if (webserver.set_DelPonderationBillMain_Temp_InterIDAndSource(HInterID, HMaterID, HAuxPropID, HMTONo, HSourceInterID, HSourceEntryID, sHBillType, ref sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "删除成功！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "删除失败！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }

            }
            catch (Exception ex)
            {
                // Exceptions get the same message as a normal failure, so the client cannot tell
                // the two apart.
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "删除失败！";
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }

        }
        #endregion


        #region 旧类处理

        /// <summary>
        /// 获取临时单实体
        /// </summary>
        /// <param name="HInterID"></param>
        ///<param name="sBillType"></param>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        [Route("POStockInBill/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public object DisBillEntryList_Mate_Webs_Json(long HInterID, string sBillType, string sWhere)
        {
            try
            {
                // Same query as DisBillEntryList_Webs_Json under a different route. The route here
                // is what the client has to call.
                ds = webserver.GetKf_PonderationBillMain_Temp(HInterID, sBillType, sWhere);
                // Zero rows and a null DataSet both return count 0 with no data.
                if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "获取信息成功！";
                    this.objJsonResult.data = ds.Tables[0];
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

        #endregion

        #region 列表获取数据
        /// <summary>
        /// 获取临时单列表
        /// </summary>
        ///<param name="HBillType"></param>
        /// <param name="sWhere"></param>
        /// <returns></returns>
        [Route("POStockInBillList/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public object DisBillEntryList_Webs_Json(string HBillType,string sWhere)
        {
            try
            {
                // Lists temporary bills of one type filtered by sWhere. It differs from the
                // same-named single-bill action by its parameters and its POStockInBillList route
                // prefix.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);
                // An empty list is reported with count 0 and a message, not with an empty table.
                if ((ds == null) || (ds.Tables[0].Rows.Count <= 0))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "没有返回任何记录！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "获取信息成功！";
                    this.objJsonResult.data = ds.Tables[0];
                    return this.objJsonResult;
                }

            }
            catch (Exception ex)
            {
                // Exceptions from the list query return count 0 with the exception text appended
                // to the message.
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }

        }

        #endregion

        #region 列表删除功能
        /// <summary>
        /// 删除 临时表记录
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("POStockInBillList/Delete_Json")]
        public object Delete_Json(long sHInterID)
        {
            // The service error is kept locally and not returned. A failed delete reports only the
            // fixed message.
            string sErrInfo = string.Empty;
            try
            {

                // Deletes by bill ID alone, through a different service method than the line-level
                // Delete_Json. The route prefix POStockInBillList separates it from that overload.
                if (webserver.DeleteBillList(sHInterID, ref sErrInfo))
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 1;
                    this.objJsonResult.Message = "删除成功！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }
                else
                {
                    this.objJsonResult.code = "0";
                    this.objJsonResult.count = 0;
                    this.objJsonResult.Message = "删除失败！";
                    this.objJsonResult.data = null;
                    return this.objJsonResult;
                }

            }
            catch (Exception ex)
            {
                // Exceptions return the same fixed "删除失败！" message as a service failure.
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = "删除失败！";
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }

        }
        #endregion

    }
}
