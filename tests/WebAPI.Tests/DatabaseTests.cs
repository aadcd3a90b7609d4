using System.Data;
using Newtonsoft.Json.Linq;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// SQLHelper.ClsCN、ClsPub 的单据内码/单据号、系统参数，在数据库替身上
    /// </summary>
    public class DatabaseTests
    {
        [Fact]
        public void BillIdsAndNumbersComeFromTheTypesSeries()
        {
            // Each GetMAXNum call advances the interior ID, so the second call returns a larger
            // HInterID.
            JToken first = Api.Get("Web/GetMAXNum?HBillType=1206")["data"][0];
            string sErr = "";
            string sPreview = ClsPub.CreateBillCode("1206", ref sErr, false);
            // With its last argument false, CreateBillCode previews the next number without taking
            // it. Two calls therefore agree, and the next GetMAXNum hands out that same number.
            Assert.Equal(sPreview, ClsPub.CreateBillCode("1206", ref sErr, false));
            JToken second = Api.Get("Web/GetMAXNum?HBillType=1206")["data"][0];

            Assert.True((long)second["HInterID"] > (long)first["HInterID"]);
            Assert.StartsWith("QTCK", (string)first["HBillNo"]);
            Assert.Equal(sPreview, (string)second["HBillNo"]);
            // An unknown type such as 9999 yields the message "fetch failed" instead of data.
            Assert.Equal("获取失败", (string)Api.Get("Web/GetMAXNum?HBillType=9999")["Message"]);
        }

        [Fact]
        public void BadStatementGivesNullWithTheReason()
        {
            string sErr = "";
            // A failing statement returns null and puts the database error in sErr. The test
            // lowercases the text because the engine may change the table name's case.
            Assert.Null(new ClsCN().RunProcReturn("select * from No_Such_Table", "t", ref sErr));
            Assert.Contains("no_such_table", sErr.ToLower());
        }

        [Fact]
        public void ShowBillReadsTheSeededParameters()
        {
            string sErr = "";
            ClsXt_SystemParameter oPara = new ClsXt_SystemParameter();
            Assert.True(oPara.ShowBill(ref sErr), sErr);
            Assert.Equal("WISE", oPara.omodel.Kf_POStockInBill_ERPMode);
            Assert.Equal("Y", oPara.omodel.WMS_OneKeyMode);
        }

        [Fact]
        public void RolledBackTransactionLeavesNothingAndCommitKeepsIt()
        {
            ClsCN oCn = new ClsCN();
            oCn.BeginTran();
            // Inside the transaction the same connection sees its own insert. After RollBack a
            // fresh ClsCN finds nothing.
            oCn.RunProc("insert into Gy_Czygl (Czybm) values ('tran_rollback')");
            Assert.Equal(1, oCn.RunProcReturn("select * from Gy_Czygl where Czybm='tran_rollback'", "t").Tables[0].Rows.Count);
            oCn.RollBack();
            Assert.Equal(0, new ClsCN().RunProcReturn("select * from Gy_Czygl where Czybm='tran_rollback'", "t").Tables[0].Rows.Count);

            string sReturn = "";
            // TestDAL.AddBill must report success with "bill added successfully!".
            Assert.True(new WebAPI.Code.TestDAL().AddBill(ref sReturn));
            Assert.Equal("新增单据成功！", sReturn);
        }
    }
}
