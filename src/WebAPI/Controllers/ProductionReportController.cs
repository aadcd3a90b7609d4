/*
 * Serves HTTP actions for a handheld scanner workflow around production report bills and
 * product-in bills. Barcode scans and pushes from a production task write rows into a temporary
 * entry table. List actions read those rows back, delete actions remove single entries or whole
 * bills, and upload actions turn a posted JSON header into a saved bill. Each routed action hands
 * its work to the WebServer object in webserver and wraps the outcome in the json envelope: code
 * is always "0", count is 1 on success and 0 on failure or no data, and Message carries any error
 * text the service wrote into ClsPub.sErrInfo or a local string passed by ref.
 */
using System;
using System.Collections.Generic;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using System.Data.SqlClient;
using WebAPI.Models;
using Newtonsoft.Json.Linq;
using Model;
using Pub_Class;

namespace WebAPI.Controllers
{
    /// <summary>
    /// 生产汇报单
    /// </summary>
    public class ProductionReportController : ApiController
    {
        /// <summary>
        /// Bill type stamped on scanned temp rows and passed to the fast push. The red-letter
        /// override in get_CheckTypeByBarCode_AllN_Json changes only that method's own parameter of
        /// the same name, never this field.
        /// </summary>
        public string HBillType = "3711"; //生产汇报单
        public string sBillCode = "ICStockBill";
        public string sTranType = "2";

        /// <summary>
        /// Service object that every routed action delegates to. Web API builds a controller per
        /// request by default, so this and the other instance fields start fresh on each call.
        /// </summary>
        public WebAPI.BLL.WebServer webserver = new BLL.WebServer();
        /// <summary>
        /// Receives each query's DataSet; the list actions return its first table directly as data.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// Barcode lookup result that supplies the material, batch and source-bill values copied
        /// into the temp row.
        /// </summary>
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        /// <summary>
        /// Temp-row model filled field by field in get_InfoByBarCode_Source_Json before it is saved
        /// with the scanned quantity.
        /// </summary>
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();
        /// <summary>
        /// Holds the barcode type-check result returned by the two get_CheckTypeByBarCode actions.
        /// </summary>
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();

        //供应商
        public long HSupID = 0;
        //生产部门
        public long HDeptID = 0;
        //仓库
        public long HWhID = 0;
        //仓位
        public long HSPID = 0;

        //供应商
        public string HSupName = "";
        //生产部门
        public string HDeptName = "";
        //仓库
        public string HWhName = "";
        //仓位
        public string HSPName = "";
        /// <summary>
        /// 单据内码
        /// </summary>
        public long HInterID = 0;
        /// <summary>
        /// 单据号
        /// </summary>
        public string HBillNo = "";
        /// <summary>
        /// 源单号
        /// </summary>
        public string HSourceBillNo = "";

 
        /// <summary>
        /// 是否红字
        /// </summary>
        public bool sRedBlueFlag = false;
        /// <summary>
        /// 下推标识
        /// </summary>
        public bool SourceFlag = false;
        /// <summary>
        /// 相对应的数量
        /// </summary>
        public double sRelQty = 0;


        /// <summary>
        /// Returns whatever Common.GetSession yields, or an empty string if that call throws for
        /// any reason.
        /// </summary>
        public static string GetSession(string sMsg)
        {
            try
            {
                return Common.GetSession();
            }
            catch (Exception e)
            {
                return "";
            }
        }

        /// <summary>
        /// Reply envelope; each action sets all four of code, count, Message and data before
        /// returning it.
        /// </summary>
        private json objJsonResult = new json();

