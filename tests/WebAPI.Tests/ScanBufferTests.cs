/*
 * Calls WebServer directly instead of the web routes, to check the rules of the scan buffer table
 * KF_PonderationBillMain_Temp. Each test creates its own bill IDs with NewBillID and its own
 * barcodes with NewBarCode, scans with Scan, and reads the result back with BufferRows.
 */
using System.Data;
using Pub_Class;
using SQLHelper;
using WebAPI.BLL;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 扫描暂存表的规则，经 WebServer 的扫描（样例条码见 schema.sql 的 Seed 部分）
    /// </summary>
    public class ScanBufferTests
    {
        private static long NewBillID(string sBillType)
        {
            string sErr = "";
            // Each call takes a new ID from CreateBillID; an ID that is not positive fails the
            // test with sErr as the reason.
            long lngID = ClsPub.CreateBillID(sBillType, ref sErr);
            Assert.True(lngID > 0, sErr);
            return lngID;
        }

        private static DataTable BufferRows(long lngInterID)
        {
            // Ordering by HItemID keeps row positions stable for the assertions.
            return new ClsCN().RunProcReturn("select * from KF_PonderationBillMain_Temp where HInterID=" + lngInterID + " order by HItemID", "t").Tables[0];
        }

        /// <summary>
        /// 本测试自己的条码（别的测试不会扫到）：物料、数量、所在托盘；库存在仓库2仓位1
        /// </summary>
        private static string NewBarCode(string sType, long lngMaterID, double dQty, string sPack, double dStock)
        {
            // The code is "T", then a newly created bill ID, then the first character of sType, so
            // codes differ between calls whenever those IDs differ. An empty sType would throw in
            // Substring.
            string sBarCode = "T" + NewBillID("1201") + sType.Substring(0, 1);
            ClsCN oCn = new ClsCN();
            oCn.RunProc("insert into Gy_BarCodeBill (HBarCode, HBarCodeType, HMaterID, HQty, HinitQty, HPackBarCode) values ('"
                + sBarCode + "', '" + sType + "', " + lngMaterID + ", " + dQty + ", " + dQty + ", '" + sPack + "')");
            // Stock is inserted only when dStock is positive, and then always in warehouse 2,
            // location 1, with an empty batch.
            if (dStock > 0)
            {
                oCn.RunProc("insert into Kf_ICInventory (HBarCode, HMaterID, HBatchNo, HWHID, HSPID, HQty) values ('" + sBarCode + "', " + lngMaterID + ", '', 2, 1, " + dStock + ")");
            }
            return sBarCode;
        }

        /// <summary>
        /// 扫一个条码（出库扫库存所在的仓库2仓位1，入库扫仓库1；数量取条码数量），如 PDA 的 get_CheckTypeByBarCode_Json
        /// </summary>
        private static bool Scan(long lngInterID, string sBillType, string sBarCode, bool bRed, ref string sErr)
        {
            // Cleared first so a message left from an earlier scan cannot be taken for this one.
            sErr = "";
            // Red scans use warehouse 2, location 1, and blue scans warehouse 1, location 0. A
            // null return counts as failure, with the reason left in sErr.
            return new WebServer().get_CheckTypeByBarCode(sBarCode, lngInterID, sBillType, "T" + lngInterID, "admin", bRed ? 2 : 1, bRed ? 1 : 0, 0, bRed, false, "", "", 0, ref sErr) != null;
        }

        [Fact]
        public void UniqueBarCodeIsRefusedTheSecondTimeInOneBill()
        {
            long lngInterID = NewBillID("1201");
            string sErr = "";
            string sBarCode = NewBarCode("唯一条码", 1, 1, "", 0);
            Assert.True(Scan(lngInterID, "1201", sBarCode, false, ref sErr), sErr);
            // A second scan of the same unique code in the same bill is refused and adds no row.
            Assert.False(Scan(lngInterID, "1201", sBarCode, false, ref sErr));
            Assert.Contains("重复", sErr);
            Assert.Equal(1, BufferRows(lngInterID).Rows.Count);
        }

        [Fact]
        public void PalletBarCodeAddsAllItsLines()
        {
            long lngInterID = NewBillID("1201");
            string sErr = "";
            string sPallet = NewBarCode("托盘条码", 4, 3, "", 0);
            // Three unique codes of quantity 1 each point to the pallet through HPackBarCode.
            string[] sContents = { NewBarCode("唯一条码", 4, 1, sPallet, 0), NewBarCode("唯一条码", 4, 1, sPallet, 0), NewBarCode("唯一条码", 4, 1, sPallet, 0) };
            Assert.True(Scan(lngInterID, "1201", sPallet, false, ref sErr), sErr);
            DataTable dt = BufferRows(lngInterID);
            // Scanning only the pallet must buffer its three content codes, in the order they were
            // created.
            Assert.Equal(sContents, new[] { dt.Rows[0]["HBarCode"], dt.Rows[1]["HBarCode"], dt.Rows[2]["HBarCode"] });
        }

        [Fact]
        public void ShortStockRedScanTakesTheRealStockQuantity()
        {
            long lngInterID = NewBillID("1205");
            string sErr = "";
            // The barcode quantity is 10 but only 4 are in stock; the red scan still succeeds and
            // leaves a warning in sErr.
            Assert.True(Scan(lngInterID, "1205", NewBarCode("唯一条码", 2, 10, "", 4), true, ref sErr), sErr);
            Assert.Equal("库存不足，已获取实际库存数量！", sErr);
            DataTable dt = BufferRows(lngInterID);
            // The buffered quantity is cut to the real stock of 4, taken from warehouse 2.
            Assert.Equal(4.0, ClsPub.isDoule(dt.Rows[0]["HQty"]));
            Assert.Equal(2L, ClsPub.isLong(dt.Rows[0]["HWhID"]));
        }

        [Fact]
        public void UnknownBarCodeFails()
        {
            string sErr = "";
            Assert.False(Scan(NewBillID("1201"), "1201", "NOSUCH0001", false, ref sErr));
            Assert.Contains("无效条码", sErr);
        }

        [Fact]
        public void DeletingByBillEmptiesThatBillsBufferOnly()
        {
            long lngA = NewBillID("1201");
            long lngB = NewBillID("1201");
            string sErr = "";
            Assert.True(Scan(lngA, "1201", NewBarCode("唯一条码", 1, 1, "", 0), false, ref sErr), sErr);
            Assert.True(Scan(lngB, "1201", NewBarCode("唯一条码", 1, 1, "", 0), false, ref sErr), sErr);
            // DeleteBillList on bill A must leave bill B's row in place.
            Assert.True(new WebServer().DeleteBillList(lngA, ref sErr));
            Assert.Equal(0, BufferRows(lngA).Rows.Count);
            Assert.Equal(1, BufferRows(lngB).Rows.Count);
        }
    }
}
