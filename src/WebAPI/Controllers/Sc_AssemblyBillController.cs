/*
 * Serves assembly-bill scanning over HTTP. One action looks up a CP barcode and returns the order
 * number, material, bill number and internal ID the service reports for it. Another submits a PJ
 * code against a CP code on a bill, together with the maker, worker ID and serial number. The rest
 * list a bill's rows and delete a barcode from a bill. Every action calls a WebServer instance and
 * answers with a Models.json envelope whose code is always "0" and whose count (1 or 0) marks
 * success.
 */
using System;
using System.Data;
using System.Linq;
using System.Net.Http;
using System.Web;
using System.Web.Http;
using WebAPI.Models;
using Model;
using WebAPI.BLL;
using Newtonsoft.Json;
using Pub_Class;

namespace WebAPI.Controllers
{
    public class Sc_AssemblyBillController : ApiController
    {
        public string HBillType = "3727";
        public long HInterID;
        public string HBillNo;
        #region 公共

        /// <summary>
        /// Looks up a CP barcode for a bill type and returns what the service reports for it as a
        /// one-row table.
        /// </summary>
        [Route("Assembly/Get_Assembly_CPBarCode_Json")]
        [HttpGet]
        public object Get_Assembly_CPBarCode_Json(string sBarCode, string sBillType)
        {
            try
            {
                // The column layout is fixed, and the table is returned only when the lookup
                // succeeds; on failure it is discarded and data is null.
                DataTable dtJson = new DataTable("Json");
                dtJson.Columns.Add("sICMOBillNo", typeof(string));
                dtJson.Columns.Add("sCPBarCode", typeof(string));
                dtJson.Columns.Add("sCPMaterID", typeof(long));
                dtJson.Columns.Add("sCPMaterName", typeof(string));
                dtJson.Columns.Add("sInterID", typeof(long));
                dtJson.Columns.Add("sBillNo", typeof(string)); 
                // The service writes its results by ref into the private fields declared below and
                // puts error text into ClsPub.sErrInfo, so those fields must exist before this
                // call reads them back.
                if (webserver.Get_Assembly_CPBarCode(sBarCode, sBillType, ref sICMOBillNo, ref sCPBarCode, ref sCPMaterID, ref sCPMaterName, ref sBillNo, ref sInterID, ref ClsPub.sErrInfo))
                {
                    // The row is added to the table before its cells are set. Because it is
                    // already attached, each assignment lands in the returned table, with
                    // isStrNull and isLong normalising the field values.
                    DataRow dr = dtJson.NewRow();
                    dtJson.Rows.Add(dr);
                    dr["sICMOBillNo"] = ClsPub.isStrNull(sICMOBillNo);
                    dr["sCPBarCode"] = ClsPub.isStrNull(sCPBarCode);
                    dr["sCPMaterID"] = ClsPub.isLong(sCPMaterID);
                    dr["sCPMaterName"] = ClsPub.isStrNull(sCPMaterName);
                    dr["sInterID"] = ClsPub.isLong(sInterID);
                    dr["sBillNo"] = ClsPub.isStrNull(sBillNo);
                    objjson.code = "0";
                    objjson.count = 1;
                    objjson.Message = "获取成功";
                    objjson.data = dtJson;
                    return objjson;
                }
                else
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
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
        /// Submits a PJ code against a CP code on a bill, along with maker, worker ID and serial
        /// number, and echoes those inputs back on success.
        /// </summary>
        [Route("Assembly/Get_Assembly_PJBarCode_Json")]
        [HttpGet]
        public object Get_Assembly_PJBarCode_Json(string sPJCode, string sCPCode, long sInterID, string sBillNo, string sMaker,long HWorkerID, string HSNNumber)
        { 
            try
            {
                DataTable dtJson = new DataTable("Json");
                dtJson.Columns.Add("sPJCode", typeof(string));
                dtJson.Columns.Add("sCPCode", typeof(string)); 
                dtJson.Columns.Add("sInterID", typeof(long));
                dtJson.Columns.Add("sBillNo", typeof(string));
                dtJson.Columns.Add("sMaker", typeof(string));
                dtJson.Columns.Add("HWorkerID", typeof(long));
                dtJson.Columns.Add("HSNNumber", typeof(string));

                // Apart from the error text, the service returns nothing by ref, so the table
                // built below holds only the request's own values.
                if (webserver.Get_Assembly_PJBarCode(sPJCode, sCPCode,sInterID, sBillNo, sMaker,HWorkerID, HSNNumber, ref ClsPub.sErrInfo))
                {
                    DataRow dr = dtJson.NewRow();
                    dtJson.Rows.Add(dr);
                    dr["sPJCode"] = ClsPub.isStrNull(sPJCode);
                    dr["sCPCode"] = ClsPub.isStrNull(sCPCode); 
                    dr["sInterID"] = ClsPub.isLong(sInterID);
                    dr["sBillNo"] = ClsPub.isStrNull(sBillNo);
                    dr["sMaker"] = ClsPub.isStrNull(sMaker);
                    dr["HWorkerID"] = ClsPub.isLong(HWorkerID);
                    dr["HSNNumber"] = ClsPub.isStrNull(HSNNumber);
                    objjson.code = "0";
                    objjson.count = 1;
                    objjson.Message = "获取成功";
                    objjson.data = dtJson;
                    return objjson;
                }
                else
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
            }
            catch(Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                objjson.Message = "获取失败" + ex.ToString();
                objjson.data = null;
                return objjson;
            }
        }
        #endregion

        public WebServer webserver = new WebServer();//实例化
        public DataSet ds = new DataSet();
        /// <summary>
        /// These fields receive the CP barcode lookup's outputs by ref. They start as empty strings
        /// and 0, and a field declared after the methods is still visible to them.
        /// </summary>
        private string sBillNo = "";
        private string sICMOBillNo = "";
        private string sCPBarCode = "";
        private long sInterID;
        private long sCPMaterID;
        private string sCPMaterName = "";
        /// <summary>
        /// Envelope reused by every action; each path sets all four members before returning it.
        /// </summary>
        private Models.json objjson = new Models.json();


        #region 装配单扫描
        /// <summary>
        /// Returns the first table of rows the service finds for an assembly bill ID, bill type and
        /// filter text, or count 0 when the result is null or empty.
        /// </summary>
        [Route("Assembly/DisBillEntryList_Mate_Webs_Json")]
        [HttpGet]
        public Object DisBillEntryList_Mate_Webs_Json(long HInterID, string sBillType, string sWhere)
        {
            try
            {
                ds = webserver.GetSc_AssemblyBill(HInterID, sBillType, sWhere);

                if (ds == null || ds.Tables[0].Rows.Count <= 0)
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "没有返回任何记录！";
                    objjson.data = null;
                    return objjson;
                }
                else
                {
                    objjson.code = "0";
                    objjson.count = 1;
                    objjson.Message = "获取信息成功！";
                    objjson.data = ds.Tables[0];
                    return objjson;
                }
            }
            catch (Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                objjson.Message = "没有返回任何记录！" + ex.ToString();
                objjson.data = null;
                return objjson;
            }

        }
        #endregion

        /// <summary>
        /// Removes one barcode from an assembly bill. Unlike the list actions, failures append the
        /// service's sErrInfo, and exceptions append only ex.Message rather than the full exception
        /// text.
        /// </summary>
        [HttpGet]
        [Route("Assembly/Delete_Json")]
        public object Delete_Json(long sInterID,string sBarCode)
        {
            string sErrInfo = string.Empty;
            try
            {
                if (webserver.set_DelSc_AssemblyBill(sInterID, sBarCode, ref sErrInfo))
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
                    objjson.Message = "删除失败！" + sErrInfo;
                    objjson.data = null;
                    return objjson;
                }

            }
            catch (Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                objjson.Message = "删除失败！" + ex.Message;
                objjson.data = null;
                return objjson;
            }


        }
    }
}
