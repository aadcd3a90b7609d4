/*
 * Declares public events on a SOAP client proxy class derived from SoapHttpClientProtocol, each
 * event with its own delegate type. Callers attach handlers with += and detach them with -=. While
 * no handler is attached, an event's value is null, so code that raises one must check for null
 * first.
 */
namespace WebAPI.WebS {
    using System.Web.Services;
    using System.Web.Services.Protocols;
    using System.Xml.Serialization;
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// This is a field-like event, so code outside the class can only add or remove handlers;
        /// only the class itself can invoke it or read its handler list.
        /// </summary>
        public event get_ServerFileCompletedEventHandler get_ServerFileCompleted;
        
        public event get_ServerFileForWMSCompletedEventHandler get_ServerFileForWMSCompleted;
        
        public event get_ORGANIZATIONSIDByNameCompletedEventHandler get_ORGANIZATIONSIDByNameCompleted;
        
        public event get_ORGANIZATIONSNOByNameCompletedEventHandler get_ORGANIZATIONSNOByNameCompleted;
        
        public event get_DataCenterIDByNameCompletedEventHandler get_DataCenterIDByNameCompleted;
        
        public event get_DataCenterListCompletedEventHandler get_DataCenterListCompleted;
        
        public event getRunProcByMul_BackCompletedEventHandler getRunProcByMul_BackCompleted;
        
        public event get_ORGANIZATIONSListCompletedEventHandler get_ORGANIZATIONSListCompleted;
        
        public event get_SaveCLOUDUseNameandPsdCompletedEventHandler get_SaveCLOUDUseNameandPsdCompleted;
        
        public event CheckAllowBeforeSaveCompletedEventHandler CheckAllowBeforeSaveCompleted;
        
        public event get_SystemParameterCompletedEventHandler get_SystemParameterCompleted;
        
        public event get_InfoByBarCodeCompletedEventHandler get_InfoByBarCodeCompleted;
        
        public event Get_CheckWhAndSPCompletedEventHandler Get_CheckWhAndSPCompleted;
        
        /// <summary>
        /// This is a separate event from Get_CheckWhAndSPCompleted, so a handler attached to one is
        /// not called when the other is raised.
        /// </summary>
        public event Get_CheckWhAndSP_BeUpdateCompletedEventHandler Get_CheckWhAndSP_BeUpdateCompleted;
        
        public event get_InfoByBarCode_SourceCompletedEventHandler get_InfoByBarCode_SourceCompleted;
        
        public event get_InfoByBarCodeForReportCompletedEventHandler get_InfoByBarCodeForReportCompleted;
        
        public event get_InfoByStationInBillCompletedEventHandler get_InfoByStationInBillCompleted;
        
        public event get_InfoByStationOutBillCompletedEventHandler get_InfoByStationOutBillCompleted;
        
        public event get_MaxBillNoAndIDCompletedEventHandler get_MaxBillNoAndIDCompleted;
        
        /// <summary>
        /// Each get_MaxBillNoAndID variant has its own event and delegate type, so handlers must be
        /// attached to the exact variant they are meant to receive.
        /// </summary>
        public event get_MaxBillNoAndID_K3CompletedEventHandler get_MaxBillNoAndID_K3Completed;
        
        public event get_MaxBillNoAndID_OBDAREXCompletedEventHandler get_MaxBillNoAndID_OBDAREXCompleted;
        
        public event CheckModRightCompletedEventHandler CheckModRightCompleted;
        
        public event get_UserCompletedEventHandler get_UserCompleted;
        
        public event CheckUserCompletedEventHandler CheckUserCompleted;
        
        public event get_TestStrCompletedEventHandler get_TestStrCompleted;
        
        /// <summary>
        /// Handlers attached here stay referenced by this proxy instance until they are removed
        /// with -= or the instance itself is released.
        /// </summary>
        public event get_ServerConCompletedEventHandler get_ServerConCompleted;
    }
}
