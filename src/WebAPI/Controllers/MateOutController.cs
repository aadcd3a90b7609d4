/*
 * Exposes HTTP endpoints that build material requisition bills and requisition return bills from
 * barcode scans, using a staging table before the final bill is written. A client first seeds the
 * staging table from a source order number. It then scans barcodes that add staging rows, lists or
 * deletes those rows, and finally posts the bill header as JSON so the staged rows become a saved
 * bill. All data work goes through a WebServer instance; each endpoint only turns the result into
 * the json reply object. Every reply built here sets code to "0", so clients must read count (1
 * success, 0 failure) and Message to tell outcomes apart.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using WebAPI.BLL;
using Model;
using System.Data;
using WebAPI.Models;
using Newtonsoft.Json;
using Pub_Class;
using DBUtility;

namespace WebAPI.Controllers
{
    /// <summary>
    /// Several actions share a method name (two DisBillEntryList_Mate_Webs_Json, two
    /// DisBillEntryList_Webs_Json, two Delete_Json) and are told apart by parameter lists and
    /// attribute routes. The routes use four prefixes (MateOut, MateOutBill, MateOutBillList,
    /// MateOutBackBill), so a client must call the exact route written on each action.
    /// </summary>
    public class MateOutController : ApiController
    {
        public string HBillType = "1204";//领料单类型
        public string HBillType1 = "1244";//领料退料单类型
        public string sBillCode = "ICStockBill";
        public string sTranType = "24";
        /// <summary>
        /// HSupID, HSupName, HDeptID and HDeptName are filled from the first row of a source-order
        /// lookup in the seeding endpoints and are kept on the instance only.
        /// </summary>
        public long HSupID;
        public long HDeptID;
        public long HWhID;
        public long HSPID;
        public string HSupName;
        public string HDeptName;
        public string HWhName;
        public string HSPName;
        public long HInterID;
        public string HBillNo;
        public string HSourceBillNo;
        public bool sRedBlueFlag;
        public bool SourceFlag;
        public double sRelQty;
        /// <summary>
        /// Service object that every endpoint calls to query or change the staging table and the
        /// saved bills.
        /// </summary>
        public WebServer webserver = new WebServer();
        /// <summary>
        /// Holds the latest query result; each reading endpoint overwrites it, and the seeding
        /// endpoints read its first row right after the query.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// Receives the barcode lookup result in get_InfoByBarCode_Source_Mate_Json; model below is
        /// then filled from it field by field and saved as one staging row.
        /// </summary>
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();
        /// <summary>
        /// Result of the barcode check in the two get_CheckTypeByBarCode endpoints; null there
        /// means the check failed.
        /// </summary>
        public Model.ClsKf_ICStockBill_WMS oBar = new Model.ClsKf_ICStockBill_WMS();
        /// <summary>
        /// Single reply object returned by every endpoint; each branch sets all four of code,
        /// count, Message and data, so nothing set by an earlier branch carries into a reply.
        /// </summary>
        private json objJsonResult = new json();
        #region  获取Session
        /// <summary>
        /// Returns Common.GetSession's result; the sMsg argument is not read.
        /// </summary>
        public static string GetSession(string sMsg)
        {
            try
            {
                return Common.GetSession();

            }
            catch (Exception ex)
            {
                // Any exception from the session lookup becomes an empty string, so a caller sees
                // the same value for a failure and for an empty session.
                return "";
            }
        }
        #endregion
        #region   来源扫码生成领料单,保存到临时表（计划管理工单类）
        /// HSourceBillType源单类型     HSourceBillNo源单编号
        [System.Web.Http.Route("MateOut/set_SavePonderationBillMain_Temp_Mate_Source_Fast_Json")]
        [System.Web.Http.HttpGet]
        public object set_SavePonderationBillMain_Temp_Mate_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                #region 判断主表中是否写入
                // Builds a filter on the 单据号 column that matches any bill number containing the
                // trimmed input; doubling single quotes keeps a quote typed in the input inside
                // the string literal. Because of the % wildcards on both sides, input "MO1" also
                // matches "MO10" and "MO123", and only the first returned row is used below.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                ds = webserver.GetSc_PPBomBillList(sWhere);
                
                // A null result or an empty first table both mean the source order was not found;
                // a DataSet with no tables makes Tables[0] throw, and the catch then reports no
                // records.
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
                    // Department ID and name are taken from the first matching row only.
                    HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                    HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);
                }
                #endregion
                // Seeds the staging table from the source order, using the field HBillType (this
                // method has no parameter of that name) and the "蓝字" flag; the return-bill version
                // passes HBillType1 and "红字" instead. Failure text comes back through the static
                // ClsPub.sErrInfo, which is shared by every request in the process.
                if(webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType,"蓝字", ref ClsPub.sErrInfo))
                {
                    // Success carries no data; the client calls a listing endpoint to see the
                    // seeded rows.
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "返回记录成功！";
                    objJsonResult.data = null;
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
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                // ex.ToString() adds the full exception text, stack trace included, to the reply
                // message.
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        #endregion

        #region 获取领料单临时表信息
        /// WhereBillID 入库单主表InterID        sWhere过滤条件
        [System.Web.Http.HttpGet]
        [System.Web.Http.Route("MateOut/DisBillEntryList_Mate_Webs_Json")]
        public object DisBillEntryList_Mate_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // The HBillType parameter hides the class field here, so the caller's bill type,
                // not "1204", is passed to the lookup.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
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
                    // Only the first table is returned, and count is 1 however many rows it holds.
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

        #region 有工单号扫码总方法
        /// <summary>
        /// Adds one scanned barcode to the staging rows of the bill given by sInterID and sBillNo.
        /// The barcode is resolved to material details and copied into model together with the
        /// warehouse and location the client chose. The row is then saved along with the scanned
        /// quantity sQty.
        /// </summary>
        [System.Web.Http.Route("MateOut/get_InfoByBarCode_Source_Mate_Json")]
        [System.Web.Http.HttpGet]
        public object get_InfoByBarCode_Source_Mate_Json(string sBarCode, long sInterID, string sBillNo, double sQty, int sWHID, int sSPID)
        {
            try
            {
                string sMsg = "";
                bool bHasSource = false;
                // bHasSource and sMsg are filled by the lookup but not examined here; if the
                // lookup returns null, the first property read below throws and the catch answers
                // that the barcode does not exist.
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sMsg);
                #region 保存数据到临时表
                // HInterID and HBillNo tie the new staging row to the bill the client is building.
                model.HInterID = ClsPub.isLong(sInterID);
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                // With no HBillType parameter in this method, the field value "1204" is stored.
                model.HBillType = HBillType;
                model.HMaker = "";
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                // HQty comes from the barcode record and HQtyMust from its HinitQty, while the
                // client's sQty is handed to the save call separately.
                model.HQty = oView.HQty;
                model.HQtyMust = oView.HinitQty;
                model.HBarCode = oView.HBarCode;
                model.HBatchNo = oView.HBatchNo;
                model.HMTONo = oView.HMTONo;
                // Warehouse and location come from the client's parameters, not from the barcode
                // record.
                model.HWhID = sWHID;
                model.HStockPlaceID = sSPID;
                model.HSourceInterID = oView.HSourceInterID;
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                // Each scan is stored with HRedBlueFlag off, a piece count of one, and HSTOCKORGID
                // and HOWNERID at zero.
                model.HRedBlueFlag = false;
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;
                // On failure the save leaves its reason in ClsPub.sErrInfo, which is appended to
                // the reply.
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
                #endregion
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

        #region  由临时表生成领料单
        [System.Web.Http.HttpPost]
        [System.Web.Http.Route("MateOut/set_SaveMateOutBill_Json")]
        public object set_SaveMateOutBill_Json([FromBody]Newtonsoft.Json.Linq.JObject oMain)
        {
            

            // This read sits outside the try block, so an exception here, such as a body without
            // an "oMain" property, reaches the framework instead of the JSON failure reply below.
            string sHBillJson = oMain["oMain"].ToString();

            try
            {
                List<ClsKf_MateOutBillMain> oMainth = new List<ClsKf_MateOutBillMain>();
                ListModels listModels = new ListModels();
                // The JSON is parsed into a list, but only its first element is saved; an empty
                // list makes oMainth[0] throw, which the catch reports as an upload failure.
                oMainth = listModels.getMateOutBillMainByJson(sHBillJson);

                // Year and date are overwritten with the server's current date whatever the client
                // sent; formatting as yyyy-MM-dd and parsing back drops the time of day.
                oMainth[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                oMainth[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                string hbilltype = oMainth[0].HBillType;
                // The bill type handed to the save comes from the posted header, not from the
                // HBillType field.
                if (webserver.set_SaveMateOutBill_New(oMainth[0], hbilltype, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成领料单成功！单据号为：" ;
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

        #region   主停放 获取当前条码类型，返回类型为：入库单信息 头部+临时表
        /// 参数严格按顺:String HBarCode 条码   String HBillType1单据类型  HBillNo  单据号  sRedBlueFlag 红字true-蓝字false
        /// SourceFlag 是否来源 false-无来源   ture-有来源     sMaker    发货人  HWHID   HOutStockPlaceName  HSupID HDeptID sFactoryArea库区    sSourceBillNo  来源单号
        /// sSourceType 来源单据类型    供应商与部门为隐藏域
        [System.Web.Http.Route("MateOutBill/get_CheckTypeByBarCode_Json")]
        [System.Web.Http.HttpGet]
        public object get_CheckTypeByBarCode_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType,long HOWNERID)
        {
            // This endpoint has no try/catch, so exceptions from the service call reach the
            // framework rather than a JSON reply. A null result means the check failed, and the
            // reason is left in ClsPub.sErrInfo.
            oBar = webserver.get_CheckTypeByBarCode_Out(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);

            if (oBar == null)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = ClsPub.sErrInfo;
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }
            else
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                // On success the message is still ClsPub.sErrInfo, that is whatever text the
                // service call left there, and data carries the returned oBar.
                objJsonResult.Message = ClsPub.sErrInfo;
                this.objJsonResult.data = oBar;
                return this.objJsonResult;
            }
        }
        #endregion

        #region 获取领料退料单临时表信息
        /// WhereBillID 入库单主表InterID        sWhere过滤条件
        [System.Web.Http.HttpGet]
        [System.Web.Http.Route("MateOutBillList/DisBillEntryList_Mate_Webs_Json")]
        public object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Lists staging bills of one type; the HBillType parameter hides the class field.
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

        #region  由临时表生成领料单列表删除
        [System.Web.Http.HttpGet]
        [System.Web.Http.Route("MateOutBillList/Delete_Json")]
        
        public object Delete_Json(long sHInterID)
        {

            string sErrInfo = string.Empty;
            try
            {
                // sErrInfo is a local variable here, unlike the shared ClsPub.sErrInfo, and the
                // reply carries only the fixed message.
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
            catch (Exception ex)
            {
                // The exception text is not put into the reply.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }
        }


        #endregion


        #region  由临时表生成领料退料单
        [System.Web.Http.HttpPost]
        [System.Web.Http.Route("MateOut/set_SaveMateOutBackBill_Json")]
        public object set_SaveMateOutBackBill_Json([FromBody]Newtonsoft.Json.Linq.JObject oMain)
        {


            // Read outside the try block, as in set_SaveMateOutBill_Json, so a missing "oMain"
            // property is not turned into a JSON reply.
            string sHBillJson = oMain["oMain"].ToString();

            try
            {
                // Return bills parse the header into ClsKf_ICStockBillMain through
                // getICStockBillMainByJson, a different model from the requisition save, and only
                // the first element is used.
                List<ClsKf_ICStockBillMain> oMainth = new List<ClsKf_ICStockBillMain>();
                ListModels listModels = new ListModels();
                oMainth = listModels.getICStockBillMainByJson(sHBillJson);

                oMainth[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                oMainth[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                string hbilltype = oMainth[0].HBillType;
                // Saved through set_SaveMateOutBackBill_New, with the bill type taken from the
                // posted header.
                if (webserver.set_SaveMateOutBackBill_New(oMainth[0], hbilltype, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成退料单成功！单据号为：" ;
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


        #region 获取领料单临时表信息
        /// WhereBillID 入库单主表InterID        sWhere过滤条件
        [System.Web.Http.HttpGet]
        [System.Web.Http.Route("MateOutBackBill/DisBillEntryListBack_Webs_Json")]
        public object DisBillEntryListBack_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Same query and reply shape as DisBillEntryList_Mate_Webs_Json(long, string,
                // string); only the route differs.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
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

        #region  退料扫码总方法
        /// <summary>
        /// Makes the same get_CheckTypeByBarCode_Out call with the same arguments as
        /// get_CheckTypeByBarCode_Json and differs only in route, so the sRedBlue and SourceFlag
        /// values the client sends decide how the scan is treated.
        /// </summary>
        [System.Web.Http.Route("MateOutBackBill/get_CheckTypeByBarCode_All_Json")]
        [System.Web.Http.HttpGet]
        public object get_CheckTypeByBarCode_All_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            // No try/catch here either; exceptions from the call reach the framework.
            oBar = webserver.get_CheckTypeByBarCode_Out(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);

            if (oBar == null)
            {
                this.objJsonResult.code = "0";
                this.objJsonResult.count = 0;
                this.objJsonResult.Message = ClsPub.sErrInfo;
                this.objJsonResult.data = null;
                return this.objJsonResult;
            }
            else
            {
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = ClsPub.sErrInfo;
                this.objJsonResult.data = oBar;
                return this.objJsonResult;
            }
        }
        #endregion


        #region 计划模式----保存临时表     领料退料 
        /// 参数严格按顺序：
        /// 源单类型HSourceBillType  生产订单号HSourceBillNo   入库单InterID  入库单BillNo
        [System.Web.Http.Route("MateOutBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        [System.Web.Http.HttpGet]
        public object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                #region 判断主表中是否写入
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                // Only source type "3720" is accepted; any other value is rejected before a query
                // runs.
                if (HSourceBillType == "3720")
                {
                    ds = webserver.GetSc_PPBomBillList(sWhere + "  ");//有单据条件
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
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    // Besides the department, supplier ID and name are read from the first row, so
                    // the lookup result needs HSupID and HSupName columns; a missing column throws
                    // and the catch reports no records.
                    HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                    HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);
                    HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                    HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);
                }
                #endregion
                // Seeds the staging table with the return bill type HBillType1 and the "红字" flag.
                if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType1, HSourceBillNo, HSourceBillType, "红字", ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "返回记录成功！";
                    // Unlike the requisition version, success returns the source order rows so the
                    // client can show them.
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

        #region 获取领料单临时表列表
        [System.Web.Http.Route("MateOutBill/DisBillEntryList_Mate_Webs_Json")]
        [System.Web.Http.HttpGet]
        public object DisBillEntryList_Mate_Webs_Json(string HBillType, string sWhere)
        {
            try
            {
                // Same listing as DisBillEntryList_Webs_Json(string, string), exposed under a
                // different route.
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

        #region 获取单据体临时表信息

        [System.Web.Http.HttpGet]
        [System.Web.Http.Route("MateOutBill/DisBillEntryList_Webs_Json")]
        public object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Same staging-detail query as the other (long, string, string) listing endpoints.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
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

        #region 获取单据体临时表信息2

        [System.Web.Http.Route("MateOutBill/DisBillEntryList_Webs_New_Json")]
        [System.Web.Http.HttpGet]
        public object DisBillEntryList_Webs_New_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Uses the _New variant of the staging query; the reply is shaped as in the other
                // listing endpoints.
                ds = webserver.GetKf_PonderationBillMain_Temp_New(HBillID, HBillType, sWhere);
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

        #region 专门用于移动端单据体删除

        [System.Web.Http.Route("MateOutBill/Delete_Json")]
        [System.Web.Http.HttpGet]
        public object Delete_Json(long HInterID, long HMaterID, long HAuxPropID, string HMTONo, long HSourceInterID, long HSourceEntryID, string sHBillType)
        {

            string sErrInfo = string.Empty;
            try
            {
                // Deletes staging rows of bill HInterID that match the given HMaterID, HAuxPropID,
                // HMTONo, HSourceInterID, HSourceEntryID and sHBillType, so the passed keys narrow
                // the delete below the whole bill.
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
                    // The service's reason stays in the local sErrInfo and is not returned.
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
    }
}
