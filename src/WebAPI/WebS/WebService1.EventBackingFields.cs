/*
 * Holds one private delegate field per asynchronous service operation, each typed with that
 * operation's own completed-handler delegate. A field keeps whatever handlers are assigned to it
 * and is null until then, as any unassigned reference field is, so code that invokes one must
 * check for null first. These are instance fields, so handlers attached on one client object are
 * not seen by another.
 */
namespace WebAPI.WebS {
    
    
    public partial class WebService1 : System.Web.Services.Protocols.SoapHttpClientProtocol {
        
        /// <summary>
        /// These fields cover operations whose names end in _OBDAREX. Several have a twin without
        /// the suffix further down, as with GetEmpInfoByID or GetSPInfoByNumber_Wh. Each twin is a
        /// separate field of a separate delegate type, so a handler stored in one never reaches the
        /// other.
        /// </summary>
        private GetEmpInfoByID_OBDAREXCompletedEventHandler GetEmpInfoByID_OBDAREXCompletedEvent;
        
        private GetSupInfoByNumber_OBDAREXCompletedEventHandler GetSupInfoByNumber_OBDAREXCompletedEvent;
        
        private GetCusInfoByNumber_OBDAREXCompletedEventHandler GetCusInfoByNumber_OBDAREXCompletedEvent;
        
        private GetSPInfoByNumber_OBDAREXCompletedEventHandler GetSPInfoByNumber_OBDAREXCompletedEvent;
        
        private GetSPInfoByNumber_Wh_OBDAREXCompletedEventHandler GetSPInfoByNumber_Wh_OBDAREXCompletedEvent;
        
        private GetSupInfoByID_OBDAREXCompletedEventHandler GetSupInfoByID_OBDAREXCompletedEvent;
        
        private GetWhInfoByID_OBDAREXCompletedEventHandler GetWhInfoByID_OBDAREXCompletedEvent;
        
        private GetTxtNameIDBySPID_OBDAREXCompletedEventHandler GetTxtNameIDBySPID_OBDAREXCompletedEvent;
        
        private GetWhInfoByNumber_OBDAREXCompletedEventHandler GetWhInfoByNumber_OBDAREXCompletedEvent;
        
        private GetCusInfoByID_OBDAREXCompletedEventHandler GetCusInfoByID_OBDAREXCompletedEvent;
        
        private GetDeptInfoByID_OBDAREXCompletedEventHandler GetDeptInfoByID_OBDAREXCompletedEvent;
        
        private GetDeptInfoByNumber_OBDAREXCompletedEventHandler GetDeptInfoByNumber_OBDAREXCompletedEvent;
        
        private GetSPInfoByID_OBDAREXCompletedEventHandler GetSPInfoByID_OBDAREXCompletedEvent;
        
        /// <summary>
        /// The five get_Save...FormServer fields share a name pattern but not a type. C# does not
        /// convert between distinct delegate types even when their signatures match, so each needs
        /// a handler of its own type.
        /// </summary>
        private get_SaveMaterialFormServerCompletedEventHandler get_SaveMaterialFormServerCompletedEvent;
        
        private get_SaveWarehouseFormServerCompletedEventHandler get_SaveWarehouseFormServerCompletedEvent;
        
        private get_SaveStockPlaceFormServerCompletedEventHandler get_SaveStockPlaceFormServerCompletedEvent;
        
        private get_SaveDepartmentFormServerCompletedEventHandler get_SaveDepartmentFormServerCompletedEvent;
        
        private get_SaveUnitFormServerCompletedEventHandler get_SaveUnitFormServerCompletedEvent;
        
        private set_SaveSc_ProcExchReportCompletedEventHandler set_SaveSc_ProcExchReportCompletedEvent;
        
        /// <summary>
        /// GetSc_PPBomBillList_OBDAREX and GetSc_PPBomBillList are two separate fields, and so are
        /// the two GetKf_MateOutBillList fields. Assigning to one member of a pair leaves the other
        /// null.
        /// </summary>
        private GetSc_PPBomBillList_OBDAREXCompletedEventHandler GetSc_PPBomBillList_OBDAREXCompletedEvent;
        
        private GetKf_MateOutBillList_OBDAREXCompletedEventHandler GetKf_MateOutBillList_OBDAREXCompletedEvent;
        
        private GetKf_MateOutBillListCompletedEventHandler GetKf_MateOutBillListCompletedEvent;
        
        private GetSc_PPBomBackBillListCompletedEventHandler GetSc_PPBomBackBillListCompletedEvent;
        
