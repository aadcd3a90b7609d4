#pragma warning disable 1591

namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_SourceCompletedEventHandler set_SavePonderationBillMain_Temp_SourceCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckStcokCompletedEventHandler set_SavePonderationBillMain_Temp_CheckStcokCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Aduit_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Aduit_Temp_Source_FastCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_FastCompletedEventHandler set_SavePonderationBillMain_Temp_Source_FastCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_MateOutCompletedEventHandler set_SavePonderationBillMain_Temp_Source_MateOutCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompletedEventHandler set_SavePonderationBillMain_Temp_Source_SourceBillTypeCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_OBDAREX_CGCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_OBDAREX_CGCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFOCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompletedEventHandler set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckAddCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAddCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckAdd_QtyCompletedEventHandler set_SavePonderationBillMain_Temp_CheckAdd_QtyCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Audit_TempCompletedEventHandler set_SavePonderationBillMain_Audit_TempCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_CheckCompletedEventHandler set_SavePonderationBillMain_Temp_CheckCompleted;
        
        /// <remarks/>
        public event set_ClearPonderationBillMain_Temp_ChangGuiCompletedEventHandler set_ClearPonderationBillMain_Temp_ChangGuiCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_ChangGuiCompletedEventHandler set_SavePonderationBillMain_Temp_ChangGuiCompleted;
        
        /// <remarks/>
        public event set_PonderationBillMain_Temp_CheckQtyCompletedEventHandler set_PonderationBillMain_Temp_CheckQtyCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_TempCompletedEventHandler set_DelPonderationBillMain_TempCompleted;
        
        /// <remarks/>
        public event set_DelPonderationBillMain_Temp_BarCodeCompletedEventHandler set_DelPonderationBillMain_Temp_BarCodeCompleted;
    }
}

#pragma warning restore 1591
