namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        public event get_ServerCon2CompletedEventHandler get_ServerCon2Completed {
            add { this.cg += value; }
            remove { this.cg -= value; }
        }

        public event GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompleted {
            add { this.ch += value; }
            remove { this.ch -= value; }
        }

        public event GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompleted {
            add { this.ci += value; }
            remove { this.ci -= value; }
        }

        public event GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompleted {
            add { this.cj += value; }
            remove { this.cj -= value; }
        }

        public event GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompleted {
            add { this.ck += value; }
            remove { this.ck -= value; }
        }

        public event GetMaterByBarCodeSP_ViewCompletedEventHandler GetMaterByBarCodeSP_ViewCompleted {
            add { this.cl += value; }
            remove { this.cl -= value; }
        }

        public event SetFIFOPonderationBillMain_TempCompletedEventHandler SetFIFOPonderationBillMain_TempCompleted {
            add { this.cm += value; }
            remove { this.cm -= value; }
        }

        public event set_SavePonderationBillMain_Temp_BarCode_FastCompletedEventHandler set_SavePonderationBillMain_Temp_BarCode_FastCompleted {
            add { this.cn += value; }
            remove { this.cn -= value; }
        }

        public event get_CheckTypeByBarCodeCompletedEventHandler get_CheckTypeByBarCodeCompleted {
            add { this.co += value; }
            remove { this.co -= value; }
        }

        public event set_SavePonderationBillMain_Temp_BarCode_OutFastCompletedEventHandler set_SavePonderationBillMain_Temp_BarCode_OutFastCompleted {
            add { this.cp += value; }
            remove { this.cp -= value; }
        }

        public event get_CheckTypeByBarCode_OutCompletedEventHandler get_CheckTypeByBarCode_OutCompleted {
            add { this.cq += value; }
            remove { this.cq -= value; }
        }

        public event set_SavePonderationBillMain_Temp_BarCode_MulSourceCompletedEventHandler set_SavePonderationBillMain_Temp_BarCode_MulSourceCompleted {
            add { this.cr += value; }
            remove { this.cr -= value; }
        }

        public event get_CheckTypeByBarCode_MulSourceCompletedEventHandler get_CheckTypeByBarCode_MulSourceCompleted {
            add { this.cs += value; }
            remove { this.cs -= value; }
        }

        public event set_SavePonderationBillMain_Temp_SourceBill_MateOutCompletedEventHandler set_SavePonderationBillMain_Temp_SourceBill_MateOutCompleted {
            add { this.ct += value; }
            remove { this.ct -= value; }
        }

        public event set_SavePonderationBillMain_Temp_BarCodeCompletedEventHandler set_SavePonderationBillMain_Temp_BarCodeCompleted {
            add { this.cu += value; }
            remove { this.cu -= value; }
        }

        public event get_CheckTypeByBarCode_AllCompletedEventHandler get_CheckTypeByBarCode_AllCompleted {
            add { this.cv += value; }
            remove { this.cv -= value; }
        }

        public event set_SavePonderationBillMain_Temp_RalnoTixCompletedEventHandler set_SavePonderationBillMain_Temp_RalnoTixCompleted {
            add { this.cw += value; }
            remove { this.cw -= value; }
        }

        public event set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompletedEventHandler set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompleted {
            add { this.cx += value; }
            remove { this.cx -= value; }
        }

        public event set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompletedEventHandler set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompleted {
            add { this.cy += value; }
            remove { this.cy -= value; }
        }

        public event set_CheckAddMateOutBillCompletedEventHandler set_CheckAddMateOutBillCompleted {
            add { this.cz += value; }
            remove { this.cz -= value; }
        }

        public event set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompleted {
            add { this.da += value; }
            remove { this.da -= value; }
        }

        public event set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompleted {
            add { this.db += value; }
            remove { this.db -= value; }
        }
    }
}
