/*
 * Declares the completion events of a partial SOAP client proxy derived from
 * SoapHttpClientProtocol, grouped around temporary bill lists, bill deletion, barcode quantity
 * checks and server file lists. Callers attach handlers to these events. Each is a field-like
 * event, so its delegate stays null until a handler is attached, and any code raising it must
 * check for null first.
 */
namespace WebAPI.WebS {
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// Paired variants such as the _ChangeBox and _Audit forms each have their own event, so a
        /// handler attached to one is not called for the other.
        /// </summary>
        public event GetKf_PonderationBillMain_TempListCompletedEventHandler GetKf_PonderationBillMain_TempListCompleted;
        
        public event GetKf_PonderationBillMain_TempList_ChangeBoxCompletedEventHandler GetKf_PonderationBillMain_TempList_ChangeBoxCompleted;
        
        public event GetKF_PonderationBillMain_Audit_TempListCompletedEventHandler GetKF_PonderationBillMain_Audit_TempListCompleted;
        
        /// <summary>
        /// The plain and _Audit deletes use separate events, so a subscriber can tell which delete
        /// finished.
        /// </summary>
        public event DeleteBillListCompletedEventHandler DeleteBillListCompleted;
        
        public event DeleteBillList_AuditCompletedEventHandler DeleteBillList_AuditCompleted;
        
        public event GetKf_PonderationBillMain_Temp_Update_WHandSPCompletedEventHandler GetKf_PonderationBillMain_Temp_Update_WHandSPCompleted;
        
        public event GetKf_PonderationBillMain_Temp_Update_SPCompletedEventHandler GetKf_PonderationBillMain_Temp_Update_SPCompleted;
        
        public event GetKf_PonderationBillMain_Temp_OrgandWHSPCompletedEventHandler GetKf_PonderationBillMain_Temp_OrgandWHSPCompleted;
        
        /// <summary>
        /// Each barcode check variant has its own delegate type, so a handler must match that
        /// variant's signature rather than a shared one.
        /// </summary>
        public event Get_CheckQtyByBarCodeCompletedEventHandler Get_CheckQtyByBarCodeCompleted;
        
        public event Get_CheckQtyByBarCode_GetWhAndSPCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSPCompleted;
        
        public event Get_CheckQtyByBarCode_GetWhAndSP_AuditCompletedEventHandler Get_CheckQtyByBarCode_GetWhAndSP_AuditCompleted;
        
        public event Get_CheckQtyByBarCodeBillCompletedEventHandler Get_CheckQtyByBarCodeBillCompleted;
        
        public event Get_CheckQtyByBarCode_WHAndSPCompletedEventHandler Get_CheckQtyByBarCode_WHAndSPCompleted;
        
        public event Get_CheckQtyByBarCode_AuditCompletedEventHandler Get_CheckQtyByBarCode_AuditCompleted;
        
        public event Get_CheakBarCodeAndCPCompletedEventHandler Get_CheakBarCodeAndCPCompleted;
        
        public event Get_IsBarCodeQtyCompletedEventHandler Get_IsBarCodeQtyCompleted;
        
        public event Get_IsSourceBillCompletedEventHandler Get_IsSourceBillCompleted;
        
        public event Get_IsAuditBillCompletedEventHandler Get_IsAuditBillCompleted;
        
        public event DeleteByICStockBillCompletedEventHandler DeleteByICStockBillCompleted;

        /// <summary>
        /// These names keep their lowercase get_ and set_ prefixes, and subscribers must use this
        /// exact casing.
        /// </summary>
        public event get_SaveBarCodeFormServerCompletedEventHandler get_SaveBarCodeFormServerCompleted;

        public event set_SaveScanToServerCompletedEventHandler set_SaveScanToServerCompleted;

        public event get_ServerFileListCompletedEventHandler get_ServerFileListCompleted;

        public event get_ServerFileListForWMSCompletedEventHandler get_ServerFileListForWMSCompleted;
    }
}