        private GetSc_PPBomBillListCompletedEventHandler GetSc_PPBomBillListCompletedEvent;
        
        /// <summary>
        /// The entrust-in and other-in-back fields come in plain, _New and _OBDAREX forms, each
        /// with its own handler type, so wiring one form does not wire the others.
        /// </summary>
        private set_CheckAddEntrustInBillCompletedEventHandler set_CheckAddEntrustInBillCompletedEvent;
        
        private set_CheckEntrustInBillCompletedEventHandler set_CheckEntrustInBillCompletedEvent;
        
        private set_AuditEntrustInBillCompletedEventHandler set_AuditEntrustInBillCompletedEvent;
        
        private set_SaveEntrustInBill_NewCompletedEventHandler set_SaveEntrustInBill_NewCompletedEvent;
        
        private set_SaveEntrustInBill_OBDAREXCompletedEventHandler set_SaveEntrustInBill_OBDAREXCompletedEvent;
        
        private set_SaveOtherInBackBillCompletedEventHandler set_SaveOtherInBackBillCompletedEvent;
        
        private set_SaveOtherInBackBill_NewCompletedEventHandler set_SaveOtherInBackBill_NewCompletedEvent;
        
        /// <summary>
        /// These fields serve the set_DelPonderationBillMain operations. The field ending
        /// SourceInterD is its own field with its own type, apart from the one ending
        /// SourceInterID, so each must be wired separately.
        /// </summary>
        private set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Temp_InterIDAndSourceCompletedEvent;
        
        private set_DelPonderationBillMain_Temp_SourceInterIDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterIDCompletedEvent;
        
        private set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEventHandler set_DelPonderationBillMain_Audit_Temp_InterIDAndSourceCompletedEvent;
        
        private set_DelPonderationBillMain_Temp_SourceInterDCompletedEventHandler set_DelPonderationBillMain_Temp_SourceInterDCompletedEvent;
        
        private set_DelPonderationBillMain_Temp_FIFOCompletedEventHandler set_DelPonderationBillMain_Temp_FIFOCompletedEvent;
        
        /// <summary>
        /// From here to the _Sum field are the GetKf_PonderationBillMain reads. The _New, _FIFO,
        /// _Sub and _Bill variants each carry a separate handler type.
        /// </summary>
        private GetKf_PonderationBillMain_Audit_TempCompletedEventHandler GetKf_PonderationBillMain_Audit_TempCompletedEvent;
        
        private GetKf_PonderationBillMain_TempCompletedEventHandler GetKf_PonderationBillMain_TempCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_NewCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFO_NewCompletedEvent;
        
        private GetKf_PonderationBillMainDetails_TempCompletedEventHandler GetKf_PonderationBillMainDetails_TempCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_SubCompletedEventHandler GetKf_PonderationBillMain_Temp_SubCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFOCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEventHandler GetKf_PonderationBillMain_Temp_Sub_FIFO_BillCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_SumCompletedEventHandler GetKf_PonderationBillMain_Temp_SumCompletedEvent;
        
        /// <summary>
        /// From HelloWorld to GetGroupInfoByName the fields serve list and single-record lookups
        /// without the _OBDAREX suffix, each with one field per operation.
        /// </summary>
        private HelloWorldCompletedEventHandler HelloWorldCompletedEvent;
        
        private GetMaterialListCompletedEventHandler GetMaterialListCompletedEvent;
        
        private GetProcessListCompletedEventHandler GetProcessListCompletedEvent;
        
        private GetProcessList2CompletedEventHandler GetProcessList2CompletedEvent;
        
        private GetWarehouseListCompletedEventHandler GetWarehouseListCompletedEvent;
        
        private GetSupplierListCompletedEventHandler GetSupplierListCompletedEvent;
        
        private GetCustomerListCompletedEventHandler GetCustomerListCompletedEvent;
        
        private GetDepartmentListCompletedEventHandler GetDepartmentListCompletedEvent;
        
        private GetEmployeeListCompletedEventHandler GetEmployeeListCompletedEvent;
        
        private GetStockPlaceListCompletedEventHandler GetStockPlaceListCompletedEvent;
        
        private GetItem30JiTaiListCompletedEventHandler GetItem30JiTaiListCompletedEvent;
        
        private GetBadReasonListCompletedEventHandler GetBadReasonListCompletedEvent;
        
        private GetSourceListCompletedEventHandler GetSourceListCompletedEvent;
        
        private GetSourceInfoByNumberCompletedEventHandler GetSourceInfoByNumberCompletedEvent;
        
        private GetSourceInfoByNameCompletedEventHandler GetSourceInfoByNameCompletedEvent;
        
