/*
 * Queries the LEMS station and process routes against seed data and posts a station-in report. It
 * checks both the stored rows and the refusal of a report with no lines. The tests share no state;
 * each call reads count, data or Message from the JSON answer.
 */
using System.Linq;
using Newtonsoft.Json.Linq;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// MES 工序查询与进站汇报（LEMS/...；样例见 schema.sql 的 Seed 部分）
    /// </summary>
    public class MesTests
    {
        /// <summary>
        /// Each case pairs a route with a filter that narrows the result to one seeded bill number
        /// or HNumber.
        /// </summary>
        [Theory]
        [InlineData("MES_StationInBillList_Json", " and 单据号='JZD000001'")]
        [InlineData("MES_Sc_ProcessExchangeBillQuery_Json", " and 单据号='LZK0001'")]
        [InlineData("MES_StationOutBillList_Json", " and 单据号='CZD000001'")]
        [InlineData("MES_StationEntrustInBillList_Json", " and 单据号='JZD000002'")]
        [InlineData("MES_Gy_RoutingBillList_Json", " and 单据号='GYLX0001'")]
        [InlineData("MES_IF_ICMOBillList_Json", " and 单据号 like 'WORK%'")]
        [InlineData("MES_StationEntrustOutBillList_Json", " and 单据号='CZD000002'")]
        [InlineData("MES_GetProductionTeamList_Json", " and HNumber='BZ01'")]
        [InlineData("MES_GetProductionResourcesList_Json", " and HNumber='ZY01'")]
        public void StationQueryListsRowsWithAndWithoutFilter(string sRoute, string sWhere)
        {
            Assert.Equal(1, (int)Api.Get("LEMS/" + sRoute + "?sWhere=")["count"]);
            // sWhere is a raw SQL fragment starting with " and". It is escaped so that its spaces,
            // quotes and the % of a like pattern survive the query string.
            JObject filtered = Api.Get("LEMS/" + sRoute + "?sWhere=" + System.Uri.EscapeDataString(sWhere));
            Assert.Equal(1, (int)filtered["count"]);
        }

        [Fact]
        public void ProcessCardSubLinesAreListedByCard()
        {
            Assert.Equal(3, ((JArray)Api.Get("LEMS/MES_Sc_ProcessExchangeBillQuerySub_Json?sWhere=1")["data"]).Count);
        }

        [Fact]
        public void ProcessCardLookUpIgnoresTextAfterHashAndAsksForABarcode()
        {
            // %23 is the escaped #, so the code sent is LZK0001#20, and the answer must still be
            // card LZK0001.
            Assert.Equal("LZK0001", (string)Api.Get("LEMS/TxtHBarCode_KeyDown?sBillBarCode=LZK0001%2320")["data"][0]["单据号"]);
            Assert.Equal("未输入条形码！", (string)Api.Get("LEMS/TxtHBarCode_KeyDown?sBillBarCode=")["Message"]);
        }

        [Fact]
        public void ProcessNumberLookUpFindsTheFlowingInHouseStep()
        {
            Assert.Equal("装配", (string)Api.Get("LEMS/TxtHProcNo_KeyDown?sProcNo=20&sBillNo=LZK0001")["data"][0]["工序"]);
            Assert.Equal(0, (int)Api.Get("LEMS/TxtHProcNo_KeyDown?sProcNo=30&sBillNo=LZK0001")["count"]);
        }

        [Fact]
        public void StationReportIsStoredWithItsLinesOrRefusedWithTheReason()
        {
            // oMain is a JSON string holding two comma-joined objects for the same card and
            // process, with quantities 20 and 30. The route must store both as lines.
            JObject saved = Api.Post("LEMS/Sub_SaveBill_Json",
                "{\"oMain\":\"{\\\"HBarCode\\\":\\\"LZK0001\\\",\\\"HProcID\\\":2,\\\"HQty\\\":20},{\\\"HBarCode\\\":\\\"LZK0001\\\",\\\"HProcID\\\":2,\\\"HQty\\\":30}\"}");
            Assert.Equal(1, (int)saved["count"]);
            // Lines are counted with SQL through ClsCN, joining lines to headers above HInterID
            // 37900000 and matching the two quantities. count(*) goes through Convert.ToInt64
            // before it is compared with 2.
            object lines = new ClsCN().RunProcReturn("select count(*) from Sc_StationInBillSub s join Sc_StationInBillMain m on m.HInterID=s.HInterID where m.HInterID>37900000 and s.HQty in (20,30)", "t").Tables[0].Rows[0][0];
            Assert.Equal(2L, System.Convert.ToInt64(lines));
            // Year and period are folded into one number, year*100+month. For example, period 3 of
            // year Y must equal Y*100+3 taken from the current clock.
            Assert.All(Api.Rows("select HYear,HPeriod from Sc_StationInBillMain where HInterID>37900000").Rows.Cast<System.Data.DataRow>(),
                r => Assert.Equal(System.DateTime.Now.Year * 100 + System.DateTime.Now.Month, System.Convert.ToInt64(r["HYear"]) * 100 + System.Convert.ToInt64(r["HPeriod"])));

            JObject refused = Api.Post("LEMS/Sub_SaveBill_Json", "{\"oMain\":\"\"}");
            Assert.Equal("上传失败！汇报单没有表体，不能保存！", (string)refused["Message"]);
        }
    }
}
