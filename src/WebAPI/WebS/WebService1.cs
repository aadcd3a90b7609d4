namespace WebAPI.WebS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Web.Services", "4.8.3752.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Web.Services.WebServiceBindingAttribute(Name="WebService1Soap", Namespace="http://tempuri.org/")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_Base_Model))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(MarshalByRefObject))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillSub))]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsXt_BaseBillMain))]
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        private System.Threading.SendOrPostCallback getDataSetByMasterSQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckOpenOperationCompleted;
        
        private System.Threading.SendOrPostCallback getGetDataBaseOperationCompleted;
        
        private System.Threading.SendOrPostCallback getCheckCzymcOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSub_GetCurPeriodOperationCompleted;
        
        private System.Threading.SendOrPostCallback getDataSetBySQLOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRunProcOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRunProcByMulOperationCompleted;
        
        private System.Threading.SendOrPostCallback getSecurity_LogOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CancelltionBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_UnCancelltionBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Set_BPrintQtyBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditOtherInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_StockInStyleOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOInStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSTJGInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckSTJGOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProExchReport_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempList_ChangeBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKF_PonderationBillMain_Audit_TempListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteBillList_AuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Update_WHandSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Update_SPOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_OrgandWHSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_GetWhAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_GetWhAndSP_AuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCodeBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_WHAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckQtyByBarCode_AuditOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheakBarCodeAndCPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsBarCodeQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsSourceBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsAuditBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback DeleteByICStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveBarCodeFormServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveScanToServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerFileListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerFileListForWMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerFileOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerFileForWMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSNOByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterIDByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_DataCenterListOperationCompleted;
        
        private System.Threading.SendOrPostCallback getRunProcByMul_BackOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ORGANIZATIONSListOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveCLOUDUseNameandPsdOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckAllowBeforeSaveOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SystemParameterOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckWhAndSPOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_CheckWhAndSP_BeUpdateOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCode_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByBarCodeForReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_InfoByStationOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_K3OperationCompleted;
        
        private System.Threading.SendOrPostCallback get_MaxBillNoAndID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckModRightOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_UserOperationCompleted;
        
        private System.Threading.SendOrPostCallback CheckUserOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_TestStrOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerConOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_ServerCon2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWorkProcInfoBoardOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCode_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICInventoryByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterByBarCodeSP_ViewOperationCompleted;
        
        private System.Threading.SendOrPostCallback SetFIFOPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_BarCode_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_CheckTypeByBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_BarCode_OutFastOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_CheckTypeByBarCode_OutOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_BarCode_MulSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_CheckTypeByBarCode_MulSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SourceBill_MateOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_BarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_CheckTypeByBarCode_AllOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_FeiLongOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_DifferentMater_FeiLongOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_FeiLongOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBill_K3_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBackBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditEntrustOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBill_K3_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckOtherOutBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditOtherOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_StockOutStyleOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBackBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditPOStockInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePOStockInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_MulSource_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProductInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_OBDAREX_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveProductInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckAddEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditEntrustInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveEntrustInBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveOtherInBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDAndSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_SourceInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_SourceInterDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Audit_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFO_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMainDetails_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SubOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Sub_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_Sub_FIFO_BillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_SumOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_OffLineOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_PonderationBillMain_Temp_CheckStcokOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_ICInventoryByMaterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusAndBarCodeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBarCode_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_UpDatePonderationBillMain_Temp_HRelationInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_AddOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBill_HICMOInterID_chanliangOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveQualityReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetICMOReportBillNoOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBillMulOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBill_HICMOInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_OBDAREX_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_LayuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_OBDAREX_LayuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckXCMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMoveStockBill_RowOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditMoveStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_StockMoveStyleOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockStepOutBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockStepOutBill_OBDAREX_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockStepInBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMoveStockStepInBill_OBDAREX_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveCheckStockBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveCheckStockBill_WMSOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_IsCheckStock_ICInventoryOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBackBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_AuditSellOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBill_OBDAREX_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSellOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveStationInBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMESBeginWorkBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveStdWorkQtyBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_StdWorkQtyBill_HMaterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_StdWorkQtyBill_HICMOInterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_CheckMateOutBill_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBackBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBackBill_NewOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveMateOutBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback Check_ICMOReportBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveICMOReportBill_CaiOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_XFICMOBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_SellOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOrderBillRedListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeDownStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetXs_SeOutStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillUnCheckListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_PoInStockBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_POStockInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POInStockBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_POStockInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_UnCheckPoInStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWOrderBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomBackListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWOrderBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWW_WWPPBomListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_EntrustOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_XCMoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockRequestBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MoveStockStepOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_StockOutRequestBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_OtherInBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKF_ChangeBoxBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_Assembly_CPBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback Get_Assembly_PJBarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_AssemblyBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelSc_AssemblyBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackSplitBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackSplitBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackDoubleBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackDoubleBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBill_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePackUnionBillOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PackUnionBillSub_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SelectOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Select_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SingleCheckAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Qty_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_NoCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_SourceOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckStcokOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Aduit_Temp_Source_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_FastOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_MateOutOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_SourceBillTypeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_OBDAREX_CGOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_ChangeBoxOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFOOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_Source_Fast_FIFO_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckAddOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckAdd_QtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Audit_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_CheckOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_ClearPonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SavePonderationBillMain_Temp_ChangGuiOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_PonderationBillMain_Temp_CheckQtyOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_TempOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_BarCodeOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_DelPonderationBillMain_Temp_InterIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback HelloWorldOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2OperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItem30JiTaiListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBadReasonListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_WhOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupInfoByNameOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByIDandOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumberOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDandHWHIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByIDandHWHIDandOrgOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetItem30JiTaiInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetBadReasonInfoByIDOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetUnitList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetMaterialList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetProcessList2_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWarehouseList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupplierList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCustomerList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDepartmentList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmployeeList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetStockPlaceList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSourceList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetGroupList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetEmpInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByNumber_Wh_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSupInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetTxtNameIDBySPID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetWhInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCusInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetDeptInfoByNumber_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSPInfoByID_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveMaterialFormServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveWarehouseFormServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveStockPlaceFormServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveDepartmentFormServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback get_SaveUnitFormServerOperationCompleted;
        
        private System.Threading.SendOrPostCallback set_SaveSc_ProcExchReportOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_PPBomBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_MateOutBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_STJGOutBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_POStockInBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetCg_EntrustInBackBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillList_OBDAREXOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetKf_ProductInBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBackBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOBillListOperationCompleted;
        
        private System.Threading.SendOrPostCallback GetSc_ICMOReportBillListOperationCompleted;
        
        private bool useDefaultCredentialsSetExplicitly;
        
        public event getDataSetByMasterSQLCompletedEventHandler getDataSetByMasterSQLCompleted;
        
        public event getCheckOpenCompletedEventHandler getCheckOpenCompleted;
        
        public event getGetDataBaseCompletedEventHandler getGetDataBaseCompleted;
        
        public event getCheckCzymcCompletedEventHandler getCheckCzymcCompleted;
        
        public event getSub_GetCurPeriodCompletedEventHandler getSub_GetCurPeriodCompleted;
        
        public event getDataSetBySQLCompletedEventHandler getDataSetBySQLCompleted;
        
        public event getRunProcCompletedEventHandler getRunProcCompleted;
        
        public event getRunProcByMulCompletedEventHandler getRunProcByMulCompleted;
        
        public event getSecurity_LogCompletedEventHandler getSecurity_LogCompleted;
        
        public event set_CancelltionBarCodeBillCompletedEventHandler set_CancelltionBarCodeBillCompleted;
        
        public event set_UnCancelltionBarCodeBillCompletedEventHandler set_UnCancelltionBarCodeBillCompleted;
        
        public event Set_BPrintQtyBarCodeCompletedEventHandler Set_BPrintQtyBarCodeCompleted;
        
        public event set_SaveOtherInBillCompletedEventHandler set_SaveOtherInBillCompleted;
        
        public event set_CheckAddOtherInBillCompletedEventHandler set_CheckAddOtherInBillCompleted;
        
        public event set_CheckOtherInBillCompletedEventHandler set_CheckOtherInBillCompleted;
        
        public event set_AuditOtherInBillCompletedEventHandler set_AuditOtherInBillCompleted;
        
        public event get_StockInStyleCompletedEventHandler get_StockInStyleCompleted;
        
        public event set_SaveOtherInBill_NewCompletedEventHandler set_SaveOtherInBill_NewCompleted;
        
        public event set_SaveOtherInBill_OBDAREXCompletedEventHandler set_SaveOtherInBill_OBDAREXCompleted;
        
        public event set_CheckPOInStockBill_OBDAREXCompletedEventHandler set_CheckPOInStockBill_OBDAREXCompleted;
        
        public event set_CheckPOInStockBillCompletedEventHandler set_CheckPOInStockBillCompleted;
        
        public event set_SaveSTJGInBillCompletedEventHandler set_SaveSTJGInBillCompleted;
        
        public event set_CheckSTJGOutBillCompletedEventHandler set_CheckSTJGOutBillCompleted;
        
        public event set_CheckSTJGOutBill_RowCompletedEventHandler set_CheckSTJGOutBill_RowCompleted;
        
        public event set_SaveProExchReport_OBDAREXCompletedEventHandler set_SaveProExchReport_OBDAREXCompleted;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        public event GetMaterByBarCodeSP_ViewCompletedEventHandler GetMaterByBarCodeSP_ViewCompleted;
        
        public event SetFIFOPonderationBillMain_TempCompletedEventHandler SetFIFOPonderationBillMain_TempCompleted;
        
        public event set_SavePonderationBillMain_Temp_BarCode_FastCompletedEventHandler set_SavePonderationBillMain_Temp_BarCode_FastCompleted;
        
        public event get_CheckTypeByBarCodeCompletedEventHandler get_CheckTypeByBarCodeCompleted;
        
        public event set_SavePonderationBillMain_Temp_BarCode_OutFastCompletedEventHandler set_SavePonderationBillMain_Temp_BarCode_OutFastCompleted;
        
        public event get_CheckTypeByBarCode_OutCompletedEventHandler get_CheckTypeByBarCode_OutCompleted;
        
        public event set_SavePonderationBillMain_Temp_BarCode_MulSourceCompletedEventHandler set_SavePonderationBillMain_Temp_BarCode_MulSourceCompleted;
        
        public event get_CheckTypeByBarCode_MulSourceCompletedEventHandler get_CheckTypeByBarCode_MulSourceCompleted;
        
        public event set_SavePonderationBillMain_Temp_SourceBill_MateOutCompletedEventHandler set_SavePonderationBillMain_Temp_SourceBill_MateOutCompleted;
        
        public event set_SavePonderationBillMain_Temp_BarCodeCompletedEventHandler set_SavePonderationBillMain_Temp_BarCodeCompleted;
        
        public event get_CheckTypeByBarCode_AllCompletedEventHandler get_CheckTypeByBarCode_AllCompleted;
        
        public event set_SavePonderationBillMain_Temp_FeiLongCompletedEventHandler set_SavePonderationBillMain_Temp_FeiLongCompleted;
        
        public event set_SavePonderationBillMain_Temp_DifferentMater_FeiLongCompletedEventHandler set_SavePonderationBillMain_Temp_DifferentMater_FeiLongCompleted;
        
        public event set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_FeiLongCompletedEventHandler set_SavePonderationBillMain_Temp_DifferentMater_SellOutBack_FeiLongCompleted;
        
        public event set_CheckAddMateOutBillCompletedEventHandler set_CheckAddMateOutBillCompleted;
        
        public event set_CheckMateOutBillCompletedEventHandler set_CheckMateOutBillCompleted;
        
        public event set_CheckMateOutBill_RowCompletedEventHandler set_CheckMateOutBill_RowCompleted;
        
        public event set_AuditMateOutBillCompletedEventHandler set_AuditMateOutBillCompleted;
        
        public event GetKf_MateOutBill_K3_SourceCompletedEventHandler GetKf_MateOutBill_K3_SourceCompleted;
        
        public event set_SaveMateOutBill_NewCompletedEventHandler set_SaveMateOutBill_NewCompleted;
        
        public event set_SaveMateOutBill_OBDAREXCompletedEventHandler set_SaveMateOutBill_OBDAREXCompleted;
        
        public event set_SaveEntrustInBackBill_OBDAREXCompletedEventHandler set_SaveEntrustInBackBill_OBDAREXCompleted;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        public event GetICMOReportBillNoCompletedEventHandler GetICMOReportBillNoCompleted;
        
        public event set_SaveICMOReportBillCompletedEventHandler set_SaveICMOReportBillCompleted;
        
        public event set_SaveICMOReportBillMulCompletedEventHandler set_SaveICMOReportBillMulCompleted;
        
        public event GetSc_ICMOReportBill_HICMOInterIDCompletedEventHandler GetSc_ICMOReportBill_HICMOInterIDCompleted;
        
        public event set_SaveICMOReportBill_NewCompletedEventHandler set_SaveICMOReportBill_NewCompleted;
        
        public event set_SaveICMOReportBill_OBDAREX_NewCompletedEventHandler set_SaveICMOReportBill_OBDAREX_NewCompleted;
        
        public event set_SaveICMOReportBill_LayuiCompletedEventHandler set_SaveICMOReportBill_LayuiCompleted;
        
        public event set_SaveICMOReportBill_OBDAREX_LayuiCompletedEventHandler set_SaveICMOReportBill_OBDAREX_LayuiCompleted;
        
        public event set_SaveMoveBill_OBDAREXCompletedEventHandler set_SaveMoveBill_OBDAREXCompleted;
        
        public event set_SaveMoveStockBillCompletedEventHandler set_SaveMoveStockBillCompleted;
        
        public event set_CheckXCMoveStockBillCompletedEventHandler set_CheckXCMoveStockBillCompleted;
        
        public event set_CheckXCMoveStockBill_RowCompletedEventHandler set_CheckXCMoveStockBill_RowCompleted;
        
        public event set_CheckMoveStockBillCompletedEventHandler set_CheckMoveStockBillCompleted;
        
        public event set_CheckMoveStockBill_RowCompletedEventHandler set_CheckMoveStockBill_RowCompleted;
        
        public event set_AuditMoveStockBillCompletedEventHandler set_AuditMoveStockBillCompleted;
        
        public event get_StockMoveStyleCompletedEventHandler get_StockMoveStyleCompleted;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        public event set_DelPonderationBillMain_Temp_InterIDCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDCompleted;
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        
        public event GetKf_MateOutBackBillListCompletedEventHandler GetKf_MateOutBackBillListCompleted;
        
        public event GetKf_STJGOutBillListCompletedEventHandler GetKf_STJGOutBillListCompleted;
        
        public event GetCg_POStockInBackBillList_OBDAREXCompletedEventHandler GetCg_POStockInBackBillList_OBDAREXCompleted;
        
        public event GetCg_EntrustInBackBillList_OBDAREXCompletedEventHandler GetCg_EntrustInBackBillList_OBDAREXCompleted;
        
        public event GetSc_ICMOBillList_OBDAREXCompletedEventHandler GetSc_ICMOBillList_OBDAREXCompleted;
        
        public event GetKf_ProductInBillList_OBDAREXCompletedEventHandler GetKf_ProductInBillList_OBDAREXCompleted;
        
        public event GetKf_ProductInBillListCompletedEventHandler GetKf_ProductInBillListCompleted;
        
        public event GetSc_ICMOBackBillListCompletedEventHandler GetSc_ICMOBackBillListCompleted;
        
        public event GetSc_ICMOBillListCompletedEventHandler GetSc_ICMOBillListCompleted;
        
        public event GetSc_ICMOReportBillListCompletedEventHandler GetSc_ICMOReportBillListCompleted;
    }
}