        private GetSourceInfoByIDCompletedEventHandler GetSourceInfoByIDCompletedEvent;
        
        private GetGroupListCompletedEventHandler GetGroupListCompletedEvent;
        
        private GetEmpInfoByNumberCompletedEventHandler GetEmpInfoByNumberCompletedEvent;
        
        private GetEmpInfoByIDCompletedEventHandler GetEmpInfoByIDCompletedEvent;
        
        private GetSupInfoByNumberCompletedEventHandler GetSupInfoByNumberCompletedEvent;
        
        private GetCusInfoByNumberCompletedEventHandler GetCusInfoByNumberCompletedEvent;
        
        private GetSPInfoByNumberCompletedEventHandler GetSPInfoByNumberCompletedEvent;
        
        private GetSPInfoByNumber_WhCompletedEventHandler GetSPInfoByNumber_WhCompletedEvent;
        
        private GetGroupInfoByIDCompletedEventHandler GetGroupInfoByIDCompletedEvent;
        
        private GetGroupInfoByNumberCompletedEventHandler GetGroupInfoByNumberCompletedEvent;
        
        private GetGroupInfoByNameCompletedEventHandler GetGroupInfoByNameCompletedEvent;
        
        /// <summary>
        /// Further GetKf_PonderationBillMain variants (OffLine, FIFO, Check, CheckStcok) sit apart
        /// from the run above. They follow the same rule of one field and one handler type per
        /// operation.
        /// </summary>
        private GetKf_PonderationBillMain_Temp_OffLineCompletedEventHandler GetKf_PonderationBillMain_Temp_OffLineCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_FIFOCompletedEventHandler GetKf_PonderationBillMain_Temp_FIFOCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_CheckCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckCompletedEvent;
        
        private GetKf_PonderationBillMain_Temp_CheckStcokCompletedEventHandler GetKf_PonderationBillMain_Temp_CheckStcokCompletedEvent;
        
        private Get_ICInventoryByBarCodeListCompletedEventHandler Get_ICInventoryByBarCodeListCompletedEvent;
        
        private Get_ICInventoryByMaterIDCompletedEventHandler Get_ICInventoryByMaterIDCompletedEvent;
        
        private GetCusAndBarCodeListCompletedEventHandler GetCusAndBarCodeListCompletedEvent;
        
        private GetBarCode_TempCompletedEventHandler GetBarCode_TempCompletedEvent;
        
        private set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEventHandler set_UpDatePonderationBillMain_Temp_HRelationInterIDCompletedEvent;
        
        private set_SaveICMOReportBill_AddCompletedEventHandler set_SaveICMOReportBill_AddCompletedEvent;
        
        private GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEventHandler GetSc_ICMOReportBill_HICMOInterID_chanliangCompletedEvent;
        
        private set_SaveQualityReportBillCompletedEventHandler set_SaveQualityReportBillCompletedEvent;
        
        /// <summary>
        /// The MoveStockStep out and in saves each come in _New and _OBDAREX_New forms, four fields
        /// in all.
        /// </summary>
        private set_SaveMoveStockStepOutBill_NewCompletedEventHandler set_SaveMoveStockStepOutBill_NewCompletedEvent;
        
        private set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEventHandler set_SaveMoveStockStepOutBill_OBDAREX_NewCompletedEvent;
        
        private set_SaveMoveStockStepInBill_NewCompletedEventHandler set_SaveMoveStockStepInBill_NewCompletedEvent;
        
        private set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEventHandler set_SaveMoveStockStepInBill_OBDAREX_NewCompletedEvent;
        
        private set_SaveCheckStockBillCompletedEventHandler set_SaveCheckStockBillCompletedEvent;
        
        private set_SaveCheckStockBill_WMSCompletedEventHandler set_SaveCheckStockBill_WMSCompletedEvent;
        
        private Get_IsCheckStock_ICInventoryCompletedEventHandler Get_IsCheckStock_ICInventoryCompletedEvent;
        
        /// <summary>
        /// The set_SaveSellOutBackBill and set_SaveSellOutBill families take eight fields here:
        /// plain, _New and _OBDAREX saves, an _OBDAREX_New save and an audit.
        /// </summary>
        private set_SaveSellOutBackBillCompletedEventHandler set_SaveSellOutBackBillCompletedEvent;
        
        private set_SaveSellOutBackBill_NewCompletedEventHandler set_SaveSellOutBackBill_NewCompletedEvent;
        
        private set_SaveSellOutBackBill_OBDAREXCompletedEventHandler set_SaveSellOutBackBill_OBDAREXCompletedEvent;
        
