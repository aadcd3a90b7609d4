/*
 * Web API controller for entrust-out return bills, built as a sequence of calls. GetMAXNum hands
 * out a new bill ID and bill number. The source list is then looked up by bill number and copied
 * into a temporary table. Barcode scans add quantities to that table, the temporary rows can be
 * read back, and the final bill is posted as JSON. Every reply is a json object whose code is
 * always "0". Success or failure shows only in count (1 or 0) and Message. Error detail travels
 * through the static ClsPub.sErrInfo and ClsPub.sExeReturnInfo fields. This controller's HBillType
 * field sets the bill type used for creating IDs and writing to the temporary table.
 */
using Model;
using Newtonsoft.Json.Linq;
using Pub_Class;
using System;
using System.Collections.Generic;
using System.Data;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using WebAPI.Code;
using WebAPI.Models;
using WebAPI.BLL;


namespace WebAPI.Controllers
{
    /// <summary>
    /// 委外退货单 控制器。
    /// </summary>  
    public class EntrustOutBackController : ApiController
    {

        //供应商
        public long HSupID;
        //部门
        public long HDeptID;
        //仓库
        public long HWhID;
        //仓位
        public long HSPID;
        //供应商
        public string HSupName;
        //部门
        public string HDeptName;
        //仓库
        public string HWhName;
        //仓位
        public string HSPName;
        //单据内码
        public long HInterID;
        //单据号
        public string HBillNo;
        public string HSourceBillNo;
        //判断红蓝字
        public bool sRedBlueFlag;
        public bool SourceFlag;
        //返回单据剩余需数量
        public double sRelQty;

        //单据
        public string HBillType = "1238";
        //编号规则
        public string sBillCode = "ICStockBill";
        public string sTranType = "1";
  

