using System.Data;
using DAL;
using Pub_Class;
using Xunit;

namespace WebAPI.Tests
{
    /// <summary>
    /// 扫描暂存表的规则，按 WebServer 调用 DAL 的方式（样例条码见 schema.sql 的 seed-scan）
    /// </summary>
    public class ScanBufferTests
    {
        private static long NewBillID()
        {
            string sErr = "";
            long lngID = ClsPub.CreateBillID("1201", ref sErr);
            Assert.True(lngID > 0, sErr);
            return lngID;
        }

        private static int BufferRows(long lngInterID)
        {
            DataSet ds = new ClsKF_PonderationBillMain_Temp_View().GetInfoByID_View(lngInterID, "1201", "");
            Assert.NotNull(ds);
            return ds.Tables[0].Rows.Count;
        }

        /// <summary>
        /// 如 WebServer.set_SavePonderationBillMain_Temp_Qty：取条码档案，唯一条码查重，托盘条码加托盘上的全部条码，否则存一行
        /// </summary>
        private static bool Scan(long lngInterID, string sBarCode, ref string sErr)
        {
            ClsGy_BarCodeBill_View oBarCode = new ClsGy_BarCodeBill_View();
            if (oBarCode.GetInfoByNumber_View(sBarCode) == false)
            {
                sErr = "无效条码";
                return false;
            }
            ClsKF_PonderationBillMain_Temp_Ctl oCtl = new ClsKF_PonderationBillMain_Temp_Ctl();
            oCtl.oModel.HInterID = lngInterID;
            oCtl.oModel.HBillNo = "T" + lngInterID;
            oCtl.oModel.HBillType = "1201";
            oCtl.oModel.HBarCode = sBarCode;
            oCtl.oModel.HMaterID = oBarCode.omodel_View.HMaterID;
            oCtl.oModel.HErpClsID = oBarCode.omodel_View.HErpClsID;
            oCtl.oModel.HQty = oBarCode.omodel_View.HQty;
            oCtl.oModel.HWhID = 1;
            oCtl.oModel.HPieceQty = 1;
            if (oBarCode.omodel_View.HBarCodeType == "托盘条码")
            {
                if (oCtl.IsBarCode_Pack(sBarCode, lngInterID, "1201") == false)
                {
                    sErr = "存在相同条码，请勿重复扫描！";
                    return false;
                }
                return oCtl.AddNew_More_Select(ref sErr);
            }
            if (oBarCode.omodel_View.HBarCodeType == "唯一条码" && oCtl.IsBarCode(sBarCode, lngInterID, oCtl.oModel.HErpClsID, "1201") == false)
            {
                sErr = "存在相同条码，请勿重复扫描！";
                return false;
            }
            return oCtl.AddNew_sQty(0, ref sErr);
        }

        [Fact]
        public void UniqueBarCodeIsRefusedTheSecondTimeInOneBill()
        {
            long lngInterID = NewBillID();
            string sErr = "";
            Assert.True(Scan(lngInterID, "SN0002", ref sErr), sErr);
            Assert.False(Scan(lngInterID, "SN0002", ref sErr));
            Assert.Equal("存在相同条码，请勿重复扫描！", sErr);
            Assert.Equal(1, BufferRows(lngInterID));
        }

        [Fact]
        public void PalletBarCodeAddsAllItsLines()
        {
            long lngInterID = NewBillID();
            string sErr = "";
            Assert.True(Scan(lngInterID, "TP0001", ref sErr), sErr);
            DataSet ds = new ClsKF_PonderationBillMain_Temp_View().GetInfoByID_View(lngInterID, "1201", "");
            Assert.Equal(new[] { "SN0101", "SN0102", "SN0103" }, new[] { ds.Tables[0].Rows[0]["HBarCode"], ds.Tables[0].Rows[1]["HBarCode"], ds.Tables[0].Rows[2]["HBarCode"] });
            Assert.False(Scan(lngInterID, "TP0001", ref sErr));
            Assert.False(Scan(lngInterID, "SN0102", ref sErr));
        }

        [Fact]
        public void ShortStockRedScanGivesTheRealStockQuantity()
        {
            long lngWHID = 0;
            long lngSPID = 0;
            double dQty = 10;
            Assert.False(new ClsKF_PonderationBillMain_Temp_View().CheckQtyByBarCode(NewBillID(), "1201", "SN0003", ref lngWHID, ref lngSPID, dQty, ref dQty));
            Assert.Equal(4, dQty);
            Assert.Equal(2, lngWHID);
            Assert.Equal(1, lngSPID);
        }

        [Fact]
        public void UnknownBarCodeFails()
        {
            string sErr = "";
            Assert.False(Scan(NewBillID(), "NOSUCH0001", ref sErr));
            Assert.Equal("无效条码", sErr);
        }

        [Fact]
        public void DeletingByBillEmptiesThatBillsBufferOnly()
        {
            long lngA = NewBillID();
            long lngB = NewBillID();
            string sErr = "";
            Assert.True(Scan(lngA, "PC0001", ref sErr), sErr);
            Assert.True(Scan(lngB, "PC0001", ref sErr), sErr);
            Assert.True(new ClsKF_PonderationBillMain_Temp_Ctl().DeleteBillList(lngA));
            Assert.Equal(0, BufferRows(lngA));
            Assert.Equal(1, BufferRows(lngB));
        }
    }
}