        private set_SaveSellOutBillCompletedEventHandler set_SaveSellOutBillCompletedEvent;
        
        private set_AuditSellOutBillCompletedEventHandler set_AuditSellOutBillCompletedEvent;
        
        private set_SaveSellOutBill_NewCompletedEventHandler set_SaveSellOutBill_NewCompletedEvent;
        
        private set_SaveSellOutBill_OBDAREX_NewCompletedEventHandler set_SaveSellOutBill_OBDAREX_NewCompletedEvent;
        
        private set_SaveSellOutBill_OBDAREXCompletedEventHandler set_SaveSellOutBill_OBDAREXCompletedEvent;
        
        private set_SaveStationInBillCompletedEventHandler set_SaveStationInBillCompletedEvent;
        
        private set_SaveMESBeginWorkBillCompletedEventHandler set_SaveMESBeginWorkBillCompletedEvent;
        
        private set_SaveStdWorkQtyBillCompletedEventHandler set_SaveStdWorkQtyBillCompletedEvent;
        
        private get_ServerCon2CompletedEventHandler get_ServerCon2CompletedEvent;
        
        private GetWorkProcInfoBoardCompletedEventHandler GetWorkProcInfoBoardCompletedEvent;
        
        private GetICInventoryByBarCode_ViewCompletedEventHandler GetICInventoryByBarCode_ViewCompletedEvent;
        
        private GetMaterByBarCode_ViewCompletedEventHandler GetMaterByBarCode_ViewCompletedEvent;
        
        private GetICInventoryByBarCodeSP_ViewCompletedEventHandler GetICInventoryByBarCodeSP_ViewCompletedEvent;
        
        /// <summary>
        /// The entrust-out fields run in this order: save, check-add, check, row-level check,
        /// audit, a K3 source read, then the _New and _OBDAREX saves.
        /// </summary>
        private set_SaveEntrustOutBackBillCompletedEventHandler set_SaveEntrustOutBackBillCompletedEvent;
        
        private set_SaveEntrustOutBackBill_NewCompletedEventHandler set_SaveEntrustOutBackBill_NewCompletedEvent;
        
        private set_SaveEntrustOutBillCompletedEventHandler set_SaveEntrustOutBillCompletedEvent;
        
        private set_CheckAddEntrustOutBillCompletedEventHandler set_CheckAddEntrustOutBillCompletedEvent;
        
        private set_CheckEntrustOutBillCompletedEventHandler set_CheckEntrustOutBillCompletedEvent;
        
        private set_CheckEntrustOutBill_RowCompletedEventHandler set_CheckEntrustOutBill_RowCompletedEvent;
        
        private set_AuditEntrustOutBillCompletedEventHandler set_AuditEntrustOutBillCompletedEvent;
        
        private GetKf_EntrustOutBill_K3_SourceCompletedEventHandler GetKf_EntrustOutBill_K3_SourceCompletedEvent;
        
        private set_SaveEntrustOutBill_NewCompletedEventHandler set_SaveEntrustOutBill_NewCompletedEvent;
        
        private set_SaveEntrustOutBill_OBDAREXCompletedEventHandler set_SaveEntrustOutBill_OBDAREXCompletedEvent;
        
        /// <summary>
        /// The other-out fields follow the same save, check-add, check, row check and audit order
        /// as the entrust-out ones. get_StockOutStyle sits between the audit and the _New save.
        /// </summary>
        private set_SaveOtherOutBackBillCompletedEventHandler set_SaveOtherOutBackBillCompletedEvent;
        
        private set_SaveOtherOutBackBill_NewCompletedEventHandler set_SaveOtherOutBackBill_NewCompletedEvent;
        
        private set_SaveOtherOutBillCompletedEventHandler set_SaveOtherOutBillCompletedEvent;
        
        private set_CheckAddOtherOutBillCompletedEventHandler set_CheckAddOtherOutBillCompletedEvent;
        
        private set_CheckOtherOutBillCompletedEventHandler set_CheckOtherOutBillCompletedEvent;
        
        private set_CheckOtherOutBill_RowCompletedEventHandler set_CheckOtherOutBill_RowCompletedEvent;
        
        private set_AuditOtherOutBillCompletedEventHandler set_AuditOtherOutBillCompletedEvent;
        
        private get_StockOutStyleCompletedEventHandler get_StockOutStyleCompletedEvent;
        
        private set_SaveOtherOutBill_NewCompletedEventHandler set_SaveOtherOutBill_NewCompletedEvent;
    }
}