        /// <summary>
        /// 获取session用户名
        /// </summary>
        /// <param name="sMsg"></param>
        /// <returns></returns>
        public static string GetSession(string sMsg)
        {
            // Wraps Common.GetSession, which already returns "" on failure. sMsg is not read.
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
        /// Creates the internal ID first and then the bill number, both for HBillType. The true
        /// flag passed to CreateBillCode and the meaning of the messages ClsPub writes to
        /// sExeReturnInfo are decided inside ClsPub.
        /// </summary>
        [HttpGet]
        [Route("Web/EntrustOutBack/GetMAXNum")]
        public object GetMAXNum()
        {

            try
            {
         
                // These locals hide the instance fields with the same names, so the fields are not
                // changed here.
                string HBillNo = "";
                long HInterID = 0;
        
                //获得内码
                HInterID = ClsPub.CreateBillID(HBillType, ref ClsPub.sExeReturnInfo);
                //获得单据号
                HBillNo = ClsPub.CreateBillCode(HBillType, ref ClsPub.sExeReturnInfo,true);


                DataTable dt = new DataTable("Json");

                dt.Columns.Add("HBillNo", typeof(string));
                dt.Columns.Add("HInterID", typeof(int));
              
                DataRow dr = dt.NewRow();
                // The row is added before its values are set. Because it stays linked to dt, the
                // assignments below still show up in the returned table.
                dt.Rows.Add(dr);
                dr["HBillNo"] = ClsPub.isStrNull(HBillNo);//单据号
                dr["HInterID"] = ClsPub.isLong(HInterID);//单据内码

                // The check runs after the table is built. A null bill number or an ID of 0 counts
                // as failure and no table is returned.
                if (HBillNo == null || HInterID == 0)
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
                objjson.data = dt;
                
                return objjson;
            }
            catch (Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                // The full exception text, stack trace included, is put into Message.
                objjson.Message = "获取失败" + ex.ToString(); ;
                objjson.data = null;

                return objjson;
            }


        }

        #region//发料记录单


        /// <summary>
        /// 返回发料记录单
        /// </summary>
        /// <param name="HSourceBillType">单据类型</param>
        /// <param name="HSourceBillNo">单据号</param>
        /// <param name="sInterID">单据内码</param>
        /// <param name="sBillNo">单据号</param>

        /// <returns>jason格式字符串</returns>
        [Route("EntrustOutBack/get_GetWW_WWPPBomBackList")]
        [HttpGet]
        public object get_GetWW_WWPPBomBackList(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {

            try
            {

                // The source bill number is trimmed, its single quotes are doubled, and it is
                // wrapped in % for a substring match. For example, "WW01" gives " Where 单据号 like
                // '%WW01%'".
                string  sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                ds = webserver.GetK3_WWPPBomBackList( sWhere);
                // On success count is set to 1, not to the number of rows returned.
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

        [HttpGet]
        [Route("Web/EntrustOutBack/set_SavePonderationBillMain_Temp_Source_Fast_Json")]
        public object set_SavePonderationBillMain_Temp_Source_Fast_Json(string HSourceBillType, string HSourceBillNo, long sInterID, string sBillNo)
        {
            try
            {
                // Runs the same lookup as get_GetWW_WWPPBomBackList. At least one matching source
                // row must exist before anything is written to the temporary table.
                string sWhere = " Where 单据号 like '%" + HSourceBillNo.Trim().Replace("'", "''") + "%'";
                ds = webserver.GetK3_WWPPBomBackList(sWhere );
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

                    // Writes into the temporary table for sInterID and sBillNo using this
                    // controller's HBillType and the literal "红字". The rows found above are
                    // returned only when this write succeeds.
                    if (webserver.set_SavePonderationBillMain_Temp_Source_Fast(sInterID, sBillNo,HBillType,HSourceBillNo,HSourceBillType,"红字", ref ClsPub.sErrInfo))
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
                        objJsonResult.Message = "写入临时表失败！"+ClsPub.sErrInfo;
                        objJsonResult.data = null;
                        return objJsonResult;
                    }
                   
                }

            }
            catch (Exception ex)
            {
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "没有返回任何记录！" + ex.ToString(); ;
                objJsonResult.data = null;
                return objJsonResult;
            }


        }

        #region//要货单和退货单单据体明细
        /// <summary>
        /// 要货根据HBillID 、 HBillType得到单据明细信息
        /// </summary>
        /// <param name="HBillID">单据内码</param>
        /// <param name="HBillType">单据类型</param>
        /// <returns>jason格式字符串</returns>
        [Route("Web/EntrustOutBack/DisBillEntryList_Webs_Json")]
        [HttpGet]

        public object DisBillEntryList_Webs_Json(long HBillID, string HBillType, string sWhere)
        {

            try
            {
                // sWhere is passed on unchanged, so the caller supplies the whole filter text.
                ds = webserver.GetKf_PonderationBillMain_Temp(HBillID, HBillType,  sWhere);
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
        #region//手机Json扫码格式
        /// <summary>
        /// 移动端手机扫码
        /// </summary>
        /// <param name="sBarCode"></param>
        /// <returns></returns>

        [Route("Web/EntrustOutBack/get_InfoByBarCode_Source_Json")]
        [HttpGet]
        public object get_InfoByBarCode_Source_Json(string sBarCode,long sInterID,string sBillNo,double sQty,int sWHID,int sSPID)
        {
            try
            {
                //物料条码

                string sErr = "";

                bool bHasSource = false;

                // oView is replaced by the lookup result. If it comes back null, the property
                // reads below throw, and the catch replies that the barcode does not exist.
                oView = webserver.get_InfoByBarCode_Source(sBarCode, sInterID,  ref bHasSource, ref sErr);

                // The model mixes request values (bill ID, bill number, warehouse, stock place)
                // with data from the barcode. The maker is left empty, the piece count is fixed at
                // 1, and the stock org and owner are set to 0.
                model.HInterID = ClsPub.isLong(sInterID);//单据内码
                model.HBillNo = ClsPub.isStrNull(sBillNo);//单据号
                model.HBillType = HBillType;//单据类型   
                model.HMaker = "";//制单人

                model.HMaterID = oView.HMaterID;//物料ID
                model.HAuxPropID = oView.HAuxPropID;
                model.HErpClsID = oView.HErpClsID;//物料属性
                model.HQty = oView.HQty;//实发
                model.HQtyMust = oView.HinitQty;//应发
                model.HBarCode = oView.HBarCode;//条码
                model.HBatchNo = oView.HBatchNo;//
                model.HMTONo = oView.HMTONo;
                model.HWhID = sWHID;//仓库
                model.HStockPlaceID = sSPID;//仓位
                model.HSourceInterID = oView.HSourceInterID;//源单内码
                model.HSourceEntryID = oView.HSourceEntryID;
                model.HSourceBillNo = oView.HSourceBillNo;
                model.HSourceBillType = oView.HSourceBillType;
                model.HRedBlueFlag = true;//记录红蓝单
                model.HPieceQty = 1;
                model.HSTOCKORGID = 0;
                model.HOWNERID = 0;

                // The scanned quantity sQty is passed as its own argument instead of through
                // model.HQty, which holds the quantity from the barcode record.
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
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "扫码失败,此条码不存在！" + ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }


        }

        #endregion

        /// <summary>
        /// The POST body must be a JSON object with an "oMain" property holding the bill data.
        /// </summary>
        [Route("Web/EntrustOutBack/set_SaveEntrustOutBackBill_Json")]
        [HttpPost]

        /// <summary>
        /// 委外退货单新增
        /// </summary>
        /// <param name="oMain"></param>
        /// <returns></returns>

        public object set_SaveEntrustOutBackBill_Json([FromBody]JObject oMain)
        {

            // This line runs before the try. A body without "oMain" therefore throws out of the
            // action instead of producing a json reply.
            String jsonString = oMain["oMain"].ToString();

            try
            {

                List<ClsKf_EntrustOutBillMain> oModel = new List<ClsKf_EntrustOutBillMain>();
                ListModels sLMC = new ListModels();
                // Only the first parsed bill is used. An empty list makes oModel[0] throw, and the
                // catch reports an upload failure.
                oModel = sLMC.getEntrustOutBillMainByJson(jsonString);


                // The server overwrites the year, the date (today, with the time dropped by the
                // yyyy-MM-dd round trip) and the red/blue flag. The bill type is still taken from
                // the client's data.
                oModel[0].HYear = ClsPub.isLong(DateTime.Now.Year);

                oModel[0].HDate = ClsPub.isDate(DateTime.Now.ToString("yyyy-MM-dd"));

                oModel[0].HRedBlueFlag = true;
                string sBillType = oModel[0].HBillType;

            
                // If saving fails, the reason is read from the static ClsPub.sErrInfo field.
                if (webserver.set_SaveEntrustOutBill_New(oModel[0], sBillType, ref ClsPub.sErrInfo))
                {
                    objJsonResult.code = "0";
                    objJsonResult.count = 1;
                    objJsonResult.Message = "生成委外退货单成功！单据号为：";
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
        /// ASP.NET Web API creates a new controller for each request, so these fields hold
        /// per-request state. objjson is used only by GetMAXNum, and objJsonResult by the other
        /// actions.
        /// </summary>
        public WebServer webserver  = new WebServer();
        public DataSet ds = new DataSet();
        private json objjson = new json();
        private json objJsonResult = new json();
        public ClsGy_BarCodeBill_WMS_Model_View oView = new ClsGy_BarCodeBill_WMS_Model_View();
      

        /// <summary>
        /// Filled field by field in get_InfoByBarCode_Source_Json before it is saved to the
        /// temporary table.
        /// </summary>
        public ClsKF_PonderationBillMain_Temp model = new ClsKF_PonderationBillMain_Temp();//表头信息

    }
}
