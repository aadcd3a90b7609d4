/*
 * Exercises the Web/ routes through Api.Get: login, password change, the base-data lists, and the
 * view and delete of pending bills. Expected rows and counts come from the seed data, except where
 * a test first inserts its own user or buffer row.
 */
using System;
using Newtonsoft.Json.Linq;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// WebAPIController（Web/...）：登录、改密码、基础资料、扫描暂存单据（样例见 schema.sql）
    /// </summary>
    public class WebAPITests
    {
        [Fact]
        public void LoginAcceptsTheRightPasswordOnly()
        {
            Assert.Equal("admin", (string)Api.Get("Web/GetUser?UserName=admin&PassWord=123")["data"][0]["Czybm"]);
            // The same user with a wrong password gets the error message instead of data.
            Assert.Equal("密码错误！", (string)Api.Get("Web/GetUser?UserName=admin&PassWord=124")["Message"]);
        }

        [Fact]
        public void ChangedPasswordLogsInAndMismatchUnknownUserOrWrongOldPasswordIsRefused()
        {
            // The user is inserted directly, with its password passed through ClsPub.StrToPsd.
            new ClsCN().RunProc("insert into Gy_Czygl (Czybm, Czymc, Czmm) values ('pwd_user', 'pwd', '" + Pub_Class.ClsPub.StrToPsd("old1") + "')");
            // Three refusals are checked in turn: mismatched new passwords, an unknown user, and a
            // wrong old password.
            Assert.Equal("2次密码不一致！", (string)Api.Get("Web/GetXGPassword?UserName=pwd_user&oldPassword=old1&PassWord=a1&Repassword=a2")["Message"]);
            Assert.Equal("没有这个用户，不能修改密码！", (string)Api.Get("Web/GetXGPassword?UserName=nobody&oldPassword=old1&PassWord=a1&Repassword=a1")["Message"]);
            Assert.Equal("原密码错误，不能修改密码！", (string)Api.Get("Web/GetXGPassword?UserName=pwd_user&oldPassword=wrong&PassWord=a1&Repassword=a1")["Message"]);
            // Login with the new password still fails, which shows that none of the refused calls
            // changed it.
            Assert.Equal(0, (int)Api.Get("Web/GetUser?UserName=pwd_user&PassWord=a1")["count"]);

            // Only matching new passwords with the correct old password succeed, and after that
            // the new password logs in.
            Assert.Equal(1, (int)Api.Get("Web/GetXGPassword?UserName=pwd_user&oldPassword=old1&PassWord=a1&Repassword=a1")["count"]);
            Assert.Equal(1, (int)Api.Get("Web/GetUser?UserName=pwd_user&PassWord=a1")["count"]);
        }

        [Theory]
        [InlineData("GetWarehouseList_Json?Warehouse=", "CK02", 3)]
        [InlineData("GetStockPlaceList_Json?HWhID=2&StockPlace=", "CK02-02", 2)]
        [InlineData("GetSupplierList_Json?Supplier=", "GYS02", 2)]
        [InlineData("GetEmployeeList_Json?HGroupID=1&Employee=", "YG001", 1)]
        [InlineData("GetDepartmentList_Json?Department=", "BM04", 4)]
        [InlineData("GetCustomerList_Json?Customer=", "KH02", 2)]
        [InlineData("GetOrgList_Json?Customer=", "100", 1)]
        public void BaseDataListsWithAndWithoutTheirFilter(string sRoute, string sFilter, int iAll)
        {
            // Each route ends in an empty filter parameter, so appending sFilter narrows the list.
            // For example, Warehouse= gives 3 rows, and Warehouse=CK02 must put CK02 first.
            Assert.Equal(iAll, ((JArray)Api.Get("Web/" + sRoute)["data"]).Count);
            JArray filtered = (JArray)Api.Get("Web/" + sRoute + sFilter)["data"];
            Assert.Equal(sFilter, (string)filtered[0]["HNumber"]);
        }

        [Fact]
        public void BufferedBillIsListedShownAndDeleted()
        {
            string sErr = "";
            long lngInterID = Pub_Class.ClsPub.CreateBillID("1201", ref sErr);
            // The buffer row is inserted directly, with no scan.
            new ClsCN().RunProc("insert into KF_PonderationBillMain_Temp (HInterID, HBillNo, HBillType, HMaterID, HWhID, HQty, HBarCode, HMaker, HMakeDate) values ("
                + lngInterID + ", 'WGRK_T', '1201', 1, 1, 1, 'SN0001', 'admin', now())");

            JArray pending = (JArray)Api.Get("Web/DisBillEntryList_Mate_Webs_Json?HBillType=1201&sWhere=")["data"];
            // The pending list must include the new bill, and GetPonderationBill must return its
            // barcode.
            Assert.Contains(pending, r => (long)r["HInterID"] == lngInterID);
            Assert.Equal("SN0001", (string)Api.Get("Web/GetPonderationBill?HInterID=" + lngInterID)["data"][0]["HBarCode"]);

            Assert.Equal("删除成功！", (string)Api.Get("Web/Delete_Json?sHInterID=" + lngInterID)["Message"]);
            // After the delete, the bill shows zero rows.
            Assert.Equal(0, (int)Api.Get("Web/GetPonderationBill?HInterID=" + lngInterID)["count"]);
        }
    }
}
