/*
 * Adds three RalnoTix save operations to the client, each with a SendOrPostCallback field and a
 * public event of its own completed-handler type. The callback fields start null. The events are
 * field-like, so the compiler supplies their add and remove accessors and a hidden backing field.
 */
namespace WebAPI.WebS {
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_RalnoTixOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixOperationCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_RalnoTixCompletedEventHandler set_SavePonderationBillMain_Temp_RalnoTixCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompletedEventHandler set_SavePonderationBillMain_Temp_DifferentMater_RalnoTixCompleted;
        
        /// <remarks/>
        public event set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompletedEventHandler set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_RalnoTixCompleted;
    }
}
