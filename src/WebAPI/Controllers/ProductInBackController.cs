/*
 * Handles product return-to-stock bills for a barcode client. Every data operation goes to a
 * WebServer instance, and each outcome is wrapped in a Models.JsonResult whose code is "0" on
 * every path, with count 1 for success and 0 otherwise.
 * set_SavePonderationBillMain_Temp_Source_Fast_Json writes lines from a source bill and
 * get_InfoByBarCode_Source_Json writes one scanned barcode, both keyed by interior ID and bill
 * number; DisBillEntryList_Webs_Json reads those rows back by bill ID and type. Two POST actions
 * save a posted header, one as ClsKf_ICStockBillMain and one as ClsKf_ProductInBillMain. WebServer
 * errors come back as text in the static ClsPub.sErrInfo, which is passed by ref and appended to
 * the response message.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using System.Web.Http.Description;
using WebAPI.Models;
using Newtonsoft.Json;
using Newtonsoft.Json.Linq;
using DBUtility;
using Model;
using Pub_Class;
using WebAPI.BLL;
using System.Data;
namespace WebAPI.Controllers
{
    /// <summary>
    /// Fields belong to the controller instance. The actions use ds, oView, model and oBar as
    /// working storage instead of locals, so their values last only as long as the instance that
    /// served the request.
    /// </summary>
    public class ProductInBackController : ApiController
    {
        //产品退库单上传
        public string  HBillType = "1245";//单据类型 产品退库单
        public string sBillCode = "ICStockBill";//代码
        public string sTranType = "2";
        /// <summary>
        /// Every query and save in this controller goes through this object.
        /// </summary>
        public WebServer webserver = new WebServer();
        /// <summary>
        /// Starts as an empty DataSet with no tables. When no source lookup replaces it, the
        /// Tables.Count check treats it as no records.
        /// </summary>
        public DataSet ds = new DataSet();
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();  //返回条码视图
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();  //写入临时表实体
        public ClsKf_ICStockBill_WMS oBar = new ClsKf_ICStockBill_WMS();
        Models.JsonResult objJsonResult = new Models.JsonResult();  //生成返回Json格式
        /// <summary>
        /// Supplier and department IDs and names are filled from the first source row in
        /// set_SavePonderationBillMain_Temp_Source_Fast_Json.
        /// </summary>
        public long HSupID = 0;
        public long HDeptID = 0;
        public long HWhID = 0;
        public long HSPID = 0;
        public string HSupName;
        public string HDeptName;
        public string HWhName;
        public string HSPName;
        public long HInterID = 0;  //单据ID
        public string HBillNo;  //单据号
        public bool sRedBlueFlag = false;
        public bool SourceFlag = false;

        /// <summary>
        /// Returns Common.GetSession(), or an empty string when that call throws.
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
        #region 源单方式上传产品退货单
        /// <summary>
        /// 源单方式生成其他入库单
        /// </summary>
        /// <param name="HSourceBillNo">源单单据号</param>
        /// <param name="HSourceBillType"> 源单单据类型</param>
        /// <param name="sInterID">单据ID</param>
        /// <param name="sBillNo">单据号</param>
        /// <returns>生产入库单Json格式</returns>
        [HttpGet]
        [Route("ProductInBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public Object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                //入库单
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                // The filter uses like '%…%' on the trimmed, quote-doubled number, so it matches
                // any bill whose number contains it: "001" matches both "A001" and "A0015". Type
                // "3710" reads GetSc_ICMOBackBillList and "1202" reads GetKf_ProductInBillList.
                // Any other type leaves ds unchanged, which on a fresh controller is the
                // table-less DataSet and ends in "没有返回任何记录！".
                if (HSourceBillType == "3710")
                {
                    ds = webserver.GetSc_ICMOBackBillList(sWhere);
                }
                if (HSourceBillType == "1202")
                {
                    ds = webserver.GetKf_ProductInBillList(sWhere);  //生产入库单
                }
                if (ds == null || ds.Tables.Count == 0 || ds.Tables[0].Rows.Count <= 0)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "没有返回任何记录！";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // Supplier and department come from the first matching row only, even when the
                // like filter matched several bills.
                HSupID = ClsPub.isLong(ds.Tables[0].Rows[0]["HSupID"]);
                HSupName = Convert.ToString(ds.Tables[0].Rows[0]["HSupName"]);
                HDeptID = ClsPub.isLong(ds.Tables[0].Rows[0]["HDeptID"]);
                HDeptName = Convert.ToString(ds.Tables[0].Rows[0]["HDeptName"]);
                // The save receives the untrimmed HSourceBillNo, the controller's bill type "1245"
                // and the fixed flag "红字", while the lookup above used the trimmed number.
                bool bResult = webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo, HBillType, HSourceBillNo, HSourceBillType, "红字", ref ClsPub.sErrInfo);
                if (bResult)
                {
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
                // Catches, for example, a null HSourceBillNo at Trim, or a returned table that
                // lacks a column such as HSupID.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }
        #endregion
        #region 获取条码信息
        /// <summary>
        /// 条码扫描（其他出入库单条码扫描）
        /// </summary>
        /// <param name="sCode">条码</param>
        /// <param name="HBillType">单据类型</param>
        /// <param name="sBillNo">单据号</param>
        /// <param name="sMaker">制单人</param>
        /// <param name="WhID">仓库ID</param>
        /// <param name="SPID">库位ID</param>
        /// <param name="hremark">备注</param>
        /// /// <param name="sRedBlue">是否为红字</param>
        /// <param name="SourceFlag">是否有源单</param>
        /// <param name="sSourceBillNo">源单单据号</param>
        /// <param name="sSourceType">源单来源是什么单据的源单</param>
        /// <param name="HOWNERID">委外方货主ID</param>
        [HttpGet]
        [Route("ProductInBack/get_CheckTypeByBarCode_All_Json")]
        public Object get_CheckTypeByBarCode_All_Json(string sCode, long sInterID, string HBillType, string sBillNo, string sMaker, long WhID, long SPID, double sQty, bool sRedBlue, bool SourceFlag, string sSourceBillNo, string sSourceType, long HOWNERID)
        {
            //重新调用BLL需要判断单据类型，避免前台未上传正确类型
            if (sRedBlue) { HBillType = "1245";}//红蓝字判断
            // The HBillType parameter shadows the field. When sRedBlue is true it is replaced by
            // "1245" before this call; otherwise the caller's value goes through unchanged.
            oBar = webserver.get_CheckTypeByBarCode_All(sCode, sInterID, HBillType, sBillNo, sMaker, WhID, SPID, sQty, sRedBlue, SourceFlag, sSourceBillNo, sSourceType, HOWNERID, ref ClsPub.sErrInfo);

            // A null result is the failure signal. Both branches use ClsPub.sErrInfo as the
            // message, and only success carries the ClsKf_ICStockBill_WMS object as data. There is
            // no try here, so an exception from get_CheckTypeByBarCode_All leaves the action.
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
                objJsonResult.code = "0";
                objJsonResult.count = 1;
                objJsonResult.Message = ClsPub.sErrInfo;
                objJsonResult.data = oBar;
                return objJsonResult;
            }
        }
        #endregion
        #region 直接上传保存其他入库单
        /// <summary>
        ///  产品退库单上传
        /// </summary>
        /// <param name="oMain">产品退库单List集合</param> 
        [Route("ProductInBack/set_SaveProductInBackBill_Json")]
        [HttpPost]
        public Object set_SaveProductInBackBill_Json([FromBody] JObject oMain)
        {
            // Read outside the try, so a body lacking "oMain" throws before any JSON answer is
            // built.
            string oString = oMain["oMain"].ToString();//获取退库单ListB表体集合对象
            try
            {    //获取OMain（表头对象）
                List<ClsKf_ICStockBillMain> list1 = new List<ClsKf_ICStockBillMain>();   //把ClsKf_ProductInBillMain单据头替换成产品退库单对象
                ListModels listOperation = new ListModels();
                // ListModels turns the posted text into header objects, and only the first one is
                // used. An empty list makes list1[0] throw, which the catch reports as an upload
                // failure.
                list1 = listOperation.getICStockBillMainByJson(oString);
                //获取当前年份
                list1[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                //获取当前时间
                list1[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // Year and date were just overwritten from the server clock. Formatting as
                // "yyyy-MM-dd" and parsing back drops the time, so a post at 14:30 stores that day
                // at 00:00. The bill type passed to the save comes from the posted header, not
                // from the controller's "1245".
                string sBillType = list1[0].HBillType;
                bool bResult = webserver.set_SaveProductInBackBill_New(list1[0], sBillType,ref ClsPub.sErrInfo); 
                if (bResult)
                {   //返回信息
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成产品退库单成功！单据号为：";
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                else
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    // ClsPub.sErrInfo, filled by the save call through ref, supplies the reason
                    // after "上传失败！".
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
        #region 显示写入临时表的生产入库单
        /// <summary>
        /// 显示产品入库退料单
        /// </summary>
        /// <param name="HBillID">单据ID</param>
        /// <param name="HBillType">单据类型ID</param>
        /// <returns></returns>
        [HttpGet]
        [Route("ProductInBackBill/DisBillEntryList_Webs_Json")]
        public Object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {
            try
            {
                // Reads the rows stored for this bill ID and type, passing sWhere on to WebServer
                // unchanged.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType, sWhere);
                // There is no Tables.Count check here. A table-less DataSet throws at Tables[0]
                // and lands in the catch, which still answers with count 0 plus the exception
                // text.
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
        #region 其他出入库单下推上传扫码
        /// <summary>
        ///  其他出入库条码
        /// </summary>
        /// <param name="sBarCode">条码</param>
        /// <param name="sInterID">单据ID</param>
        ///  <param name="HBillType">单据类型ID</param>
        /// <param name="sBillNo">单据号</param>
        /// <param name="sQty">数量</param>
        /// <param name="whid">仓库ID</param>
        /// <param name="spid">库位ID</param>
        [Route("ProductInBackBill/get_InfoByBarCode_Source_Json")]
        [HttpGet]
        public Object get_InfoByBarCode_Source_Json(string sBarCode, long sInterID, string sBillNo, double sQty, long whID, long spID)
        {
            try
            {
                string sError = "";
                bool bHasSource = false;
                // get_InfoByBarCode_Source reports its errors through the local sError rather than
                // ClsPub.sErrInfo. A null view ends the action before anything is written.
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID, ref bHasSource, ref sError);  //若temp表有重复的就去更新
                if (oView == null)
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 0;
                    objJsonResult.Message = "扫码失败！" + sError;
                    objJsonResult.data = null;
                    return objJsonResult;
                }
                // The written row combines request values (interior ID, bill number, warehouse,
                // location) with values from the barcode view (material, batch, quantities,
                // source-bill links). HBillType is the field "1245" because this action has no
                // parameter by that name.
                model.HInterID = ClsPub.isLong(sInterID);
                model.HBillNo = ClsPub.isStrNull(sBillNo);
                model.HBillType = HBillType;
                model.HMaker = ""; 
                model.HMaterID = oView.HMaterID;
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;
                model.HQty = oView.HQty;
                // HQtyMust takes the view's HinitQty, while HQty above takes the view's HQty.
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
                // The red flag, piece count 1, stock organisation 0 and owner 0 are fixed here,
                // whatever the barcode.
                model.HRedBlueFlag = false;//另做判断
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;
                // The requested quantity sQty is passed alongside the model rather than written
                // into it.
                bool bResult = webserver.set_SavePonderationBillMain_Temp_Qty(model, sQty, ref ClsPub.sErrInfo);
                if (bResult)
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
                // Every exception here, not only an unknown barcode, is reported as "扫码失败,此条码不存在！"
                // followed by the exception text.
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 其他出入库单上传
        /// </summary>
        /// <param name="oMain">单据集合</param>
        [Route("ProductInBackBill/set_ProductInBackBill_Json")]
        [HttpPost]
        public Object set_ProductInBackBill_Json([FromBody] JObject oMain)
        {
            //单据表头
            string oString = oMain["oMain"].ToString();//获取入库单ListB表体集合对象
            try
            {    //获取OMain（表头对象）
                List<ClsKf_ProductInBillMain> list1 = new List<ClsKf_ProductInBillMain>();   //把ClsKf_ProductInBillMain单据头替换成产品退库单对象
                ListModels listOperation = new ListModels();
                // Unlike set_SaveProductInBackBill_Json, this action reads the header as
                // ClsKf_ProductInBillMain and calls set_ProductInBackBill without a bill type
                // argument.
                list1 = listOperation.getProductInBillMainByJson(oString);
                //获取当前年份
                list1[0].HYear = ClsPub.isLong(DateTime.Now.Year);
                //获取当前时间
                list1[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));
                // Year and date were overwritten just above from the server clock, the same way as
                // in set_SaveProductInBackBill_Json. The ref argument receives WebServer's error
                // text for the failure branch.
                bool bResult = webserver.set_ProductInBackBill(list1[0], ref ClsPub.sErrInfo);   
                if (bResult)
                {   //返回信息
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成产品退库单成功！单据号为：";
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
    }      
}
