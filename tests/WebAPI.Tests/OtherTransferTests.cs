/*
 * Runs the PDA flows for other receipt, other issue, their returns and direct transfer through the
 * controller routes, then checks the saved ICStockBill header and entries. The helpers are static:
 * NewBill hands the id back through an out parameter and returns the query fragment, and later
 * calls pass the id explicitly. Scans and source loads fill the bill's buffer, list routes report
 * its lines or HRowCount, and the save route must leave that buffer empty. Refusals are checked by
 * count 0 or by a message fragment.
 */
using System.Data;
using Newtonsoft.Json.Linq;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 其他入库（1203）、其他入库退、其他出库（1206）、其他出库退（1249）、直接调拨（1207）：PDA 的流程走控制器路由
    /// （样例条码见 schema.sql 的 Seed 部分）
    /// </summary>
    public class OtherTransferTests
    {
        /// <summary>
        /// This is the common scan tail: quantity 1, blue, no source. Tests vary it with Replace,
        /// so Replace("sQty=1", "sQty=5") sends quantity 5 and Replace("sRedBlue=false",
        /// "sRedBlue=true") makes a red scan.
        /// </summary>
        private const string Wh = "&sMaker=admin&sQty=1&sRedBlue=false&SourceFlag=false&sSourceBillNo=&sSourceType=&HOWNERID=0";

        /// <summary>
        /// 新单据：Web/GetMAXNum 取内码、单据号，返回 "sInterID=..&amp;sBillNo=.."
        /// </summary>
        private static string NewBill(string sBillType, out long lInterID)
        {
            // Only the first data row is used. Its HBillNo goes into the returned fragment, but
            // Save below builds its own bill number.
            JToken oRow = Api.Get("Web/GetMAXNum?HBillType=" + sBillType)["data"][0];
            lInterID = (long)oRow["HInterID"];
            return "sInterID=" + lInterID + "&sBillNo=" + (string)oRow["HBillNo"];
        }

        private static JObject Save(string sRoute, long lInterID, string sBillType)
        {
            // The bill number is sent as T followed by the id, e.g. T12 for id 12, not the number
            // GetMAXNum returned. Department 2, manager 3 and keeper 3 are fixed.
            return Api.Post(sRoute, "{\"oMain\":{\"HInterID\":" + lInterID + ",\"HBillNo\":\"T" + lInterID + "\",\"HBillType\":\"" + sBillType
                + "\",\"HMaker\":\"admin\",\"HDeptID\":2,\"HSecManagerID\":3,\"HKeeperID\":3}}");
        }

        private static void AssertCount(long lCount, JObject oAnswer)
        {
            // count is read as long, and the whole answer serves as the failure text, so a failed
            // check shows the route's message and data.
            Assert.True(lCount == (long)oAnswer["count"], oAnswer.ToString());
        }

        /// <summary>
        /// 保存后：K3 表头单据类型、红蓝字，表体行数，本单暂存表已空；返回表体
        /// </summary>
        private static DataTable AssertSaved(JObject oAnswer, long lInterID, long lTranType, long lROB, int iEntries)
        {
            AssertCount(1, oAnswer);
            DataTable dtMain = Api.Rows("select FTranType,FROB from ICStockBill where FInterID=" + lInterID);
            Assert.Equal(lTranType, ClsPub.isLong(dtMain.Rows[0]["FTranType"]));
            Assert.Equal(lROB, ClsPub.isLong(dtMain.Rows[0]["FROB"]));
            // Entries come back sorted by FEntryID, so callers can index them by entry position.
            // select * lets callers check any column.
            DataTable dtSub = Api.Rows("select * from ICStockBillEntry where FInterID=" + lInterID + " order by FEntryID");
            Assert.Equal(iEntries, dtSub.Rows.Count);
            Assert.Empty(Api.Rows("select HItemID from KF_PonderationBillMain_Temp where HInterID=" + lInterID).Rows);
            return dtSub;
        }

        [Fact]
        public void OtherReceiptScannedListedAndSavedAsTranType10()
        {
            long lInterID;
            string sBill = NewBill("1203", out lInterID);
            // Three scans go into this bill: QT0001 with quantity 1, PC0001 with quantity 5, and
            // SN0003 with quantity 2 into warehouse 2 position 1. Together they give three buffer
            // lines, which the pending list also reports as HRowCount 3.
            AssertCount(1, Api.Get("OtherInStockBill/get_CheckTypeByBarCode_Json?sCode=QT0001&" + sBill + "&WhID=1&SPID=0" + Wh));
            AssertCount(1, Api.Get("OtherInStockBill/get_CheckTypeByBarCode_All_Json?sCode=PC0001&HBillType=1203&" + sBill + "&WhID=1&SPID=0" + Wh.Replace("sQty=1", "sQty=5")));
            // This route takes its own parameter names, whID and spID, and its own sQty, instead
            // of the Wh tail.
            AssertCount(1, Api.Get("OtherInStockBill/get_InfoByBarCode_Source_Json?sBarCode=SN0003&" + sBill + "&sQty=2&whID=2&spID=1"));
            Assert.Equal(3, ((JArray)Api.Get("OtherInStockBill/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1203&sWhere=")["data"]).Count);
            Assert.Equal(3L, (long)Api.Get("OtherInBill/DisBillEntryList_Mate_Webs_Json?HBillType=1203&sWhere= and HInterID=" + lInterID)["data"][0]["HRowCount"]);
            // Removing the material 2 lines leaves two entries. QT0001 comes first, and the second
            // has quantity 5, the amount sent with PC0001.
            AssertCount(1, Api.Get("OtherInBill/Delete_Json?HInterID=" + lInterID + "&HMaterID=2&HAuxPropID=0&HMTONo=&HSourceInterID=0&HSourceEntryID=0&sHBillType=1203"));

            DataTable dtSub = AssertSaved(Save("OtherInStockBill/set_SaveOtherInStockBill_Json", lInterID, "1203"), lInterID, 10, 1, 2);
            Assert.Equal("QT0001", ClsPub.isStrNull(dtSub.Rows[0]["FNote"]));
            Assert.Equal(5.0, ClsPub.isDoule(dtSub.Rows[1]["FQty"]));
        }

        [Fact]
        public void OtherReceiptReturnIsSavedRed()
        {
            long lInterID;
            string sBill = NewBill("1203", out lInterID);
            // A red scan of SN0001 is saved through the separate back-bill route with quantity -1,
            // under the same tran type 10.
            AssertCount(1, Api.Get("OtherInStockBill/get_CheckTypeByBarCode_All_Json?sCode=SN0001&HBillType=1203&" + sBill + "&WhID=1&SPID=0" + Wh.Replace("sRedBlue=false", "sRedBlue=true")));

            DataTable dtSub = AssertSaved(Save("OtherInStockBill/set_SaveOtherInBackBill_Json", lInterID, "1203"), lInterID, 10, -1, 1);
            Assert.Equal(-1.0, ClsPub.isDoule(dtSub.Rows[0]["FQty"]));
        }

        [Fact]
        public void OtherIssueFromALoadedSourceBillIsSavedAsTranType29()
        {
            long lInterID;
            string sBill = NewBill("1206", out lInterID);
            // Source bill WORK000001 of type 3720 is loaded through an OtherInStockBill route,
            // although the bill type is 1206.
            AssertCount(1, Api.Get("OtherInStockBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=3720&HSourceBillNo=WORK000001&" + sBill));
            AssertCount(1, Api.Get("OtherOutBill/get_InfoByBarCode_Source_Json?sBarCode=SN0101&" + sBill + "&sQty=1&whID=2&spID=2"));
            // DB0001 is scanned with quantity 10 into warehouse 2 position 2. With the source load
            // and SN0101, the buffer holds three lines.
            AssertCount(1, Api.Get("OtherOutBill/get_CheckTypeByBarCode_Out_Json?sCode=DB0001&" + sBill + "&WhID=2&SPID=2" + Wh.Replace("sQty=1", "sQty=10")));
            Assert.Equal(3, ((JArray)Api.Get("OtherOutBill/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1206&sWhere=")["data"]).Count);
            Assert.Equal(3L, (long)Api.Get("OtherOutBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1206&sWhere= and HInterID=" + lInterID)["data"][0]["HRowCount"]);
            // After the material 2 lines are removed, one entry remains: SN0101, still carrying
            // source bill number WORK000001.
            AssertCount(1, Api.Get("OtherOutBill/Delete_Json?HInterID=" + lInterID + "&HMaterID=2&HAuxPropID=0&HMTONo=&HSourceInterID=0&HSourceEntryID=0&sHBillType=1206"));

            DataTable dtSub = AssertSaved(Save("OtherOutBill/set_set_SaveOtherOutBill_Json", lInterID, "1206"), lInterID, 29, 1, 1);
            Assert.Equal("SN0101", ClsPub.isStrNull(dtSub.Rows[0]["FNote"]));
            Assert.Equal("WORK000001", ClsPub.isStrNull(dtSub.Rows[0]["FSourceBillNo"]));
        }

        [Fact]
        public void OtherIssueReturnIsSavedRed()
        {
            long lInterID;
            string sBill = NewBill("1249", out lInterID);
            AssertCount(1, Api.Get("OtherOutBill/get_CheckTypeByBarCode_All_Json?sCode=QT0001&" + sBill + "&WhID=1&SPID=0" + Wh));
            // The pending list must return exactly one row for this id.
            Assert.Single((JArray)Api.Get("OtherOutBill/DisBillEntryList_Mate_Webs_Json?HBillType=1249&sWhere= and HInterID=" + lInterID)["data"]);

            // The scan used the plain blue tail, yet this save route for bill type 1249 gives FROB
            // -1 and quantity -1 under tran type 29.
            DataTable dtSub = AssertSaved(Save("OtherOutBill/set_SaveOtherOutBackBill_Json", lInterID, "1249"), lInterID, 29, -1, 1);
            Assert.Equal(-1.0, ClsPub.isDoule(dtSub.Rows[0]["FQty"]));
        }

        [Fact]
        public void TransferBeyondOutStockIsRefusedAndTheSavedBillCarriesBothSides()
        {
            long lInterID;
            // Inserting sCode=DB0001 before sInterID turns the fragment into
            // sCode=DB0001&sInterID=12&sBillNo=... for id 12. The later scans swap DB0001 for
            // PC0001.
            string sBill = NewBill("1207", out lInterID).Replace("sInterID", "sCode=DB0001&sInterID");
            // DB0001 moves 20 from warehouse 2 position 2 into warehouse 3 position 0.
            AssertCount(1, Api.Get("MoveStockBill/get_InfoByBarCode_Source_Json?" + sBill + "&sQty=20&HWHID=3&HSPID=0&SCWhID=2&SCSPID=2"));
            for (int i = 0; i < 2; i++)//批次条码两次各300，库存只有500
            {
                AssertCount(1, Api.Get("MoveStockBill/get_InfoByBarCode_Source_Json?" + sBill.Replace("DB0001", "PC0001") + "&sQty=300&HWHID=3&HSPID=0&SCWhID=1&SCSPID=0"));
            }
            Assert.Equal(2, ((JArray)Api.Get("MoveStockBill/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1207&sWhere=")["data"]).Count);
            // The second summed row must total 600, the two 300 scans of PC0001 added together.
            Assert.Equal(600.0, (double)Api.Get("MoveStockBill/GetKf_PonderationBillMain_Temp_Sum_Json?HBillID=" + lInterID + "&HBillType=1207&sWhere=")["data"][1]["HQty"]);

            // With 600 requested against 500 in stock, the save is refused with count 0 and a
            // stock-shortage message.
            JObject oRefused = Save("MoveStockBill/set_SaveMoveStockBill_Json", lInterID, "1207");
            AssertCount(0, oRefused);
            Assert.Contains("库存不足", (string)oRefused["Message"]);
            // Deleting the material 3 lines leaves only the DB0001 line, so the second save of the
            // same id succeeds.
            AssertCount(1, Api.Get("MoveStock/Delete_Json?HInterID=" + lInterID + "&HMaterID=3&HAuxPropID=0&HMTONo=&HSourceInterID=0&HSourceEntryID=0&sHBillType=1207"));

            DataTable dtSub = AssertSaved(Save("MoveStockBill/set_SaveMoveStockBill_Json", lInterID, "1207"), lInterID, 41, 1, 1);
            // The source side must be warehouse 2 position 2 and the destination warehouse 3
            // position 0. These match SCWhID/SCSPID and HWHID/HSPID of the DB0001 scan.
            Assert.Equal(new long[] { 2, 2, 3, 0 }, new[] { ClsPub.isLong(dtSub.Rows[0]["FSCStockID"]), ClsPub.isLong(dtSub.Rows[0]["FSCSPID"]),
                ClsPub.isLong(dtSub.Rows[0]["FDCStockID"]), ClsPub.isLong(dtSub.Rows[0]["FDCSPID"]) });
            Assert.Equal(20.0, ClsPub.isDoule(dtSub.Rows[0]["FQty"]));
        }

        [Fact]
        public void UnknownBarCodeIsAnsweredWithItsMessage()
        {
            long lInterID;
            string sBill = NewBill("1207", out lInterID);
            JObject oMove = Api.Get("MoveStockBill/get_InfoByBarCode_Source_Json?sCode=NOSUCH0001&" + sBill + "&sQty=1&HWHID=3&HSPID=0&SCWhID=1&SCSPID=0");
            // The transfer route's wording for an unknown code is checked exactly. The receipt
            // route is checked by count 0 and a fragment only.
            Assert.Equal("扫码失败！无效条码", (string)oMove["Message"]);
            // NewBill is called inline here and overwrites lInterID with a fresh receipt bill.
            JObject oIn = Api.Get("OtherInStockBill/get_CheckTypeByBarCode_Json?sCode=NOSUCH0001&" + NewBill("1203", out lInterID) + "&WhID=1&SPID=0" + Wh);
            AssertCount(0, oIn);
            Assert.Contains("无效条码", (string)oIn["Message"]);
        }

        [Fact]
        public void SavingAnEmptyBufferIsRefused()
        {
            long lInterID;
            string sBill = NewBill("1203", out lInterID);
            AssertCount(1, Api.Get("OtherInStockBill/get_CheckTypeByBarCode_Json?sCode=QT0001&" + sBill + "&WhID=1&SPID=0" + Wh));
            AssertCount(1, Api.Get("OtherInBillList/Delete_Json?sHInterID=" + lInterID));
            // After the whole buffer is cleared by sHInterID, the pending list answers with null
            // data, which ToObject<object>() turns into null.
            Assert.Null(Api.Get("OtherInBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1203&sWhere= and HInterID=" + lInterID)["data"].ToObject<object>());
            Assert.Contains("没有扫描记录", (string)Save("OtherInStockBill/set_SaveOtherInStockBill_Json", lInterID, "1203")["Message"]);
            // A transfer bill that was never scanned is refused the same way.
            NewBill("1207", out lInterID);
            Assert.Contains("没有扫描记录", (string)Save("MoveStockBill/set_SaveMoveStockBill_Json", lInterID, "1207")["Message"]);
        }
    }
}
