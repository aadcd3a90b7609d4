/*
 * Exposes HTTP GET endpoints, on routes beginning Web/, for bill numbering, login, password
 * change, bill deletion, stocktake reads and master-data lookups: warehouses, stock places,
 * suppliers, employees, departments, customers and organisations. Each action calls BLL.WebServer,
 * ClsPub, ClsUser or ClsCN. It then fills one of two shared Models.json fields with code, count,
 * Message and data, usually the first table of the returned DataSet, and returns that object.
 * Lookup actions first build a SQL WHERE fragment in the sWhere field, passing user text through
 * SqlEscape, then hand it to the matching WebServer method. Every branch, including every catch,
 * sets code to "0", so callers tell success from failure by count (1 or 0) and Message rather than
 * by code or HTTP status.
 */
using System;
using System.Linq;
using System.Net.Http;
using System.Web.Http;
using WebAPI.BLL;
using WebAPI.Models;
using System.Data.SqlClient;
using Newtonsoft.Json;
using SQLHelper;
using DAL;
using Pub_Class;
using System.Data;

namespace WebAPI.Controllers
{
    public class WebAPIController : ApiController
    {
        /// <summary>
        /// Holds the WHERE fragment last built by a lookup action; every lookup assigns it a fresh
        /// base value before adding to it, so text from an earlier call never carries over.
        /// </summary>
        public string sWhere = "";

        /// <summary>
        /// Business-layer object through which the delete, stocktake and list actions reach the
        /// data; it is created along with the controller.
        /// </summary>
        public BLL.WebServer webserver = new BLL.WebServer();

        /// <summary>
        /// Receives the DataSet from the most recent WebServer call; GetUser and GetXGPassword
        /// declare a local ds that hides this field.
        /// </summary>
        public DataSet ds = new DataSet();
        /// <summary>
        /// Reply object for GetMAXNum, GetUser, GetXGPassword and the master-data lookups; each
        /// return path sets all four properties, so no value from an earlier branch reaches the
        /// client.
        /// </summary>
        private Models.json objjson = new Models.json();
        /// <summary>
        /// Second reply object, used only by Delete_Json, DisBillEntryList_Webs_Json and
        /// GetPonderationBill, and filled the same way as objjson.
        /// </summary>
        private Models.json objJsonResult = new Models.json();

        /// <summary>
        /// Doubles each single quote so the value stays inside the '...' literal it is spliced
        /// into; for example A'1 becomes A''1. Null is returned as null, and concatenating null
        /// into a string adds nothing.
        /// </summary>
        private static string SqlEscape(string value)
        {
            return value == null ? value : value.Replace("'", "''");
        }

        /// <summary>
        /// 获取单流单据系统唯一标识
        /// </summary>
        /// <param name="HBillType">单据类型</param>
        /// <returns></returns>
        [HttpGet, Route("Web/GetMAXNum")]
        public object GetMAXNum(string HBillType)
        {

            try
            {
                String maxNum = "";
                Int64 max_HInterID = 0;
                // Gets the new internal ID for the bill type first, then the bill code; both calls
                // use ClsPub.sExeReturnInfo as their by-ref message slot.
                max_HInterID = ClsPub.CreateBillID_Prod(HBillType, ref ClsPub.sExeReturnInfo);
                maxNum= ClsPub.CreateBillCode_Prod(HBillType, ref ClsPub.sExeReturnInfo, true);
                // Builds a one-row table named Json with HBillNo and HInterID, so the client
                // receives both values together. The row is added before its fields are set, which
                // DataTable allows.
                DataTable dt = new DataTable("Json");
                dt.Columns.Add("HBillNo", typeof(string));
                dt.Columns.Add("HInterID", typeof(Int32));
                System.Data.DataRow dr;
                dr = dt.NewRow();
                dt.Rows.Add(dr);
                dr["HBillNo"] =ClsPub.isStrNull(maxNum) ;
                dr["HInterID"] = ClsPub.isLong(max_HInterID);
                // Failure is judged on the raw results, not on the table. A null code or an ID of
                // 0 returns no data even though the row was already filled.
                if (maxNum == null || max_HInterID == 0)
                    {
                        objjson.code = "0";
                        objjson.count = 0;
                        objjson.Message = "获取失败";
                        objjson.data = null;
                        return objjson;
                    }
                
               
                    // Reaching here means both a code and a non-zero ID were produced; count is 1
                    // for the single row.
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
                    // ex.ToString() puts the exception type and stack trace into the message as
                    // well as its text.
                    objjson.Message = "获取失败"+ex.ToString();
                    objjson.data = null;
                    return objjson;
                }
        }
        /// <summary>
        /// 验证用户
        /// </summary>
        /// <param name="UserName">登录账号</param>
        /// <param name="PassWord">登录密码</param>
        /// <returns></returns>
        [HttpGet, Route("Web/GetUser")]
        public object GetUser(string UserName, string PassWord)
        {
            
