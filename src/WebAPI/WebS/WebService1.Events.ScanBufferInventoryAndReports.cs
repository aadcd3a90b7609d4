using System.Web.Services.Protocols;

namespace WebAPI.WebS
{
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol
    {
        public event GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompleted
        {
            add { fx += value; }
            remove { fx -= value; }
        }

        public event GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompleted
        {
            add { fy += value; }
            remove { fy -= value; }
        }

        public event GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompleted
        {
            add { fz += value; }
            remove { fz -= value; }
        }

        public event GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompleted
        {
            add { ga += value; }
            remove { ga -= value; }
        }

        public event Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompleted
        {
            add { gb += value; }
            remove { gb -= value; }
        }

        public event Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompleted
        {
            add { gc += value; }
            remove { gc -= value; }
        }

        public event GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompleted
        {
            add { gd += value; }
            remove { gd -= value; }
        }

        public event GetBarCode_TempCompletedEventHandler GetBarCode_TempCompleted
        {
            add { ge += value; }
            remove { ge -= value; }
        }

        public event set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEventHandler set_UpDatePonderationBillMain_Temp_HRelationInterIDCompleted
        {
            add { gf += value; }
            remove { gf -= value; }
        }

        public event set_SaveICMOReportBill_AddCompletedEventHandler set_SaveICMOReportBill_AddCompleted
        {
            add { gg += value; }
            remove { gg -= value; }
        }

        public event GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEventHandler GetSc_ICMOReportBill_HICMOInterID_chanliangCompleted
        {
            add { gh += value; }
            remove { gh -= value; }
        }

        public event set_SaveQualityReportBillCompletedEventHandler set_SaveQualityReportBillCompleted
        {
            add { gi += value; }
            remove { gi -= value; }
        }











    }
}