        /// <summary>
        /// 7.1.9.	PDA基础资料扫描(PDA_CheckTypeByBarCode_Json)	单据明细
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="SPID">目标仓位</param>
        /// <param name="WhID">目标仓库</param>
        /// <param name="sBillNo"></param>
        /// <param name="sMaker"></param>
        /// <param name="sQty"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/get_CheckTypeByBarCode_Json")]      
        public object get_CheckTypeByBarCode_Json(string sCode, long sInterID, string sBillNo,
           string sBillType, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue,
           bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        //7.1.9	生产汇报	单据
        {
            // The service writes any error text into the static ClsPub.sErrInfo through ref, and
            // that text is copied to Message on both the null and the non-null path.
            oBar = webserver.get_CheckTypeByBarCode(sCode, sInterID, sBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue,
                                 SourceFlag, sSourceBillNo, sSourceType, HOWNERID,ref  ClsPub.sErrInfo);

            // A null result is reported with count 0 and no data.
            if (oBar is null)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = null;
                return objJsonResult;
            }
            // On success Message still comes from ClsPub.sErrInfo, so it holds whatever text the
            // service left there even though a result was returned.
            objJsonResult.code = "0";
            objJsonResult.count = 1;
            objJsonResult.Message = ClsPub.sErrInfo;
            objJsonResult.data = oBar;
            return objJsonResult;
        }

        /// <summary>
        /// 7.1.9.	PDA基础资料扫描(PDA_CheckTypeByBarCode_Json)	单据明细
        /// </summary>
        /// <param name="sCode"></param>
        /// <param name="SPID">目标仓位</param>
        /// <param name="WhID">目标仓库</param>
        /// <param name="sBillNo"></param>
        /// <param name="sMaker"></param>
        /// <param name="sQty"></param>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/get_CheckTypeByBarCode_All_Json")]
        public object get_CheckTypeByBarCode_AllN_Json(string sCode, long sInterID, string HBillType, string sBillNo,
        string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo,
        string sSourceType, long HOWNERID)
        //7.1.9	生产汇报	单据
        {
            // HBillType here is the method parameter, which hides the field. Setting it to "1245"
            // for red-letter scans therefore changes only the value passed on below: for example,
            // sRedBlue=true with HBillType "3711" sends "1245".
            if (sRedBlue == true)
            {
                HBillType = "1245";//如果是红字传进来，再覆盖条码类型
            }
            // Same envelope handling as get_CheckTypeByBarCode_Json, but this calls the _All
            // service variant with the bill type as possibly overridden above.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue,
                                       SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);

