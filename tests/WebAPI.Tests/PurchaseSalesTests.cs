/*
 * Drives the PDA flow for four kinds of stock bills through the web routes. Each test takes a new
 * bill ID and number from a GetMAXNum route, pushes a source bill into the scan buffer, scans
 * barcodes, checks the entry and pending-bill lists, may delete a line, and then posts the save.
 * The helpers follow that order: NewBill supplies the token that Query and Head turn into the
 * query suffix and the save body, and Ok checks the count of each step. AssertSaved then reads
 * ICStockBill and ICStockBillEntry directly to confirm what the save wrote. Every step after the
 * first needs the HInterID that NewBill returned.
 */
using System.Data;
using Newtonsoft.Json.Linq;
using Pub_Class;
using SQLHelper;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 外购入库、外购退料、销售出库、销售退货：PDA 流程（取单号 → 推入源单 → 扫码 → 明细、未保存单据 → 删除 → 保存）
    /// （源单、条码样例见 schema.sql 的 Seed 部分）
    /// </summary>
    public class PurchaseSalesTests
    {
        /// <summary>
        /// GetMAXNum：新单内码、单据号
        /// </summary>
        private static JToken NewBill(string sRoute)
        {
            // The route must answer with exactly one row, and its HInterID and HBillNo identify
            // the new bill in every later call of a test.
            JObject o = Api.Get(sRoute);
            Assert.Equal(1, (int)o["count"]);
            return o["data"][0];
        }

        private static string Query(JToken oBill)
        {
            // The suffix starts with '&', so it only works appended to a route that already has
            // its own '?' parameters; for example, HInterID 17 and HBillNo X give
            // "&sInterID=17&sBillNo=X".
            return "&sInterID=" + (long)oBill["HInterID"] + "&sBillNo=" + (string)oBill["HBillNo"];
        }

        private static string Head(JToken oBill, string sBillType, long lSupID)
        {
            // The bill number is placed between quotes as it stands. Department 3 and maker admin
            // are fixed for every save; only the bill type and lSupID, which fills HSupID, vary.
            return "{\"oMain\":{\"HInterID\":" + (long)oBill["HInterID"] + ",\"HBillNo\":\"" + (string)oBill["HBillNo"] + "\",\"HBillType\":\"" + sBillType
                + "\",\"HSupID\":" + lSupID + ",\"HDeptID\":3,\"HMaker\":\"admin\"}}";
        }

        private static void Ok(JObject o)
        {
            // Passing Message as the failure text makes a refused step report the server's own
            // reason instead of a bare count mismatch.
            Assert.True((int)o["count"] == 1, (string)o["Message"]);
        }

        /// <summary>
        /// 保存后：K3 单据头一行（单据类型、红蓝字），表体按条码顺序的数量，本单暂存表已清空
        /// </summary>
        private static void AssertSaved(JToken oBill, int iTranType, int iROB, params double[] dQtys)
        {
            // Reads the tables directly rather than through the API, so the check covers what the
            // save wrote. For example, AssertSaved(oBill, 1, -1, -4) expects one header with
            // FTranType 1 and FROB -1, and exactly one entry whose FQty is -4.
            long lInterID = (long)oBill["HInterID"];
            DataTable dtMain = Api.Rows("select FTranType,FROB,FBillNo from ICStockBill where FInterID=" + lInterID);
            Assert.Single(dtMain.Rows);
            Assert.Equal(iTranType, ClsPub.isLong(dtMain.Rows[0]["FTranType"]));
            Assert.Equal(iROB, ClsPub.isLong(dtMain.Rows[0]["FROB"]));
            // Ordering by FEntryID lines the rows up with the positions in dQtys. The count check
            // runs first, so the loop never indexes past either side.
            DataTable dtSub = Api.Rows("select FQty from ICStockBillEntry where FInterID=" + lInterID + " order by FEntryID");
            Assert.Equal(dQtys.Length, dtSub.Rows.Count);
            for (int i = 0; i < dQtys.Length; i++)
            {
                Assert.Equal(dQtys[i], ClsPub.isDoule(dtSub.Rows[i]["FQty"]));
            }
            // Any buffer row still under this HInterID means the save did not clear the bill's
            // scans.
            Assert.Empty(Api.Rows("select HItemID from KF_PonderationBillMain_Temp where HInterID=" + lInterID).Rows);
        }

        [Fact]
        public void PurchaseReceiptFromPurchaseOrder()
        {
            JToken oBill = NewBill("Web/GetMAXNum?HBillType=1201");
            long lInterID = (long)oBill["HInterID"];
            // The source order is read first and then pushed into the buffer, and both steps must
            // succeed before any scan.
            Ok(Api.Get("POStockInBill/get_GetCg_POOrderBillList?HSourceBillType=1102&HSourceBillNo=POORD000001" + Query(oBill)));
            Ok(Api.Get("POStockInBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1102&HSourceBillNo=POORD000001" + Query(oBill)));
            // These scan parameters are shared by both scans: warehouse 1, location 0, quantity 0,
            // blue, and tied to source order POORD000001.
            string sScan = "&sInterID=" + lInterID + "&sBillNo=" + (string)oBill["HBillNo"] + "&sMaker=admin&WhID=1&SPID=0&sQty=0&sRedBlue=false&SourceFlag=true&sSourceBillNo=POORD000001&sSourceType=1102&HOWNERID=0";
            // SN0004 goes through the single-code scan and SN0002 through the All variant, so both
            // scan routes are used against one bill.
            Ok(Api.Get("POStockInBill/get_CheckTypeByBarCode_Json?sCode=SN0004&sBillType=1201" + sScan));
            Ok(Api.Get("POStockInBill/get_CheckTypeByBarCode_All_Json?sCode=SN0002&HBillType=1201" + sScan));
            // Four buffered entry rows are expected after the source push and the two scans, and
            // the pending list must report the same number as HRowCount.
            Assert.Equal(4, ((JArray)Api.Get("POStockInBill/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1201&sWhere=")["data"]).Count);
            Assert.Equal(4L, (long)Api.Get("POStockInBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1201&sWhere=" + System.Uri.EscapeDataString(" and HInterID=" + lInterID))["data"][0]["HRowCount"]);
            // Adds a row under a different bill ID (lInterID + 9000) that carries the same code,
            // SN0002, to test whether sWhere can reach other bills.
            Assert.True(new ClsCN().RunProc("insert into KF_PonderationBillMain_Temp (HInterID, HBillNo, HBillType, HMaterID, HWhID, HQty, HBarCode) values (" + (lInterID + 9000) + ", 'WGRK_O', '1201', 1, 1, 1, 'SN0002')"));
            // The OR in this clause has no parentheses, so it would also match the foreign SN0002
            // row if it escaped this bill's own filter. The expected 2 means only this bill's
            // SN0004 and SN0002 rows come back.
            Assert.Equal(2, ((JArray)Api.Get("POStockInBill/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1201&sWhere=" + System.Uri.EscapeDataString(" and HBarCode='SN0004' or HBarCode='SN0002'"))["data"]).Count);
            // Both IDs are buffered as type 1201, so asking the 1206 list for them must give null
            // data, even with an OR that names the foreign ID.
            Assert.Null(Api.Get("OtherOutBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1206&sWhere=" + System.Uri.EscapeDataString(" and HInterID=" + lInterID + " or HInterID=" + (lInterID + 9000)))["data"].ToObject<object>());
            // Removes the foreign row so it does not stay behind in the shared buffer table.
            Assert.True(new ClsCN().RunProc("delete from KF_PonderationBillMain_Temp where HInterID=" + (lInterID + 9000)));

            // Deletes the material 1 line tied to source entry 1001/2 before saving; the save then
            // leaves a single entry of 100.
            Ok(Api.Get("POStockInBill/Delete_Json?HInterID=" + lInterID + "&HMaterID=1&HAuxPropID=0&HMTONo=&HSourceInterID=1001&HSourceEntryID=2&sHBillType=1201"));
            Ok(Api.Post("POStockInBill/set_SavePOStockInBill_Json", Head(oBill, "1201", 1)));

            AssertSaved(oBill, 1, 1, 100);
        }

        [Fact]
        public void PurchaseReturnFromReceivedPurchaseOrderIsRed()
        {
            JToken oBill = NewBill("Web/GetMAXNum?HBillType=1239");
            Ok(Api.Get("POStockInBackBill/get_GetCg_POOrderBackBillList?HSourceBillType=1102&HSourceBillNo=POORD000002" + Query(oBill)));
            Ok(Api.Get("POStockInBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1102&HSourceBillNo=POORD000002" + Query(oBill)));
            // A red scan of SN0003 from warehouse 2, location 1, with sRedBlue true.
            Ok(Api.Get("POStockInBackBill/get_CheckTypeByBarCode_All_Json?sCode=SN0003&HBillType=1239&sMaker=admin&WhID=2&SPID=1&sQty=0&sRedBlue=true&SourceFlag=true"
                + "&sSourceBillNo=POORD000002&sSourceType=1102&HOWNERID=0" + Query(oBill)));
            // The source push and one scan leave two buffered rows.
            Assert.Equal(2, ((JArray)Api.Get("POStockInBackBill/DisBillEntryList_Webs_Json?HBillID=" + (long)oBill["HInterID"] + "&HBillType=1239&sWhere=")["data"]).Count);

            Ok(Api.Post("POStockInBackBill/set_SavePOStockInBackBill_Json", Head(oBill, "1239", 2)));

            AssertSaved(oBill, 1, -1, -4);//SN0003 只有 4 的库存
        }

        [Fact]
        public void PurchaseReturnFromSavedPurchaseReceiptIsRed()
        {
            // A receipt is saved first so that a return can use it as its source bill.
            JToken oIn = NewBill("Web/GetMAXNum?HBillType=1201");
            Ok(Api.Get("POStockInBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1103&HSourceBillNo=SLTZ000001" + Query(oIn)));
            // PC0001 is scanned with an explicit quantity of 10, unlike the 0 used in the other
            // scans.
            Ok(Api.Get("POStockInBill/get_CheckTypeByBarCode_Json?sCode=PC0001&sBillType=1201&sMaker=admin&WhID=1&SPID=0&sQty=10&sRedBlue=false&SourceFlag=true"
                + "&sSourceBillNo=SLTZ000001&sSourceType=1103&HOWNERID=0" + Query(oIn)));
            Ok(Api.Post("POStockInBill/set_SavePOStockInBill_Json", Head(oIn, "1201", 1)));
            string sReceipt = (string)oIn["HBillNo"];

            JToken oBill = NewBill("Web/GetMAXNum?HBillType=1239");
            // The saved receipt's number becomes the source bill, with source type 1201.
            Ok(Api.Get("POStockInBackBill/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1201&HSourceBillNo=" + sReceipt + Query(oBill)));
            // Takes back 4 of the 10 received, as a red scan.
            Ok(Api.Get("POStockInBackBill/get_CheckTypeByBarCode_All_Json?sCode=PC0001&HBillType=1239&sMaker=admin&WhID=1&SPID=0&sQty=4&sRedBlue=true&SourceFlag=true"
                + "&sSourceBillNo=" + sReceipt + "&sSourceType=1201&HOWNERID=0" + Query(oBill)));
            Ok(Api.Post("POStockInBackBill/set_SavePOStockInBackBill_Json", Head(oBill, "1239", 1)));

            AssertSaved(oBill, 1, -1, -4);
            // The entry must point back to the receipt's number, which shows the return is linked
            // to the saved receipt.
            Assert.Equal(sReceipt, (string)Api.Rows("select FSourceBillNo from ICStockBillEntry where FInterID=" + (long)oBill["HInterID"]).Rows[0][0]);
        }

        [Fact]
        public void SalesDeliveryFromSalesOrder()
        {
            JToken oBill = NewBill("SellOut/GetMAXNum");
            long lInterID = (long)oBill["HInterID"];
            Ok(Api.Get("SellOut/get_GetXs_SeOutStockBillList?HSourceBillType=1401&HSourceBillNo=SEORD000001" + Query(oBill)));
            Ok(Api.Get("SellOut/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1401&HSourceBillNo=SEORD000001" + Query(oBill)));
            Ok(Api.Get("SellOut/get_CheckTypeByBarCode_Json?sCode=SN0101&HBillType=1205&sMaker=admin&WhID=2&SPID=2&sQty=0&sRedBlue=false&SourceFlag=true"
                + "&sSourceBillNo=SEORD000001&sSourceType=1401&HOWNERID=0" + Query(oBill)));
            // SN0003 is added through the source-info route with quantity 2 from warehouse 2,
            // location 1.
            Ok(Api.Get("SellOut/get_InfoByBarCode_Source_Json?sBarCode=SN0003&sBillType=1205&sQty=2&sWHID=2&sSPID=1" + Query(oBill)));
            Assert.Equal(4, ((JArray)Api.Get("SellOut/DisBillEntryList_Webs_Json?HBillID=" + lInterID + "&HBillType=1205&sWhere=")["data"]).Count);
            // The pending list's HQty for this bill must total 3.
            Assert.Equal(3.0, (double)Api.Get("SellOutBillList/DisBillEntryList_Mate_Webs_Json?HBillType=1205&sWhere=" + System.Uri.EscapeDataString(" and HInterID=" + lInterID))["data"][0]["HQty"]);

            // Removes the material 2 line of source entry 5001/2. The save then holds one entry of
            // quantity 1, with FTranType 21 and FROB 1.
            Ok(Api.Get("SellOut/Delete_Json?HInterID=" + lInterID + "&HMaterID=2&HAuxPropID=0&HMTONo=&HSourceInterID=5001&HSourceEntryID=2&sHBillType=1205"));
            Ok(Api.Post("SellOut/set_SaveSellOutBill_Json", Head(oBill, "1205", 1)));

            AssertSaved(oBill, 21, 1, 1);
        }

        [Fact]
        public void SalesReturnFromSalesDeliveryIsRed()
        {
            // This GetMAXNum route carries the Web/ prefix, unlike the SellOut/GetMAXNum route
            // used for deliveries.
            JToken oBill = NewBill("Web/SellOutBack/GetMAXNum");
            Ok(Api.Get("SellOutBack/get_GetXs_SeOutStockBackBillList?HSourceBillType=1205&HSourceBillNo=XOUT000001" + Query(oBill)));
            Ok(Api.Get("SellOutBack/set_SavePonderationBillMain_Temp_Source_Fast_Json?HSourceBillType=1205&HSourceBillNo=XOUT000001" + Query(oBill)));
            Ok(Api.Get("SellOutBack/get_CheckTypeByBarCode_All_Json?sCode=SN0102&HBillType=1247&sMaker=admin&WhID=2&SPID=2&sQty=0&sRedBlue=true&SourceFlag=true"
                + "&sSourceBillNo=XOUT000001&sSourceType=1205&HOWNERID=0" + Query(oBill)));
            Assert.Equal(2, ((JArray)Api.Get("SellOutBack/DisBillEntryList_Webs_Json?HBillID=" + (long)oBill["HInterID"] + "&HBillType=1247&sWhere=")["data"]).Count);

            Ok(Api.Post("SellOutBack/set_SaveSellOutBackBill_Json", Head(oBill, "1247", 1)));

            AssertSaved(oBill, 21, -1, -1);
        }

        [Fact]
        public void UnknownBarCodeIsRefused()
        {
            JToken oBill = NewBill("Web/GetMAXNum?HBillType=1201");
            // SourceFlag is false and the source fields are empty, so the code is checked without
            // any source bill.
            JObject o = Api.Get("POStockInBill/get_CheckTypeByBarCode_Json?sCode=NOSUCH0001&sBillType=1201&sMaker=admin&WhID=1&SPID=0&sQty=0&sRedBlue=false&SourceFlag=false"
                + "&sSourceBillNo=&sSourceType=&HOWNERID=0" + Query(oBill));
            Assert.Equal(0, (int)o["count"]);
            Assert.Equal("扫描失败！无效条码", (string)o["Message"]);
        }

        [Fact]
        public void SavingAnEmptyBufferIsRefused()
        {
            JToken oBill = NewBill("SellOut/GetMAXNum");
            JObject o = Api.Post("SellOut/set_SaveSellOutBill_Json", Head(oBill, "1205", 1));
            Assert.Equal(0, (int)o["count"]);
            Assert.Equal("上传失败！没有扫描记录，不能保存！", (string)o["Message"]);
            // The refused save must not leave a header row behind.
            Assert.Empty(Api.Rows("select FInterID from ICStockBill where FInterID=" + (long)oBill["HInterID"]).Rows);
        }
    }
}
