/*
 * Drives the PDA flows for production material issue and return, and for subcontract issue,
 * return, receipt and receipt return, through the controller routes. Each test first takes an
 * internal id and bill number from a GetMAXNum route into instance fields that every later helper
 * reads, so NewBill must run before Save, Pending or AssertSaved. Source loads and scans fill the
 * KF_PonderationBillMain_Temp buffer for that id, and the list routes are checked against it. The
 * save route then writes the header and entry rows and must leave the buffer empty.
 */
using System;
using System.Data;
using System.Linq;
using Newtonsoft.Json.Linq;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 生产领料/退料、委外出库/退料、委外入库/退库：PDA 流程经 WebApiConfig 配置的路由（样例见 schema.sql 的 Seed 部分）
    /// </summary>
    public class MaterialEntrustTests
    {
        /// <summary>
        /// These hold the current bill's internal id, its bill number and the query fragment built
        /// from both. xUnit creates a new instance for each test, so they never carry over between
        /// tests.
        /// </summary>
        private long lInterID;
        private string sBillNo;
        private string sBill;

        /// <summary>
        /// Asserts the answer reports count 1, with its Message as the failure text so a refusal
        /// shows its reason. It returns the answer so that calls can be chained.
        /// </summary>
        private static JObject Ok(JObject o)
        {
            Assert.True((int)o["count"] == 1, (string)o["Message"]);
            return o;
        }

        /// <summary>
        /// 新单：GetMAXNum 取内码、单据号
        /// </summary>
        private void NewBill(string sMaxNumRoute)
        {
            // Id and number are both read from the first data row, so they always belong to the
            // same new bill.
            JObject d = (JObject)Ok(Api.Get(sMaxNumRoute))["data"][0];
            lInterID = (long)d["HInterID"];
            sBillNo = (string)d["HBillNo"];
            // For id 9 and number N this gives sInterID=9&sBillNo=N, which is appended unchanged
            // to load and scan query strings.
            sBill = "sInterID=" + lInterID + "&sBillNo=" + sBillNo;
        }

        private JObject Save(string sRoute, string sBillType, string sMore)
        {
            // oMain is posted as a JSON object, not a string. sMore is spliced in right after
            // HKeeperID, so it must start with a comma: passing ,"HDeptID":1 ends the body with
            // "HKeeperID":3,"HDeptID":1}}.
            return Api.Post(sRoute, "{\"oMain\":{\"HInterID\":" + lInterID + ",\"HBillNo\":\"" + sBillNo + "\",\"HBillType\":\"" + sBillType
                + "\",\"HMaker\":\"admin\",\"HSecManagerID\":1,\"HKeeperID\":3" + sMore + "}}");
        }

        private string Pending()
        {
            // The filter is escaped so its spaces and equals sign survive the query string. Id 9
            // gives &sWhere=%20and%20HInterID%3D9, which the list routes receive as the condition
            // " and HInterID=9".
            return "&sWhere=" + Uri.EscapeDataString(" and HInterID=" + lInterID);
        }

        /// <summary>
        /// 单据已写入 K3：表头单据类型、红蓝字，表体条码依次为 sBarCodes、数量为 dQtys；暂存表已清空
        /// </summary>
        private void AssertSaved(int iTranType, int iROB, string[] sBarCodes, double[] dQtys)
        {
            // Exactly one header row must exist for the id. Its FTranType and FROB are compared
            // with the expected values; the tests use FROB 1 for blue bills and -1 for red ones.
            DataTable dtMain = Api.Rows("select FTranType,FROB from ICStockBill where FInterID=" + lInterID);
            Assert.Single(dtMain.Rows);
            Assert.Equal(iTranType, ClsPub.isLong(dtMain.Rows[0]["FTranType"]));
            Assert.Equal(iROB, ClsPub.isLong(dtMain.Rows[0]["FROB"]));
            // Entries are sorted by FEntryID so they can be compared with the arrays position by
            // position. dQtys must be at least as long as sBarCodes.
            DataTable dtSub = Api.Rows("select FNote,FQty from ICStockBillEntry where FInterID=" + lInterID + " order by FEntryID");
            Assert.Equal(sBarCodes.Length, dtSub.Rows.Count);
            for (int i = 0; i < sBarCodes.Length; i++)
            {
                // The scanned barcode is expected in FNote. FQty carries the sign, so red bills
                // pass negative quantities here.
                Assert.Equal(sBarCodes[i], ClsPub.isStrNull(dtSub.Rows[i]["FNote"]));
                Assert.Equal(dQtys[i], ClsPub.isDoule(dtSub.Rows[i]["FQty"]));
            }
            // Saving must also have emptied this bill's scan buffer.
            Assert.Empty(Api.Rows("select HItemID from KF_PonderationBillMain_Temp where HInterID=" + lInterID).Rows);
        }

        [Fact]
        public void MaterialIssueFromProductionBomIsSavedBlue()
        {
            NewBill("Web/GetMAXNum?HBillType=1204");
            // Source bill PBOM000001 of type 3720 is loaded into the buffer for this id. The two
            // scans that follow, SN0001 with quantity 1 and PC0001 with quantity 20, are added to
            // the same buffer.
            Ok(Api.Get("MateOut/set_SavePonderationBillMain_Temp_Mate_Source_Fast_Json?HSourceBillType=3720&HSourceBillNo=PBOM000001&" + sBill));
            Ok(Api.Get("MateOut/get_InfoByBarCode_Source_Mate_Json?sBarCode=SN0001&sQty=1&sWHID=1&sSPID=0&" + sBill));
            Ok(Api.Get("MateOutBill/get_CheckTypeByBarCode_Json?sCode=PC0001&HBillType=1204&sMaker=admin&WhID=1&SPID=0&sQty=20&sRedBlue=false"
                + "&SourceFlag=true&sSourceBillNo=PBOM000001&sSourceType=3720&HOWNERID=0&sInterID=" + lInterID + "&sBillNo=" + sBillNo));
            // All three list routes must agree on 4 buffer lines for the bill after the load and
            // the two scans.
            foreach (string sList in new[] { "MateOut/DisBillEntryList_Mate_Webs_Json", "MateOutBill/DisBillEntryList_Webs_Json", "MateOutBill/DisBillEntryList_Webs_New_Json" })
            {
                Assert.Equal(4, Ok(Api.Get(sList + "?HBillID=" + lInterID + "&HBillType=1204&sWhere="))["data"].Count());
            }
            // Both pending-bill lists, narrowed to this id through Pending, must return this bill
            // as their first row.
            Assert.Equal(lInterID, (long)Ok(Api.Get("MateOutBill/DisBillEntryList_Mate_Webs_Json?HBillType=1204" + Pending()))["data"][0]["HInterID"]);
            Assert.Equal(lInterID, (long)Ok(Api.Get("MateOutBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1204" + Pending()))["data"][0]["HInterID"]);
            // Lines for material 1 tied to source entry 4001/1 are removed before saving.
            // Afterwards the saved bill holds only the PC0001 line with quantity 20, under tran
            // type 24.
            Ok(Api.Get("MateOutBill/Delete_Json?HInterID=" + lInterID + "&HMaterID=1&HAuxPropID=0&HMTONo=&HSourceInterID=4001&HSourceEntryID=1&sHBillType=1204"));

            Ok(Save("MateOut/set_SaveMateOutBill_Json", "1204", ",\"HDeptID\":1"));

            AssertSaved(24, 1, new[] { "PC0001" }, new[] { 20.0 });
        }

        [Fact]
        public void MaterialReturnIsSavedRed()
        {
            NewBill("Web/GetMAXNum?HBillType=1244");
            Ok(Api.Get("MateOutBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=3720&HSourceBillNo=PBOM000001&" + sBill));
            // The red scan (sRedBlue=true) of PC0001 with quantity 5 is saved as quantity -5 with
            // FROB -1, under the same tran type 24 as the issue.
            Ok(Api.Get("MateOutBackBill/get_CheckTypeByBarCode_All_Json?sCode=PC0001&HBillType=1244&sMaker=admin&WhID=1&SPID=0&sQty=5&sRedBlue=true"
                + "&SourceFlag=true&sSourceBillNo=PBOM000001&sSourceType=3720&HOWNERID=0&sInterID=" + lInterID + "&sBillNo=" + sBillNo));
            Assert.Equal(3, Ok(Api.Get("MateOutBackBill/DisBillEntryListBack_Webs_Json?HBillID=" + lInterID + "&HBillType=1244&sWhere="))["data"].Count());

            Ok(Save("MateOut/set_SaveMateOutBackBill_Json", "1244", ",\"HDeptID\":1"));

            AssertSaved(24, -1, new[] { "PC0001" }, new[] { -5.0 });
        }

        [Fact]
        public void EntrustOutFromSubcontractBomIsSavedBlue()
        {
            NewBill("Web/GetMAXNum?HBillType=1211");
            // The subcontract BOM list for PBOM000002 of type 1602 must return that bill number in
            // its first row before the same bill is loaded into the buffer.
            Assert.Equal("PBOM000002", (string)Ok(Api.Get("EntrustOut/get_GetWW_WWPPBomList?HSourceBillType=1602&HSourceBillNo=PBOM000002&" + sBill))["data"][0]["HBillNo"]);
            Ok(Api.Get("EntrustOut/set_SavePonderationBillMain_Temp_Entrust_Source_Fast_Json?HSourceBillType=1602&HSourceBillNo=PBOM000002&" + sBill));
            // PC0001 with quantity 30 is the line that ends up saved. SN0001 is scanned next with
            // no source (SourceFlag=false).
            Ok(Api.Get("EntrustOut/get_InfoByBarCode_Source_Entrust_Json?sBarCode=PC0001&sQty=30&sWHID=1&sSPID=0&" + sBill));
            Ok(Api.Get("EntrustOut/get_CheckTypeByBarCode_All_Json?sCode=SN0001&HBillType=1211&sMaker=admin&WhID=1&SPID=0&sQty=1&sRedBlue=false"
                + "&SourceFlag=false&sSourceBillNo=&sSourceType=&HOWNERID=0&sInterID=" + lInterID + "&sBillNo=" + sBillNo));
            Assert.Equal(3, Ok(Api.Get("EntrustOut/DisBillEntryList_Entrust_Webs_Json?HBillID=" + lInterID + "&HBillType=1211&sWhere="))["data"].Count());
            // Two different pending-list routes, EntrustOut and Kf_EntrustInBillList, must both
            // find this bill when filtered to its id.
            Assert.Equal(lInterID, (long)Ok(Api.Get("EntrustOut/DisBillEntryList_Mate_Webs_Json?HBillType=1211" + Pending()))["data"][0]["HInterID"]);
            Assert.Equal(lInterID, (long)Ok(Api.Get("Kf_EntrustInBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1211" + Pending()))["data"][0]["HInterID"]);
            // The delete goes through the MateOutBill route even for bill type 1211, with source
            // id and entry 0.
            Ok(Api.Get("MateOutBill/Delete_Json?HInterID=" + lInterID + "&HMaterID=1&HAuxPropID=0&HMTONo=&HSourceInterID=0&HSourceEntryID=0&sHBillType=1211"));

            Ok(Save("EntrustOut/set_SaveEntrustOutBill_Json", "1211", ",\"HSupID\":2,\"HDeptID\":3"));

            AssertSaved(28, 1, new[] { "PC0001" }, new[] { 30.0 });
        }

        [Fact]
        public void EntrustOutReturnIsSavedRedByBothSaveRoutes()
        {
            // Each save route gets its own fresh bill from NewBill, so the second pass starts from
            // an empty bill. Both passes must yield one red entry of -5 under tran type 28, the
            // same type as the blue subcontract issue.
            foreach (string sSave in new[] { "Web/EntrustOutBack/set_SaveEntrustOutBackBill_Json", "EntrustOut/set_SaveEntrustOutBackBill_Json" })
            {
                // This GetMAXNum route takes no bill type, while the list and save below use type
                // 1238.
                NewBill("Web/EntrustOutBack/GetMAXNum");
                // The return-source list for PBOM000002 must show HQtyMust 30 in its first row.
                Assert.Equal(30.0, (double)Ok(Api.Get("EntrustOutBack/get_GetWW_WWPPBomBackList?HSourceBillType=1602&HSourceBillNo=PBOM000002&" + sBill))["data"][0]["HQtyMust"]);
                Ok(Api.Get("Web/EntrustOutBack/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1602&HSourceBillNo=PBOM000002&" + sBill));
                Ok(Api.Get("Web/EntrustOutBack/get_InfoByBarCode_Source_Json?sBarCode=PC0001&sQty=5&sWHID=1&sSPID=0&" + sBill));
                // After one source load and one scan of PC0001 with quantity 5, the buffer must
                // hold 2 lines.
                Assert.Equal(2, Ok(Api.Get("Web/EntrustOutBack/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1238&sWhere="))["data"].Count());

                Ok(Save(sSave, "1238", ",\"HSupID\":2,\"HDeptID\":3"));

                AssertSaved(28, -1, new[] { "PC0001" }, new[] { -5.0 });
            }
        }

        [Fact]
        public void EntrustInFromSubcontractOrderIsSavedBlue()
        {
            NewBill("Web/GetMAXNum?HBillType=1210");
            Ok(Api.Get("Kf_EntrustInBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1601&HSourceBillNo=WWORD000001&" + sBill));
            // These shared scan parameters set warehouse 2, position 1, quantity 1 and blue. Each
            // scan below adds only its code and source fields.
            string sScan = "sMaker=admin&WhID=2&SPID=1&sQty=1&sRedBlue=false&HOWNERID=0&sInterID=" + lInterID + "&sBillNo=" + sBillNo;
            // Only WWSN0001 is scanned against source order WWORD000001. WWSN0002 and SN0002 are
            // scanned without a source.
            Ok(Api.Get("Kf_EntrustInBill/get_CheckTypeByBarCode_Json?sCode=WWSN0001&SourceFlag=true&sSourceBillNo=WWORD000001&sSourceType=1601&" + sScan));
            Ok(Api.Get("Kf_EntrustInBill/get_CheckTypeByBarCode_All_Json?sCode=WWSN0002&SourceFlag=false&sSourceBillNo=&sSourceType=&" + sScan));
            Ok(Api.Get("Kf_EntrustInBill/get_CheckTypeByBarCode_All_Json?sCode=SN0002&SourceFlag=false&sSourceBillNo=&sSourceType=&" + sScan));
            Assert.Equal(4, Ok(Api.Get("Kf_EntrustInBill/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1210&sWhere="))["data"].Count());
            Assert.Equal(lInterID, (long)Ok(Api.Get("Kf_EntrustInBill/DisBillEntryList_Mate_Webs_Json?HBillType=1210" + Pending()))["data"][0]["HInterID"]);
            // After the material 1 lines are removed, the saved bill holds two entries, WWSN0001
            // then WWSN0002, each with quantity 1.
            Ok(Api.Get("MateOutBill/Delete_Json?HInterID=" + lInterID + "&HMaterID=1&HAuxPropID=0&HMTONo=&HSourceInterID=0&HSourceEntryID=0&sHBillType=1210"));

            Ok(Save("Kf_EntrustInBill/set_SaveEntrustInBill_Json", "1210", ",\"HSupID\":2,\"HDeptID\":3"));

            AssertSaved(5, 1, new[] { "WWSN0001", "WWSN0002" }, new[] { 1.0, 1.0 });
            // The second entry, WWSN0002, was scanned without a source but must still carry source
            // internal id 3003.
            Assert.Equal(3003L, ClsPub.isLong(Api.Rows("select FSourceInterId from ICStockBillEntry where FInterID=" + lInterID + " and FEntryID=2").Rows[0][0]));
        }

        [Fact]
        public void EntrustInReturnIsSavedRed()
        {
            NewBill("Web/GetMAXNum?HBillType=1210");
            // The return reuses bill type 1210 and loads no source. Only sRedBlue=true and the
            // BackBill save route set it apart, and quantity 1 is saved as -1.
            Ok(Api.Get("Kf_EntrustInBill/get_CheckTypeByBarCode_Json?sCode=SN0003&sMaker=admin&WhID=2&SPID=1&sQty=1&sRedBlue=true&SourceFlag=false"
                + "&sSourceBillNo=&sSourceType=&HOWNERID=0&sInterID=" + lInterID + "&sBillNo=" + sBillNo));

            Ok(Save("Kf_EntrustInBill/set_SaveEntrustInBackBill_Json", "1210", ",\"HSupID\":2,\"HDeptID\":3"));

            AssertSaved(5, -1, new[] { "SN0003" }, new[] { -1.0 });
        }

        [Fact]
        public void UnknownBarCodeIsRefused()
        {
            NewBill("Web/GetMAXNum?HBillType=1204");
            // The same scan parameters go to both routes below; each route supplies its own bill
            // type in front of them.
            string sScan = "sCode=NOSUCH0001&sMaker=admin&WhID=1&SPID=0&sQty=1&sRedBlue=false&SourceFlag=false&sSourceBillNo=&sSourceType=&HOWNERID=0&sInterID="
                + lInterID + "&sBillNo=" + sBillNo;
            foreach (string sRoute in new[] { "MateOutBill/get_CheckTypeByBarCode_Json?HBillType=1204&", "EntrustOut/get_CheckTypeByBarCode_All_Json?HBillType=1211&" })
            {
                JObject o = Api.Get(sRoute + sScan);
                // Both routes refuse an unknown code with count 0 and this exact message, and
                // nothing reaches the buffer for the id.
                Assert.Equal(0, (int)o["count"]);
                Assert.Equal("扫描失败！无效条码", (string)o["Message"]);
            }
            Assert.Empty(Api.Rows("select HItemID from KF_PonderationBillMain_Temp where HInterID=" + lInterID).Rows);
        }

        [Fact]
        public void SavingAnEmptiedBufferIsRefused()
        {
            // Each row is one job with four columns: bill type, source-load route prefix, route
            // that clears the whole buffer for the id, and save route.
            string[,] sJobs = {
                { "1204", "MateOut/set_SavePonderationBillMain_Temp_Mate_Source_Fast_Json?HSourceBillType=3720&HSourceBillNo=PBOM000001&", "MateOutBillList/Delete_Json", "MateOut/set_SaveMateOutBill_Json" },
                { "1211", "EntrustOut/set_SavePonderationBillMain_Temp_Entrust_Source_Fast_Json?HSourceBillType=1602&HSourceBillNo=PBOM000002&", "Kf_EntrustInBillList/Delete_Json", "EntrustOut/set_SaveEntrustOutBill_Json" } };
            // GetLength(0) is the number of rows, 2 here.
            for (int i = 0; i < sJobs.GetLength(0); i++)
            {
                NewBill("Web/GetMAXNum?HBillType=" + sJobs[i, 0]);
                // The load must succeed so that the buffer really holds lines before it is
                // cleared.
                Ok(Api.Get(sJobs[i, 1] + sBill));
                // The clear route takes the id as sHInterID, not HInterID.
                Ok(Api.Get(sJobs[i, 2] + "?sHInterID=" + lInterID));

                JObject o = Save(sJobs[i, 3], sJobs[i, 0], ",\"HSupID\":2,\"HDeptID\":1");

                // The save is refused with count 0 and the no-scan message, and no ICStockBill
                // header is created for the id.
                Assert.Equal(0, (int)o["count"]);
                Assert.Equal("上传失败！没有扫描记录，不能保存！", (string)o["Message"]);
                Assert.Empty(Api.Rows("select FInterID from ICStockBill where FInterID=" + lInterID).Rows);
            }
        }
    }
}
