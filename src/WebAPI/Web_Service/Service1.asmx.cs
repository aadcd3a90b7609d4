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

        public event GetICMOReportBillNoCompletedEventHandler GetICMOReportBillNoCompleted
        {
            add { gj += value; }
            remove { gj -= value; }
        }

        public event set_SaveICMOReportBillCompletedEventHandler set_SaveICMOReportBillCompleted
        {
            add { gk += value; }
            remove { gk -= value; }
        }

        public event set_SaveICMOReportBillMulCompletedEventHandler set_SaveICMOReportBillMulCompleted
        {
            add { gl += value; }
            remove { gl -= value; }
        }

        public event GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler GetSc_ICMOReportBill_HICMOInterIDCompleted
        {
            add { gm += value; }
            remove { gm -= value; }
        }

        public event set_SaveICMOReportBill_NewCompletedEventHandler set_SaveICMOReportBill_NewCompleted
        {
            add { gn += value; }
            remove { gn -= value; }
        }

        public event set_SaveICMOReportBill_OBDAREX_NewCompletedEventHandler set_SaveICMOReportBill_OBDAREX_NewCompleted
        {
            add { go += value; }
            remove { go -= value; }
        }

        public event set_SaveICMOReportBill_LayuiCompletedEventHandler set_SaveICMOReportBill_LayuiCompleted
        {
            add { gp += value; }
            remove { gp -= value; }
        }

        public event set_SaveICMOReportBill_OBDAREX_LayuiCompletedEventHandler set_SaveICMOReportBill_OBDAREX_LayuiCompleted
        {
            add { gq += value; }
            remove { gq -= value; }
        }

        public event set_SaveMoveBill_OBDAREXCompletedEventHandler set_SaveMoveBill_OBDAREXCompleted
        {
            add { gr += value; }
            remove { gr -= value; }
        }

        public event set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompleted
        {
            add { gs += value; }
            remove { gs -= value; }
        }

        public event set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompleted
        {
            add { gt += value; }
            remove { gt -= value; }
        }
    }
}
