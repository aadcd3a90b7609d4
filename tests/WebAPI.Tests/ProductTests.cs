using System.Data;
using System.Net.Http;
using System.Text;
using Newtonsoft.Json.Linq;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 产品入库、产品退库、生产汇报（上传经主机到 stubs/WebService1 的服务，需主机已启动）、装配（样例见 schema.sql 的 Seed 部分）
    /// </summary>
    public class ProductTests
    {
        /// <summary>
        /// 新单据的内码、单据号（Web/GetMAXNum），组成查询串 sInterID=..&amp;sBillNo=..
        /// </summary>
        private static string NewBill(string sBillType, out long lngInterID, out string sBillNo)
        {
            // Only the first data row is read. Id and number come back through the out parameters
            // and also form the fragment, e.g. sInterID=12&sBillNo=N.
            JToken bill = Api.Get("Web/GetMAXNum?HBillType=" + sBillType)["data"][0];
            lngInterID = (long)bill["HInterID"];
            sBillNo = (string)bill["HBillNo"];
            return "sInterID=" + lngInterID + "&sBillNo=" + sBillNo;
        }

        /// <summary>
        /// 上传表头 {"oMain":"{...}"}；bHost 时发给已启动的主机：WebService1 代理的 Url 取自 Settings，
        /// 测试进程里 Mono 读的是 System.dll.config（不是 App.config），且建代理后 ConfigurationManager 再取不到 K3DB，
        /// 只有主机的 Web.config 把它指向 stubs/WebService1
        /// </summary>
        private static JObject Save(string sRoute, long lngInterID, string sBillNo, string sBillType, bool bHost = false)
        {
            // The header fields are fixed: department, employee and production org 1, remark PDA,
            // maker admin.
            string sMain = "{\"HInterID\":" + lngInterID + ",\"HBillNo\":\"" + sBillNo + "\",\"HBillType\":\"" + sBillType
                + "\",\"HDeptID\":1,\"HEmpID\":1,\"HPRDORGID\":1,\"HRemark\":\"PDA\",\"HMaker\":\"admin\"}";
            // oMain is a string property holding the header's JSON text, so the header reaches the
            // route as escaped text inside a string value, not as a nested object.
            string sJson = new JObject(new JProperty("oMain", sMain)).ToString();
            if (bHost == false)
            {
                return Api.Post(sRoute, sJson);
            }
            using (HttpClient client = new HttpClient())
            {
                // The call blocks on Result for both the post and the body, then parses the body
                // as JSON. The client is disposed after each call.
                return JObject.Parse(client.PostAsync("http://127.0.0.1:8080/" + sRoute, new StringContent(sJson, Encoding.UTF8, "application/json")).Result.Content.ReadAsStringAsync().Result);
            }
        }

        private static int Lines(JObject list)
        {
            // Rows are counted only when data is an array. Any other data, such as null, counts as
            // 0, so an empty list and a missing one look the same.
            return list["data"].Type == JTokenType.Array ? ((JArray)list["data"]).Count : 0;
        }

        [Fact]
        public void ProductReceiptFromATaskIsABlueProductInBill()
        {
            long lngInterID; string sBillNo;
            string sBill = NewBill("1202", out lngInterID, out sBillNo);
            // Two tasks are loaded, WORK000002 first, and the scans that follow name WORK000002 as
            // their source.
            Assert.Equal(1, (int)Api.Get("ProductIn/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=3710&HSourceBillNo=WORK000002&" + sBill)["count"]);
            Assert.Equal(1, (int)Api.Get("ProductIn/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=3710&HSourceBillNo=WORK000001&" + sBill)["count"]);
            // Every scan sends sQty=0, yet the saved second entry shows quantity 1.
            string sScan = "&HBillType=1202&" + sBill + "&sMaker=admin&WhID=2&SPID=2&sQty=0&sRedBlue=false&SourceFlag=true&sSourceBillNo=WORK000002&sSourceType=3710&HOWNERID=0";
            Assert.Equal(1, (int)Api.Get("ProductIn/get_CheckTypeByBarCode_All_Json?sCode=CPSN0101" + sScan)["count"]);
            // The same scan tail with an unknown code is refused with the exact invalid-barcode
            // message.
            Assert.Equal("扫描失败！无效条码", (string)Api.Get("ProductIn/get_CheckTypeByBarCode_All_Json?sCode=NOSUCH01" + sScan)["Message"]);
            Assert.Equal("扫码成功！", (string)Api.Get("ProductIn/get_InfoByBarCode_Source_Json?sBarCode=CPSN0102&" + sBill + "&sQty=0&sWHID=2&sSPID=2")["Message"]);
            Assert.Equal(4, Lines(Api.Get("ProductIn/DisBillEntryList_Webs_Json?HBillID=" + lngInterID + "&HBillType=1202&sWhere=")));
            Assert.Contains((JArray)Api.Get("ProductInBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1202&sWhere=")["data"], r => (long)r["HInterID"] == lngInterID);

            // Deleting the material 4 lines tied to source 3001 entry 1 takes the buffer from 4
            // lines down to 3.
            Assert.Equal("删除成功！", (string)Api.Get("ProductIn/Delete_Json?HInterID=" + lngInterID + "&HMaterID=4&HAuxPropID=0&HMTONo=&HSourceInterID=3001&HSourceEntryID=1&sHBillType=1202")["Message"]);
            Assert.Equal(3, Lines(Api.Get("ProductInBill/GetProductInBill?HInterID=" + lngInterID)));
            Assert.Equal(1, (int)Save("ProductIn/set_SaveProductInBill_Json", lngInterID, sBillNo, "1202")["count"]);

            DataRow main = Api.Rows("select FTranType,FROB,FDeptID from ICStockBill where FInterID=" + lngInterID).Rows[0];
            Assert.Equal(new long[] { 2, 1, 1 }, new[] { ClsPub.isLong(main["FTranType"]), ClsPub.isLong(main["FROB"]), ClsPub.isLong(main["FDeptID"]) });
            DataTable dtSub = Api.Rows("select FNote,FQty,FSourceBillNo,FDCStockID from ICStockBillEntry where FInterID=" + lngInterID + " order by FEntryID");
            Assert.Equal(new[] { "CPSN0101", "CPSN0102" }, new[] { ClsPub.isStrNull(dtSub.Rows[0]["FNote"]), ClsPub.isStrNull(dtSub.Rows[1]["FNote"]) });
            // Source bill, quantity and destination stock of the second entry are joined into one
            // string, so WORK000002|1|2 checks all three at once.
            Assert.Equal("WORK000002|1|2", dtSub.Rows[1]["FSourceBillNo"] + "|" + dtSub.Rows[1]["FQty"] + "|" + dtSub.Rows[1]["FDCStockID"]);
            // After saving, the buffer lookup for the id returns no rows.
            Assert.Equal(0, Lines(Api.Get("ProductInBill/GetProductInBill?HInterID=" + lngInterID)));
        }

        [Fact]
        public void ProductReceiptWithNothingScannedIsRefused()
        {
            long lngInterID; string sBillNo;
            string sBill = NewBill("1202", out lngInterID, out sBillNo);
            // The load's answer is not checked. The clear by sHInterID must then report success.
            Api.Get("ProductIn/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=3710&HSourceBillNo=WORK000002&" + sBill);
            Assert.Equal("删除成功！", (string)Api.Get("ProductInBillList/Delete_Json?sHInterID=" + lngInterID)["Message"]);

            // Saving the emptied buffer is refused with the no-scan message, and no header is
            // written.
            Assert.Equal("上传失败！没有扫描记录，不能保存！", (string)Save("ProductIn/set_SaveProductInBill_Json", lngInterID, sBillNo, "1202")["Message"]);
            Assert.Empty(Api.Rows("select FInterID from ICStockBill where FInterID=" + lngInterID).Rows);
        }

        [Fact]
        public void ProductReturnFromAReceiptIsARedProductInBill()
        {
            long lngInterID; string sBillNo;
            string sBill = NewBill("1245", out lngInterID, out sBillNo);
            // The return's source is receipt CIN000001 of type 1202.
            Assert.Equal(1, (int)Api.Get("ProductInBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1202&HSourceBillNo=CIN000001&" + sBill)["count"]);
            // Two red scans with sQty=0 follow, CPSN0201 and CPSN0202. They are saved as entries
            // whose quantities sum to -2, under tran type 2.
            Assert.Equal(1, (int)Api.Get("ProductInBack/get_CheckTypeByBarCode_All_Json?sCode=CPSN0201&HBillType=1245&" + sBill
                + "&sMaker=admin&WhID=2&SPID=2&sQty=0&sRedBlue=true&SourceFlag=true&sSourceBillNo=CIN000001&sSourceType=1202&HOWNERID=0")["count"]);
            Assert.Equal("扫码成功！", (string)Api.Get("ProductInBackBill/get_InfoByBarCode_Source_Json?sBarCode=CPSN0202&" + sBill + "&sQty=0&whID=2&spID=2")["Message"]);
            Assert.Equal(3, Lines(Api.Get("ProductInBackBill/DisBillEntryList_Webs_Json?HBillID=" + lngInterID + "&HBillType=1245&sWhere=")));

            Assert.Equal(1, (int)Save("ProductInBack/set_SaveProductInBackBill_Json", lngInterID, sBillNo, "1245")["count"]);

            DataRow main = Api.Rows("select FTranType,FROB from ICStockBill where FInterID=" + lngInterID).Rows[0];
            Assert.Equal(new long[] { 2, -1 }, new[] { ClsPub.isLong(main["FTranType"]), ClsPub.isLong(main["FROB"]) });
            Assert.Equal(-2.0, ClsPub.isDoule(Api.Rows("select sum(FQty) from ICStockBillEntry where FInterID=" + lngInterID).Rows[0][0]));
            Assert.Empty(Api.Rows("select HItemID from KF_PonderationBillMain_Temp where HInterID=" + lngInterID).Rows);

            sBill = NewBill("1245", out lngInterID, out sBillNo);//安卓退库单：另一条上传路径，同样红字
            // This pass makes a single scan with no source load and does not check its answer. The
            // save must still succeed with FROB -1.
            Api.Get("ProductInBackBill/get_InfoByBarCode_Source_Json?sBarCode=CPSN0201&" + sBill + "&sQty=0&whID=2&spID=2");
            Assert.Equal(1, (int)Save("ProductInBackBill/set_ProductInBackBill_Json", lngInterID, sBillNo, "1245")["count"]);
            Assert.Equal(-1L, ClsPub.isLong(Api.Rows("select FROB from ICStockBill where FInterID=" + lngInterID).Rows[0][0]));
        }

        [Fact]
        public void ProductionReportIsStoredByTheWebServiceOnceAndNeverEmpty()
        {
            long lngInterID; string sBillNo;
            string sBill = NewBill("3711", out lngInterID, out sBillNo);
            // After one task load and two scans, the report buffer must list 3 lines.
            Assert.Equal(1, (int)Api.Get("Production/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=3710&HSourceBillNo=WORK000002&" + sBill)["count"]);
            Assert.Equal(1, (int)Api.Get("Production/get_CheckTypeByBarCode_All_Json?sCode=CPSN0101&HBillType=3711&" + sBill
                + "&sMaker=admin&WhID=2&SPID=2&sQty=0&sRedBlue=false&SourceFlag=true&sSourceBillNo=WORK000002&sSourceType=3710&HOWNERID=0")["count"]);
            Assert.Equal("扫码成功！", (string)Api.Get("Production/get_InfoByBarCode_Source_Json?sBarCode=CPSN0102&" + sBill + "&sQty=0&sWHID=2&sSPID=2")["Message"]);
            Assert.Equal(3, Lines(Api.Get("Production/DisBillEntryList_Webs_Json?HBillID=" + lngInterID + "&HBillType=3711&sWhere=")));
            Assert.Contains((JArray)Api.Get("ProductionList/DisBillEntryList_Mate_Webs_Json?HBillType=3711&sWhere=")["data"], r => (long)r["HInterID"] == lngInterID);

            // bHost true sends this save to the running host rather than through Api.Post.
            Assert.Equal(1, (int)Save("Production/set_SaveReportBill_Json", lngInterID, sBillNo, "3711", true)["count"]);

            DataRow main = Api.Rows("select HBillNo,HDeptID,HEmpID,HMaker,HSourceType from Sc_ICMOReportBillMain where HInterID=" + lngInterID).Rows[0];
            // Header columns are joined with |, so one comparison checks the bill number,
            // department 1, employee 1, maker admin and source type 3711.
            Assert.Equal(sBillNo + "|1|1|admin|3711", main["HBillNo"] + "|" + main["HDeptID"] + "|" + main["HEmpID"] + "|" + main["HMaker"] + "|" + main["HSourceType"]);
            // Both scanned barcodes must be stored as lines of quantity 1.
            Assert.Equal(2, Api.Rows("select HBarCode from Sc_ICMOReportBillSub where HInterID=" + lngInterID + " and HQty=1").Rows.Count);
            Assert.Equal(0, Lines(Api.Get("Production/GetProductInBill?HInterID=" + lngInterID)));
            // A second save of the same bill is refused; only the end of the message is compared.
            Assert.EndsWith("汇报单已保存，不能重复保存！", (string)Save("Production/set_SaveReportBill_Json", lngInterID, sBillNo, "3711", true)["Message"]);

            NewBill("3711", out lngInterID, out sBillNo);
            // A fresh bill with nothing scanned is refused through the same host route.
            Assert.EndsWith("汇报单没有扫描记录，不能保存！", (string)Save("Production/set_SaveReportBill_Json", lngInterID, sBillNo, "3711", true)["Message"]);
        }

        [Fact]
        public void AssemblyBindsEachPartBarCodeOnce()
        {
            // Looking up finished-product barcode CPSN0001 as bill type 3727 returns the bill id
            // and number that every later assembly call reuses.
            JToken cp = Api.Get("Assembly/Get_Assembly_CPBarCode_Json?sBarCode=CPSN0001&sBillType=3727")["data"][0];
            // sBind is the shared tail: product code, bill id and number, maker, worker 1 and
            // serial SN-A1.
            string sBind = "&sCPCode=CPSN0001&sInterID=" + cp["sInterID"] + "&sBillNo=" + cp["sBillNo"] + "&sMaker=admin&HWorkerID=1&HSNNumber=SN-A1";
            Assert.Equal(1, (int)Api.Get("Assembly/Get_Assembly_PJBarCode_Json?sPJCode=PJ0001" + sBind)["count"]);
            Assert.Equal(1, (int)Api.Get("Assembly/Get_Assembly_PJBarCode_Json?sPJCode=PJ0002" + sBind)["count"]);
            // Binding PJ0001 a second time is refused with the already-assembled message. An
            // unknown part code gets the invalid-barcode message.
            Assert.Equal("获取失败配件条码已装配，不能重复绑定！", (string)Api.Get("Assembly/Get_Assembly_PJBarCode_Json?sPJCode=PJ0001" + sBind)["Message"]);
            Assert.Equal("获取失败无效条码", (string)Api.Get("Assembly/Get_Assembly_PJBarCode_Json?sPJCode=NOSUCH01" + sBind)["Message"]);
            // Only the two accepted parts are listed.
            Assert.Equal(2, Lines(Api.Get("Assembly/DisBillEntryList_Mate_Webs_Json?HInterID=" + cp["sInterID"] + "&sBillType=3727&sWhere=")));

            // Deleting by bill id and part barcode leaves PJ0002 as the single bound part.
            Assert.Equal("删除成功！", (string)Api.Get("Assembly/Delete_Json?sInterID=" + cp["sInterID"] + "&sBarCode=PJ0001")["Message"]);
            JArray left = (JArray)Api.Get("Assembly/DisBillEntryList_Mate_Webs_Json?HInterID=" + cp["sInterID"] + "&sBillType=3727&sWhere=")["data"];
            Assert.Equal("PJ0002", (string)Assert.Single(left)["HBarCode"]);
        }
    }
}