            try
            {
                // This local ds hides the controller's ds field, so a login never changes the
                // field.
                DataSet ds = null;
                ClsCN clscn = new ClsCN();
                ClsUser Clsuser = new ClsUser();
                // Both inputs are trimmed, and the password is converted by ClsPub.StrToPsd before
                // CheckMainID sees it. A null UserName or PassWord throws on Trim and is handled
                // by the catch.
                ds = Clsuser.CheckMainID(UserName.Trim(), ClsPub.StrToPsd(PassWord.Trim()));

                // A null result or an empty first table is reported as a wrong password. Because
                // || stops early, Tables[0] is read only when ds is not null.
                if (ds == null||ds.Tables[0].Rows.Count==0)
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "密码错误！";
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "登录成功！";
                // On success the matched user rows are returned as data.
                objjson.data = ds.Tables[0];
                return objjson;
            }
            catch (Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                // Only ex.Message is returned here, whereas most other actions append
                // ex.ToString().
                objjson.Message = "登录异常！" + ex.Message;
                objjson.data = null;
                return objjson;
            }

        }

        /// <summary>
        /// 修改密码
        /// </summary>
        /// <param name="UserName"></param>
        /// <param name="PassWord"></param>
        /// <param name="Repassword"></param>
        /// <returns></returns>
        [HttpGet, Route("Web/GetXGPassword")]
        public object GetXGPassword(string UserName,string oldPassword, string PassWord, string Repassword)
        {
            try
            {

                SQLHelper.ClsCN clscn = new SQLHelper.ClsCN();
                DataSet ds = new DataSet();
                // This check runs before any database work. The trimmed new password and its
                // repeat must match, so "abc " and "abc" count as equal.
                if (PassWord.Trim() != Repassword.Trim())
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "2次密码不一致！";
                    objjson.data = null;
                    return objjson;
                }
                // Confirms that the operator code Czybm exists in Gy_Czygl, with its quotes
                // doubled by SqlEscape; only the presence of a row is tested.
                ds = clscn.RunProcReturn("select Czmm from  Gy_Czygl where Czybm='" + SqlEscape(UserName.Trim()) + "'", "Gy_Czygl");
                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "没有这个用户，不能修改密码！";
                    objjson.data = null;
                    return objjson;
                }
                // Checks the old password the same way GetUser checks a login: CheckMainID with
                // the trimmed name and the StrToPsd form of the password.
                ds = new ClsUser().CheckMainID(UserName.Trim(), ClsPub.StrToPsd(oldPassword.Trim()));
                if (ds == null || ds.Tables[0].Rows.Count == 0)
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "原密码错误，不能修改密码！";
                    objjson.data = null;
                    return objjson;
                }
                // Stores the StrToPsd form of the trimmed new password, the same form GetUser
                // passes to CheckMainID. Success is reported once RunProc returns without
                // throwing.
                clscn.RunProc("update  Gy_Czygl set Czmm='" + SqlEscape(ClsPub.StrToPsd(PassWord.Trim())) + "' where Czybm='" + SqlEscape(UserName.Trim()) + "'");
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "* 密码修改成功！";
                objjson.data = null;
                return objjson;
            }
            catch (Exception ex)
            {
                objjson.code = "0";
                objjson.count = 0;
                // The exception details are not included in this reply.
                objjson.Message = "修改密码异常！";
                objjson.data = null;
                return objjson;
            }

        }


        /// <summary>
        /// 删除单据(自产盘点也用)
        /// </summary>
        /// <param name="sHInterID">系统内码</param>
        /// <returns></returns>
        [HttpGet, Route("Web/Delete_Json")]
        public object Delete_Json(long sHInterID)
        {
            // DeleteBillList writes its text into this by ref; the replies below carry only fixed
            // messages.
            String Result = String.Empty;
            try
            {
                // The bool from DeleteBillList decides the reply: true gives count 1. False, or
                // any exception, gives count 0 with the same failure text.
                bool bResult = webserver.DeleteBillList(sHInterID, ref Result);
                if (bResult == true)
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
                objJsonResult.code = "0";
                objJsonResult.count = 0;
                objJsonResult.Message = "删除失败！";
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 自产盘点
        /// </summary>
        /// <param name="HBillType">单据类型</param>
        /// <param name="sWhere">条件</param>
        /// <returns></returns>
        [HttpGet, Route("Web/DisBillEntryList_Mate_Webs_Json")]
        public object DisBillEntryList_Webs_Json(string HBillType, string sWhere)
        {
            // Reached at Web/DisBillEntryList_Mate_Webs_Json. The sWhere parameter hides the
            // sWhere field, so the caller's condition goes to GetKf_PonderationBillMain_TempList
            // unchanged and the field is left as it was.
            try
            {
                ds = webserver.GetKf_PonderationBillMain_TempList(HBillType, sWhere);

                // A DataSet with no tables throws on Tables[0], and the catch then replies with
                // the same no-records text plus the exception details.
                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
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
                objJsonResult.Message = "没有返回任何记录！"+ex.ToString();
                objJsonResult.data = null;
                return objJsonResult;
            }
        }

        /// <summary>
        /// 获取盘点
        /// </summary>
        /// <param name="HInterID"></param>
        /// <returns></returns>
        [HttpGet, Route("Web/GetPonderationBill")]
        public object GetPonderationBill(long  HInterID)
        {
            try
            {
                // Loads the stocktake bill for this internal ID; only the first table of the
                // result is sent back.
                ds = webserver.GetPonderationBill(HInterID);
                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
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

        /// <summary>
        /// 查询仓库列表
        /// </summary>
        /// <param name="Warehouse">输入查询条件</param>
        /// <returns>返回仓库列表</returns>
        [HttpGet, Route("Web/GetWarehouseList_Json")]//http://localhost:1234/Web/GetWarehouseList_Json?Warehouse=
        public object GetWarehouseList_Json(string Warehouse)
        {
            // The base filter keeps rows with HStopFlag=0 and HEndFlag=1; search text, if any, is
            // appended to it.
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            // Only search text other than "" adds a match clause. A null Warehouse also passes
            // this test: SqlEscape returns null, and concatenation makes it like '%%'.
            if (Warehouse != "")
            {
                // Matches the text anywhere in code or name. For example, Warehouse=A'1 appends
                // and ( HNumber like '%A''1%' or HName like '%A''1%' ).
                sWhere = sWhere + " and ( HNumber like '%" + SqlEscape(Warehouse) + "%' or HName like '%" + SqlEscape(Warehouse) + "%' ) ";

            }
            try
            {
                // GetWarehouseList receives ClsPub.sErrInfo by ref, and the failure reply below
                // appends whatever that field holds.
                ds = webserver.GetWarehouseList(sWhere, ref ClsPub.sErrInfo);

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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
        /// 查询仓位列
        /// </summary>
        /// <param name="StockPlace">输入查询条件</param>
        /// <param name="HWhID">仓库Id</param>
        /// <returns>返回仓位列表</returns>
        [HttpGet, Route("Web/GetStockPlaceList_Json")]//http://localhost:1234/Web/GetStockPlaceList_Json?StockPlace=
        public object GetStockPlaceList_Json(string StockPlace,long HWhID)
        {
            // All four branches below replace this starting value. Stock-place queries therefore
            // filter on HStopFlag, plus HWHID and the search text when given, and never on
            // HEndFlag.
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            // An HWhID of 0 means no warehouse restriction; any other value is added as
            // HWHID=<id>. For example, HWhID=5 with an empty StockPlace gives " Where HStopFlag=0
            // and HWHID=5".
            if (HWhID == 0)
            {
                if (StockPlace != "")
                {
                    sWhere = " Where HStopFlag=0  and ( HNumber like '%" + SqlEscape(StockPlace) + "%' or HName like '%" + SqlEscape(StockPlace) + "%' ) ";
                    
                }
                else
                {
                    sWhere = " Where HStopFlag=0 ";
                }
            }
            else
            {
                if (StockPlace != "")
                {
                    sWhere = " Where HStopFlag=0 and HWHID=" + HWhID + " and ( HNumber like '%" + SqlEscape(StockPlace) + "%' or HName like '%" + SqlEscape(StockPlace) + "%' ) ";

                }
                else
                {
                    sWhere = " Where HStopFlag=0 and HWHID=" + HWhID + "";
                }
            }
            
            try
            {
                // Same error-text and empty-result handling as the warehouse lookup.
                ds = webserver.GetStockPlaceList(sWhere, ref ClsPub.sErrInfo);

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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
        /// 查询供应商列表
        /// </summary>
        /// <param name="Supplier">输入查询条件</param>
        /// <returns>返回供应商列表</returns>
        [HttpGet, Route("Web/GetSupplierList_Json")]//http://localhost:1234/Web/GetSupplierList_Json?Supplier=
        public object GetSupplierList_Json(string Supplier)
        {
            // Same filter shape as the warehouse lookup: the base flags, plus an optional
            // code-or-name match.
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            if (Supplier != "")
            {
                sWhere = sWhere + " and ( HNumber like '%" + SqlEscape(Supplier) + "%' or HName like '%" + SqlEscape(Supplier) + "%' ) ";
            }
            try
            {
                ds = webserver.GetSupplierList(sWhere, ref ClsPub.sErrInfo);

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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
        /// 查询员工列表
        /// </summary>
        /// <param name="Employee">输入查询条件</param>
        /// <returns>返回员工列表</returns>
        [HttpGet, Route("Web/GetEmployeeList_Json")]//http://localhost:1234/Web/GetEmployeeList_Json?Employee=
        public object GetEmployeeList_Json(string Employee, long HGroupID)
        {
            // As in the stock-place lookup, every branch replaces this value. An HGroupID of 0
            // drops the group condition; any other value adds HGroupID=<id>. For example,
            // HGroupID=3 with Employee=Li gives " Where HStopFlag=0 and HGroupID=3 and ( HNumber
            // like '%Li%' or HName like '%Li%' ) ".
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            if (HGroupID == 0)
            {
                if (Employee != "")
                {
                    sWhere = " Where HStopFlag=0  and ( HNumber like '%" + SqlEscape(Employee) + "%' or HName like '%" + SqlEscape(Employee) + "%' ) ";

                }
                else
                {
                    sWhere = " Where HStopFlag=0 ";
                }
            }
            else
            {
                if (Employee != "")
                {
                    sWhere = " Where HStopFlag=0 and HGroupID=" + HGroupID + " and ( HNumber like '%" + SqlEscape(Employee) + "%' or HName like '%" + SqlEscape(Employee) + "%' ) ";

                }
                else
                {
                    sWhere = " Where HStopFlag=0 and HGroupID=" + HGroupID + "";
                }
            }

            try
            {
                ds = webserver.GetEmployeeList(sWhere, ref ClsPub.sErrInfo);

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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
        /// 查询部门列表
        /// </summary>
        /// <param name="Department">输入查询条件</param>
        /// <returns>返回部门列表</returns>
        [HttpGet, Route("Web/GetDepartmentList_Json")]//http://localhost:1234/Web/GetDepartmentList_Json?Department=
        public object GetDepartmentList_Json(string Department)
        {
            // Same filter shape as the warehouse lookup, applied to departments.
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            if (Department != "")
            {
                sWhere = sWhere + " and ( HNumber like '%" + SqlEscape(Department) + "%' or HName like '%" + SqlEscape(Department) + "%' ) ";
            }
            try
            {
                ds = webserver.GetDepartmentList(sWhere, ref ClsPub.sErrInfo);

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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
        /// 查询客户列表
        /// </summary>
        /// <param name="Customer">输入查询条件</param>
        /// <returns>返回客户列表</returns>
        [HttpGet, Route("Web/GetCustomerList_Json")]//http://localhost:1234/Web/GetCustomerList_Json?Customer=
        public object GetCustomerList_Json(string Customer)
        {
            // Same filter shape as the warehouse lookup, applied to customers.
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            if (Customer != "")
            {
                sWhere = sWhere + " and ( HNumber like '%" + SqlEscape(Customer) + "%' or HName like '%" + SqlEscape(Customer) + "%' ) ";
            }
            try
            {
                ds = webserver.GetCustomerList(sWhere, ref ClsPub.sErrInfo);

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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
        /// 预留组织信息查询
        /// </summary>
        /// <param name="Customer"></param>
        /// <returns></returns>
        [HttpGet, Route("Web/GetOrgList_Json")]//http://localhost:1234/Web/GetOrgList_Json
        public object GetOrgList_Json(string Customer)
        {
            sWhere = " Where HStopFlag=0  and HEndFlag=1";
            if (Customer != "")
            {
                sWhere = sWhere + " and ( HNumber like '%" + SqlEscape(Customer) + "%' or HName like '%" + SqlEscape(Customer) + "%' ) ";
            }
            try
            {
                // Returns the first table from GetOrgList, under the same rule as the other
                // lookups that an empty result is a failure.
                ds = webserver.GetOrgList();

                if (ds == null || ds.Tables[0].Rows.Count <= 0) //判断等于空
                {
                    objjson.code = "0";
                    objjson.count = 0;
                    objjson.Message = "获取失败" + ClsPub.sErrInfo;
                    objjson.data = null;
                    return objjson;
                }
                objjson.code = "0";
                objjson.count = 1;
                objjson.Message = "获取成功!";
                objjson.data = ds.Tables[0];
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

    }
}