            if (oBar is null)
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
        /// 7.1.9.5.	上传(SavePonderationBillMain_Temp_Json)
        /// </summary>
        /// <returns></returns>
        [HttpPost]
        [Route("Production/set_SaveReportBill_Json")]
        public object set_SaveMoveStockBill_Json([FromBody]JObject oMain)
        {
            // Reads the nested "oMain" property as JSON text. This line sits outside the try, so
            // if the key is missing, the resulting exception does not become the JSON failure
            // reply.
            string str = oMain["oMain"].ToString();
            try
            {
                List<ClsSc_ICMOReportBillMain> listMain = new List<ClsSc_ICMOReportBillMain>();
                ListModels lm = new ListModels();
                // The header is expected in element 0. An empty list makes the index below throw,
                // and the catch reports that as an upload failure.
                listMain = lm.getICMOReportBillMainByJson(str);
                // Year and date always come from the server clock; formatting to yyyy-MM-dd and
                // parsing back drops the time of day.
                listMain[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                listMain[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));

                string sBillType = listMain[0].HBillType;

                // Only the header fields copied below reach the service object; the HYear set
                // above is not carried over.
                WebS.ClsSc_ICMOReportBillMain cs = new WebS.ClsSc_ICMOReportBillMain();

                cs.HInterID = listMain[0].HInterID;
                cs.HDate = listMain[0].HDate;
                cs.HBillNo = listMain[0].HBillNo;
                cs.HDeptID = listMain[0].HDeptID;
                cs.HPRDORGID = listMain[0].HPRDORGID;
                cs.HEmpID = listMain[0].HEmpID;
                cs.HRemark = listMain[0].HRemark;
                cs.HMaker = listMain[0].HMaker; ;
            
                // The bill type from the posted header goes to the service with the copied header,
                // and any failure text comes back in ClsPub.sErrInfo.
                if (webserver.set_SaveICMOReportBill_New(cs, sBillType, ref ClsPub.sErrInfo))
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
                    objJsonResult.Message = "上传失败！" + ClsPub.sErrInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }
            }
            catch (Exception e)
            {
                // Any exception, including a parse error or an empty list, returns count 0 with
                // the full exception text appended.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.6.	单据分录列表(DisBillEntryList_Webs_Json)
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/DisBillEntryList_Webs_Json")]
        public object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Reads temp-table entries for one bill ID and bill type, narrowed by sWhere,
                // which is passed to the service as received.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
                // A null DataSet and an empty first table both count as no data. A DataSet with no
                // tables throws on Tables[0] and falls into the catch.
                if (ds is null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // count is 1 whatever the number of rows, and the whole first table is returned as
                // data.
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = "获取信息成功！";
                objJsonResult.data = ds.Tables[0];
                return objJsonResult;
            }
            catch (Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.6.1.50	单据分录列表(DisBillEntryList_Mate_Webs_Json)
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/DisBillEntryList_Mate_Webs_Json")]
        public object DisBillEntryList_Mate_Webs_Json( string HBillType, string sWhere)
        {
            try
            {
                // Same envelope rules as DisBillEntryList_Webs_Json, but this lists temp rows by
                // bill type and filter without a bill ID.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);
                if (ds is null || ds.Tables[0].Rows.Count <= 0)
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
            catch (Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.3.1.	生产任务下推
        /// </summary>
        /// <param name="HSourceBillType"></param>
        /// <param name="HSourceBillNo"></param>
        /// <returns></returns>
        [Route("Production/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        [HttpGet]
        public Object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType,
            string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Builds a substring match on the source bill number, doubling quotes so the text
                // stays inside the literal. For example, " MO'7 " becomes Where 单据号 like
                // '%MO''7%'. A null HSourceBillNo throws here and is caught below.
                string sWhere1 = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                // Only source type "3710" is queried; any other type returns at once with count 0
                // and nothing is written.
                if (HSourceBillType == "3710")
                {

                    ds = webserver.GetSc_ICMOBillList(sWhere1 + "  ");
                }
                else
                {
                    //如果返回NULL可能是源单类型有错误
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录,源单类型有错误！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }

                // When no source bill matches, nothing is written to the temp table.
                if (ds is null || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // Supplier and department of the first matching row are kept on the controller
                // fields; when several bills match, only row 0 is read.
                HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);
                HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);

                // Pushes the source bill into the temp table for the given bill ID and number. It
                // always uses the HBillType field and the blue-letter label, and it passes the raw
                // HSourceBillNo rather than the quoted filter text.
                if (webserver.set_SavePonderationBillMain_Temp_Source_Fast
                     (sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "蓝字",
                     ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "返回记录成功！";
                    // On success the matched source rows are returned as data.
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
            catch (Exception e)
            {
                // Exceptions, such as a null source number or a failed query, return count 0 with
                // the full exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.6.2	扫描条码
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/get_InfoByBarCode_Source_Json")]
        public object get_InfoByBarCode_Source_Json(string sBarCode, long sInterID, string sBillNo, double sQty, long sWHID, long sSPID)
        {
            try
            {
                // Starts from the warehouse and location sent by the client. Get_CheckWhAndSP
                // receives them by ref and may replace them, and the resulting values, not sWHID
                // and sSPID, are stored on the row.
                long oldHWhID = sWHID;
                long oldHSPID = sSPID;
                string sErrorInfo = "";
                bool bHasSource = false;

                //先读取条码的仓库和仓位信息
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sErrorInfo);
                //再进行检测
                if (!webserver.Get_CheckWhAndSP(sInterID, HBillType, sBarCode, sWHID, sSPID, ref oldHWhID, ref oldHSPID, ref sErrorInfo))
                {
                    // A failed check returns the text in sErrorInfo, which the barcode lookup
                    // before it may also have written to.
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = sErrorInfo;
                    objJsonResult.data = null;
                    return objJsonResult;
                }

                // oView is not tested for null. If the lookup returns none, the property reads
                // below throw and the catch replies that the barcode does not exist.
                model.HInterID = ClsPub.isLong(sInterID);
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                model.HBillType = HBillType;
                model.HMaker = "";
                model.HMaterID = oView.HMaterID; ;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                // HQty comes from the barcode and HQtyMust from its initial quantity; the scanned
                // quantity sQty is passed separately to the save call.
                model.HQty = oView.HQty;
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo;
                model.HWhID = oldHWhID;
                model.HStockPlaceID = oldHSPID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                // Scanned rows are always blue-letter, count as one piece, and carry zero for
                // stock organisation and owner.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // The service stores the row together with sQty; its error text arrives in
                // ClsPub.sErrInfo.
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
            catch (Exception e)
            {
                // Every exception is reported with the same "barcode does not exist" prefix
                // followed by the exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }


        /// <summary>
        /// 7.1.9.5.	上传(SaveProductInBill_Json)
        /// </summary>
        /// <returns></returns>
        [Route("Production/set_SaveProductInBill_Json")]
        [HttpPost]
        public object set_SaveProductInBill_Json([FromBody]JObject oMain)
        {
            // As in set_SaveMoveStockBill_Json, the nested "oMain" text is read outside the try.
            string str = oMain["oMain"].ToString();
            try
            {
                List<ClsKf_ProductInBillMain> listMain = new List<ClsKf_ProductInBillMain>();
                ListModels lm = new ListModels();

                // Unlike the report upload, the parsed header object itself is passed to the
                // service, with its year and date overwritten below.
                listMain = lm.getProductInBillMainByJson(str);
                listMain[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                listMain[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));

                string sBillType = listMain[0].HBillType;

                // Bill type comes from the posted header; failure text is read back from
                // ClsPub.sErrInfo.
                if (webserver.set_SaveProductInBill_New(listMain[0], sBillType, ref ClsPub.sErrInfo))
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
            catch (Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "上传失败！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.	删除单据分录(Delete_Json)
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/Delete_Json")]
        public object Delete_Json(long HInterID, long HMaterID,
            long HAuxPropID, string HMTONo, long HSourceInterID, long HSourceEntryID, string sHBillType)
        {
            // The service reports through this local string rather than ClsPub.sErrInfo; the
            // replies below use fixed messages.
            string sErrInfo = string.Empty;
           
            try
            {
                // Removes the temp rows of bill HInterID that match the material, auxiliary
                // property, MTO number, and source interior and entry IDs for the given bill type.
                if (webserver.set_DelPonderationBillMain_Temp_InterIDAndSource(
                    HInterID, HMaterID,  HAuxPropID,  HMTONo,  HSourceInterID,  HSourceEntryID, sHBillType, ref sErrInfo
                    ))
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
            catch (Exception e)
            {
                // An exception gives the same reply as a false result from the service.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.	删除单据(Delete_Json)
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("ProductionList/Delete_Json")]
        public object Delete_Json(long sHInterID)
        {
            // Overload on its own route that deletes a whole bill by interior ID through
            // DeleteBillList instead of a single entry.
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
            catch (Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.6.1.60	单据列表(DisBillEntryList_Mate_Webs_Json)
        /// </summary>
        [HttpGet]
        [Route("ProductionList/DisBillEntryList_Mate_Webs_Json")]
        public object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Same body as DisBillEntryList_Mate_Webs_Json. This two-argument overload of
                // DisBillEntryList_Webs_Json is reached only through its ProductionList route.
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);
                if (ds is null || ds.Tables[0].Rows.Count <= 0)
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
            catch (Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 7.1.9.	获取产品入库单(GetProductInBill)
        /// </summary>
        /// <returns></returns>
        [HttpGet]
        [Route("Production/GetProductInBill")]
        public object GetProductInBill(long HInterID)
        {
            try
            {
                // Loads a product-in bill by interior ID, with the same null, empty and exception
                // handling as the list actions.
                ds = webserver.GetProductInBill(HInterID);
                if (ds is null || ds.Tables[0].Rows.Count <= 0)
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
            catch (Exception e)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + e.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
    }
}
