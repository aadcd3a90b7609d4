<%@ WebService Language="C#" Class="WebService1StandIn.WebService1" %>
// Stand-in for the vendor's WMS web service WebService1 (the production host can't be had here).
// Only the operation the program calls: set_SaveICMOReportBill_Layui (SOAP 1.1, document/literal wrapped).
// It stores the production report bill: the header it receives and one line per scan-buffer row
// (KF_PonderationBillMain_Temp) of that bill with a scanned quantity (pushed source lines not scanned
// are left out, as in the K3 bill writer), then empties that buffer; an empty or already saved
// bill is refused with the reason in sErrMsg. Served by the same host, database through Web.config's K3DB.
using System;
using System.Data;
using System.Web.Services;
using System.Web.Services.Protocols;

namespace WebService1StandIn
{
    public class ClsSc_ICMOReportBillMain
    {
        public long HInterID;
        public string HBillNo;
        public DateTime HDate;
        public long HDeptID;
        public long HPRDORGID;
        public long HEmpID;
        public string HRemark;
        public string HMaker;
    }

    [WebService(Namespace = "http://tempuri.org/")]
    [WebServiceBinding(ConformsTo = WsiProfiles.BasicProfile1_1)]
    public class WebService1 : WebService
    {
        private static string Str(string s)
        {
            return s == null ? "" : s.Replace("'", "''");
        }

        [WebMethod]
        [SoapDocumentMethod("http://tempuri.org/set_SaveICMOReportBill_Layui")]
        public bool set_SaveICMOReportBill_Layui(ClsSc_ICMOReportBillMain oMain, string sHSourceType, ref string sErrMsg)
        {
            SQLHelper.ClsCN oCn = new SQLHelper.ClsCN();
            DataSet ds = oCn.RunProcReturn("select HInterID from Sc_ICMOReportBillMain where HInterID=" + oMain.HInterID, "Sc_ICMOReportBillMain", ref sErrMsg);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count > 0)
            {
                sErrMsg = "汇报单已保存，不能重复保存！";
                return false;
            }
            ds = oCn.RunProcReturn("select * from KF_PonderationBillMain_Temp where HInterID=" + oMain.HInterID + " and HQty<>0 order by HItemID", "KF_PonderationBillMain_Temp", ref sErrMsg);
            if (ds == null)
            {
                return false;
            }
            if (ds.Tables[0].Rows.Count == 0)
            {
                sErrMsg = "汇报单没有扫描记录，不能保存！";
                return false;
            }
            try
            {
                oCn.BeginTran();
                oCn.RunProc("insert into Sc_ICMOReportBillMain (HInterID,HBillNo,HDate,HDeptID,HPRDORGID,HEmpID,HRemark,HMaker,HSourceType) values (" +
                    oMain.HInterID + ",'" + Str(oMain.HBillNo) + "','" + oMain.HDate.ToString("yyyy-MM-dd") + "'," + oMain.HDeptID + "," + oMain.HPRDORGID + "," +
                    oMain.HEmpID + ",'" + Str(oMain.HRemark) + "','" + Str(oMain.HMaker) + "','" + Str(sHSourceType) + "')");
                int i = 0;
                foreach (DataRow dr in ds.Tables[0].Rows)
                {
                    i++;
                    oCn.RunProc("insert into Sc_ICMOReportBillSub (HInterID,HEntryID,HMaterID,HQty,HBarCode,HSourceInterID,HSourceEntryID,HSourceBillNo) values (" +
                        oMain.HInterID + "," + i + "," + dr["HMaterID"] + "," + dr["HQty"] + ",'" + Str(dr["HBarCode"].ToString()) + "'," +
                        dr["HSourceInterID"] + "," + dr["HSourceEntryID"] + ",'" + Str(dr["HSourceBillNo"].ToString()) + "')");
                }
                oCn.RunProc("delete from KF_PonderationBillMain_Temp where HInterID=" + oMain.HInterID);
                oCn.Commit();
                return true;
            }
            catch (Exception e)
            {
                oCn.RollBack();
                sErrMsg = e.Message;
                return false;
            }
        }
    }
}
