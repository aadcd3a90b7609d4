/*
 * Seeds scan rows into KF_PonderationBillMain_Temp under a freshly allocated interior ID, then
 * calls a WebServer save method. Each test then reads ICStockBill and ICStockBillEntry back
 * through Api.Rows. NewBuffer and Header prepare the buffer and the bill header that every test
 * passes in. The assertions cover bill type and sign, entry quantities and notes, emptying of the
 * buffer, and the refusal messages for duplicate saves and empty buffers.
 */
using System;
using System.Data;
using Model;
using Pub_Class;
using SQLHelper;
using WebAPI.BLL;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 单据写入：暂存表扫描记录 → K3 ICStockBill / ICStockBillEntry
    /// </summary>
    public class BillWriterTests
    {
        /// <summary>
        /// Allocates the bill's interior ID and inserts iLines scan rows under it. With iLines 0
        /// the ID is still allocated but no row is written.
        /// </summary>
        private static long NewBuffer(string sBillType, int iLines)
        {
            string sErr = "";
            long lInterID = ClsPub.CreateBillID(sBillType, ref sErr);
            // CreateBillID must yield a positive ID; otherwise its reason in sErr becomes the
            // assertion message.
            Assert.True(lInterID > 0, sErr);
            for (int i = 1; i <= iLines; i++)
            {
                // Line i gets material i, warehouse 1, quantity i*2.5, a must-quantity of 10 and
                // barcode T{id}-{i}. With two lines that gives quantities 2.5 and 5.0 and barcodes
                // T{id}-1 and T{id}-2.
                Assert.True(new ClsCN().RunProc("insert into KF_PonderationBillMain_Temp (HInterID,HBillType,HMaterID,HWhID,HStockPlaceID,HQty,HQtyMust,HBarCode,HBatchNo) values ("
                    + lInterID + ",'" + sBillType + "'," + i + ",1,0," + (i * 2.5) + ",10,'T" + lInterID + "-" + i + "','B1')", ref sErr), sErr);
            }
            return lInterID;
        }

        /// <summary>
        /// Fills only the interior ID, the bill number "T"+ID, the type and today's date; every
        /// other header field keeps its default.
        /// </summary>
        private static T Header<T>(long lInterID, string sBillType) where T : DBUtility.ClsXt_BaseBillMain, new()
        {
            T oMain = new T();
            oMain.HInterID = lInterID;
            oMain.HBillNo = "T" + lInterID;
            oMain.HBillType = sBillType;
            oMain.HDate = DateTime.Today;
            return oMain;
        }

        [Fact]
        public void PurchaseReceiptFromTwoScannedLinesIsOneBillWithTwoEntries()
        {
            long lInterID = NewBuffer("1201", 2);
            string sErr = "";
            // Adds a source-bill row with zero scanned quantity. The entry count of two checked
            // below shows that this row becomes no entry of its own.
            Assert.True(new ClsCN().RunProc("insert into KF_PonderationBillMain_Temp (HInterID,HBillType,HMaterID,HQtyMust,HQty,HSourceInterID,HSourceEntryID,HSourceBillNo,HSourceBillType)"
                + " values (" + lInterID + ",'1201',3,100,0,1001,1,'POORD000001','1102')", ref sErr), sErr);//推入的源单行，没扫数量
            ClsKf_POStockInBillMain oMain = Header<ClsKf_POStockInBillMain>(lInterID, "1201");

            Assert.True(new WebServer().set_SavePOStockInBill_New(oMain, "1201", ref sErr), sErr);
            // On success the message is "saved successfully!" followed by the bill number.
            Assert.Equal("保存成功！T" + lInterID, sErr);

            DataTable dtMain = Api.Rows("select FTranType,FROB,FBillNo from ICStockBill where FInterID=" + lInterID);
            Assert.Single(dtMain.Rows);
            // A purchase receipt is written with FTranType 1 and FROB 1 (blue).
            Assert.Equal(1L, ClsPub.isLong(dtMain.Rows[0]["FTranType"]));
            Assert.Equal(1L, ClsPub.isLong(dtMain.Rows[0]["FROB"]));
            DataTable dtSub = Api.Rows("select FItemID,FQty,FNote from ICStockBillEntry where FInterID=" + lInterID + " order by FEntryID");
            Assert.Equal(2, dtSub.Rows.Count);
            // The second entry holds 2*2.5 = 5.0, and its FNote carries that line's barcode.
            Assert.Equal(5.0, ClsPub.isDoule(dtSub.Rows[1]["FQty"]));
            Assert.Equal("T" + lInterID + "-2", ClsPub.isStrNull(dtSub.Rows[1]["FNote"]));
            // After the save, no buffer row is left for this ID, including the zero-quantity
            // source row.
            Assert.Empty(Api.Rows("select HItemID from KF_PonderationBillMain_Temp where HInterID=" + lInterID).Rows);

            // Saving the same header again is refused with an "already saved" message.
            Assert.False(new WebServer().set_SavePOStockInBill_New(oMain, "1201", ref sErr));
            Assert.Contains("已保存", sErr);
        }

        [Fact]
        public void EmptyBufferIsRefusedWithTheReason()
        {
            long lInterID = NewBuffer("1201", 0);
            string sErr = "";

            // With no scan rows the save fails with a "no scan records" message and no ICStockBill
            // row is written. Here the second argument is "-1" rather than the bill type.
            Assert.False(new WebServer().set_SavePOStockInBill_New(Header<ClsKf_POStockInBillMain>(lInterID, "1201"), "-1", ref sErr));
            Assert.Contains("没有扫描记录", sErr);
            Assert.Empty(Api.Rows("select FInterID from ICStockBill where FInterID=" + lInterID).Rows);
        }

        [Fact]
        public void SalesReturnIsWrittenRed()
        {
            long lInterID = NewBuffer("1247", 1);
            string sErr = "";

            Assert.True(new WebServer().set_SaveSellOutBackBill_New(Header<ClsKf_ICStockBillMain>(lInterID, "1247"), "1247", ref sErr), sErr);

            DataTable dtMain = Api.Rows("select FTranType,FROB from ICStockBill where FInterID=" + lInterID);
            // Type 1247 is written as FTranType 21 with FROB -1, and the one scanned quantity 2.5
            // is stored as -2.5.
            Assert.Equal(21L, ClsPub.isLong(dtMain.Rows[0]["FTranType"]));
            Assert.Equal(-1L, ClsPub.isLong(dtMain.Rows[0]["FROB"]));
            Assert.Equal(-2.5, ClsPub.isDoule(Api.Rows("select FQty from ICStockBillEntry where FInterID=" + lInterID).Rows[0]["FQty"]));
        }
    }
}
