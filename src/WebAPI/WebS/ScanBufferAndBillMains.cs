using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Web;
using System.Web.Services;
using System.Xml.Schema;
using System.Xml.Serialization;
using WebAPI.WebS;

namespace WebAPI.WebS
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKF_PonderationBillMain_Audit_Temp {
        
        private long hItemIDField;
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private string hBillTypeField;
        
        private long hMaterIDField;
        
        private string hMaterNumberField;
        
        private string hMaterNameField;
        
        private string hMaterModelField;
        
        private long hProcIDField;
        
        private string hProcNameField;
        
        private long hWhIDField;
        
        private string hWhNameField;
        
        private long hSCWHIDField;
        
        private string hSCWHNameField;
        
        private long hStockPlaceIDField;
        
        private string hStockPlaceNameField;
        
        private long hOutStockPlaceIDField;
        
        private string hOutStockPlaceNameField;
        
        private long hGroupIDField;
        
        private string hGroupNameField;
        
        private double hQtyMustField;
        
        private double hQtyField;
        
        private double hPieceQtyField;
        
        private string hBarCodeField;
        
        private string hAddrField;
        
        private string hMakerField;
        
        private System.DateTime hMakeDateField;
        
        private long hSourceInterIDField;
        
        private long hSourceEntryIDField;
        
        private string hSourceBillNoField;
        
        private string hSourceBillTypeField;
        
        private long hRelationInterIDField;
        
        private long hRelationEntryIDField;
        
        private string hRelationBillNoField;
        
        private long hErpClsIDField;
        
        private bool hRedBlueFlagField;
        
        private string hBatchNoField;
        
        private long hInstructIDField;
        
        private string hInstructNoField;
        
        private long hSeOrderBillIDField;
        
        private string hSeOrderBillNoField;
        
        private bool hAuditFlagField;
        
        private string hNordanField;
        
        private long hAuxPropIDField;
        
        /// <remarks />
        public long HItemID {
            get {
                return this.hItemIDField;
            }
            set {
                this.hItemIDField = value;
            }
        }
        
        /// <remarks />
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        /// <remarks />
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        /// <remarks />
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        /// <remarks />
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks />
        public string HMaterNumber {
            get {
                return this.hMaterNumberField;
            }
            set {
                this.hMaterNumberField = value;
            }
        }
        
        /// <remarks />
        public string HMaterName {
            get {
                return this.hMaterNameField;
            }
            set {
                this.hMaterNameField = value;
            }
        }
        
        /// <remarks />
        public string HMaterModel {
            get {
                return this.hMaterModelField;
            }
            set {
                this.hMaterModelField = value;
            }
        }
        
        /// <remarks />
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        /// <remarks />
        public string HProcName {
            get {
                return this.hProcNameField;
            }
            set {
                this.hProcNameField = value;
            }
        }
        
        /// <remarks />
        public long HWhID {
            get {
                return this.hWhIDField;
            }
            set {
                this.hWhIDField = value;
            }
        }
        
        /// <remarks />
        public string HWhName {
            get {
                return this.hWhNameField;
            }
            set {
                this.hWhNameField = value;
            }
        }
        
        /// <remarks />
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks />
        public string HSCWHName {
            get {
                return this.hSCWHNameField;
            }
            set {
                this.hSCWHNameField = value;
            }
        }
        
        /// <remarks />
        public long HStockPlaceID {
            get {
                return this.hStockPlaceIDField;
            }
            set {
                this.hStockPlaceIDField = value;
            }
        }
        
        /// <remarks />
        public string HStockPlaceName {
            get {
                return this.hStockPlaceNameField;
            }
            set {
                this.hStockPlaceNameField = value;
            }
        }
        
        /// <remarks />
        public long HOutStockPlaceID {
            get {
                return this.hOutStockPlaceIDField;
            }
            set {
                this.hOutStockPlaceIDField = value;
            }
        }
        
        /// <remarks />
        public string HOutStockPlaceName {
            get {
                return this.hOutStockPlaceNameField;
            }
            set {
                this.hOutStockPlaceNameField = value;
            }
        }
        
        /// <remarks />
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        /// <remarks />
        public string HGroupName {
            get {
                return this.hGroupNameField;
            }
            set {
                this.hGroupNameField = value;
            }
        }
        
        /// <remarks />
        public double HQtyMust {
            get {
                return this.hQtyMustField;
            }
            set {
                this.hQtyMustField = value;
            }
        }
        
        /// <remarks />
        public double HQty {
            get {
                return this.hQtyField;
            }
            set {
                this.hQtyField = value;
            }
        }
        
        /// <remarks />
        public double HPieceQty {
            get {
                return this.hPieceQtyField;
            }
            set {
                this.hPieceQtyField = value;
            }
        }
        
        /// <remarks />
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        /// <remarks />
        public string HAddr {
            get {
                return this.hAddrField;
            }
            set {
                this.hAddrField = value;
            }
        }
        
        /// <remarks />
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        /// <remarks />
        public System.DateTime HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        /// <remarks />
        public long HSourceInterID {
            get {
                return this.hSourceInterIDField;
            }
            set {
                this.hSourceInterIDField = value;
            }
        }
        
        /// <remarks />
        public long HSourceEntryID {
            get {
                return this.hSourceEntryIDField;
            }
            set {
                this.hSourceEntryIDField = value;
            }
        }
        
        /// <remarks />
        public string HSourceBillNo {
            get {
                return this.hSourceBillNoField;
            }
            set {
                this.hSourceBillNoField = value;
            }
        }
        
        /// <remarks />
        public string HSourceBillType {
            get {
                return this.hSourceBillTypeField;
            }
            set {
                this.hSourceBillTypeField = value;
            }
        }
        
        /// <remarks />
        public long HRelationInterID {
            get {
                return this.hRelationInterIDField;
            }
            set {
                this.hRelationInterIDField = value;
            }
        }
        
        /// <remarks />
        public long HRelationEntryID {
            get {
                return this.hRelationEntryIDField;
            }
            set {
                this.hRelationEntryIDField = value;
            }
        }
        
        /// <remarks />
        public string HRelationBillNo {
            get {
                return this.hRelationBillNoField;
            }
            set {
                this.hRelationBillNoField = value;
            }
        }
        
        /// <remarks />
        public long HErpClsID {
            get {
                return this.hErpClsIDField;
            }
            set {
                this.hErpClsIDField = value;
            }
        }
        
        /// <remarks />
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks />
        public string HBatchNo {
            get {
                return this.hBatchNoField;
            }
            set {
                this.hBatchNoField = value;
            }
        }
        
        /// <remarks />
        public long HInstructID {
            get {
                return this.hInstructIDField;
            }
            set {
                this.hInstructIDField = value;
            }
        }
        
        /// <remarks />
        public string HInstructNo {
            get {
                return this.hInstructNoField;
            }
            set {
                this.hInstructNoField = value;
            }
        }
        
        /// <remarks />
        public long HSeOrderBillID {
            get {
                return this.hSeOrderBillIDField;
            }
            set {
                this.hSeOrderBillIDField = value;
            }
        }
        
        /// <remarks />
        public string HSeOrderBillNo {
            get {
                return this.hSeOrderBillNoField;
            }
            set {
                this.hSeOrderBillNoField = value;
            }
        }
        
        /// <remarks />
        public bool HAuditFlag {
            get {
                return this.hAuditFlagField;
            }
            set {
                this.hAuditFlagField = value;
            }
        }
        
        /// <remarks />
        public string HNordan {
            get {
                return this.hNordanField;
            }
            set {
                this.hNordanField = value;
            }
        }
        
        /// <remarks />
        public long HAuxPropID {
            get {
                return this.hAuxPropIDField;
            }
            set {
                this.hAuxPropIDField = value;
            }
        }
    }
    
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKF_PonderationBillMain_Temp {
        
        private long hItemIDField;
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private string hBillTypeField;
        
        private long hMaterIDField;
        
        private string hMaterNumberField;
        
        private string hMaterNameField;
        
        private string hMaterModelField;
        
        private long hProcIDField;
        
        private string hProcNameField;
        
        private long hWhIDField;
        
        private string hWhNameField;
        
        private long hSCWHIDField;
        
        private string hSCWHNameField;
        
        private long hStockPlaceIDField;
        
        private string hStockPlaceNameField;
        
        private long hOutStockPlaceIDField;
        
        private string hOutStockPlaceNameField;
        
        private long hGroupIDField;
        
        private string hGroupNameField;
        
        private double hQtyMustField;
        
        private double hQtyField;
        
        private double hPieceQtyField;
        
        private string hBarCodeField;
        
        private string hAddrField;
        
        private string hMakerField;
        
        private System.DateTime hMakeDateField;
        
        private long hSourceInterIDField;
        
        private long hSourceEntryIDField;
        
        private string hSourceBillNoField;
        
        private string hSourceBillTypeField;
        
        private long hRelationInterIDField;
        
        private long hRelationEntryIDField;
        
        private string hRelationBillNoField;
        
        private long hErpClsIDField;
        
        private bool hRedBlueFlagField;
        
        private string hBatchNoField;
        
        private long hInstructIDField;
        
        private string hInstructNoField;
        
        private long hSeOrderBillIDField;
        
        private string hSeOrderBillNoField;
        
        private string hNordanField;
        
        private long hAuxPropIDField;
        
        private string hMTONoField;
        
        private long hSTOCKORGIDField;
        
        private long hOWNERIDField;
        
        /// <remarks />
        public long HItemID {
            get {
                return this.hItemIDField;
            }
            set {
                this.hItemIDField = value;
            }
        }
        
        /// <remarks />
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        /// <remarks />
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        /// <remarks />
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        /// <remarks />
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks />
        public string HMaterNumber {
            get {
                return this.hMaterNumberField;
            }
            set {
                this.hMaterNumberField = value;
            }
        }
        
        /// <remarks />
        public string HMaterName {
            get {
                return this.hMaterNameField;
            }
            set {
                this.hMaterNameField = value;
            }
        }
        
        /// <remarks />
        public string HMaterModel {
            get {
                return this.hMaterModelField;
            }
            set {
                this.hMaterModelField = value;
            }
        }
        
        /// <remarks />
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        /// <remarks />
        public string HProcName {
            get {
                return this.hProcNameField;
            }
            set {
                this.hProcNameField = value;
            }
        }
        
        /// <remarks />
        public long HWhID {
            get {
                return this.hWhIDField;
            }
            set {
                this.hWhIDField = value;
            }
        }
        
        /// <remarks />
        public string HWhName {
            get {
                return this.hWhNameField;
            }
            set {
                this.hWhNameField = value;
            }
        }
        
        /// <remarks />
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks />
        public string HSCWHName {
            get {
                return this.hSCWHNameField;
            }
            set {
                this.hSCWHNameField = value;
            }
        }
        
        /// <remarks />
        public long HStockPlaceID {
            get {
                return this.hStockPlaceIDField;
            }
            set {
                this.hStockPlaceIDField = value;
            }
        }
        
        /// <remarks />
        public string HStockPlaceName {
            get {
                return this.hStockPlaceNameField;
            }
            set {
                this.hStockPlaceNameField = value;
            }
        }
        
        /// <remarks />
        public long HOutStockPlaceID {
            get {
                return this.hOutStockPlaceIDField;
            }
            set {
                this.hOutStockPlaceIDField = value;
            }
        }
        
        /// <remarks />
        public string HOutStockPlaceName {
            get {
                return this.hOutStockPlaceNameField;
            }
            set {
                this.hOutStockPlaceNameField = value;
            }
        }
        
        /// <remarks />
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        /// <remarks />
        public string HGroupName {
            get {
                return this.hGroupNameField;
            }
            set {
                this.hGroupNameField = value;
            }
        }
        
        /// <remarks />
        public double HQtyMust {
            get {
                return this.hQtyMustField;
            }
            set {
                this.hQtyMustField = value;
            }
        }
        
        /// <remarks />
        public double HQty {
            get {
                return this.hQtyField;
            }
            set {
                this.hQtyField = value;
            }
        }
        
        /// <remarks />
        public double HPieceQty {
            get {
                return this.hPieceQtyField;
            }
            set {
                this.hPieceQtyField = value;
            }
        }
        
        /// <remarks />
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        /// <remarks />
        public string HAddr {
            get {
                return this.hAddrField;
            }
            set {
                this.hAddrField = value;
            }
        }
        
        /// <remarks />
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        /// <remarks />
        public System.DateTime HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        /// <remarks />
        public long HSourceInterID {
            get {
                return this.hSourceInterIDField;
            }
            set {
                this.hSourceInterIDField = value;
            }
        }
        
        /// <remarks />
        public long HSourceEntryID {
            get {
                return this.hSourceEntryIDField;
            }
            set {
                this.hSourceEntryIDField = value;
            }
        }
        
        /// <remarks />
        public string HSourceBillNo {
            get {
                return this.hSourceBillNoField;
            }
            set {
                this.hSourceBillNoField = value;
            }
        }
        
        /// <remarks />
        public string HSourceBillType {
            get {
                return this.hSourceBillTypeField;
            }
            set {
                this.hSourceBillTypeField = value;
            }
        }
        
        /// <remarks />
        public long HRelationInterID {
            get {
                return this.hRelationInterIDField;
            }
            set {
                this.hRelationInterIDField = value;
            }
        }
        
        /// <remarks />
        public long HRelationEntryID {
            get {
                return this.hRelationEntryIDField;
            }
            set {
                this.hRelationEntryIDField = value;
            }
        }
        
        /// <remarks />
        public string HRelationBillNo {
            get {
                return this.hRelationBillNoField;
            }
            set {
                this.hRelationBillNoField = value;
            }
        }
        
        /// <remarks />
        public long HErpClsID {
            get {
                return this.hErpClsIDField;
            }
            set {
                this.hErpClsIDField = value;
            }
        }
        
        /// <remarks />
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks />
        public string HBatchNo {
            get {
                return this.hBatchNoField;
            }
            set {
                this.hBatchNoField = value;
            }
        }
        
        /// <remarks />
        public long HInstructID {
            get {
                return this.hInstructIDField;
            }
            set {
                this.hInstructIDField = value;
            }
        }
        
        /// <remarks />
        public string HInstructNo {
            get {
                return this.hInstructNoField;
            }
            set {
                this.hInstructNoField = value;
            }
        }
        
        /// <remarks />
        public long HSeOrderBillID {
            get {
                return this.hSeOrderBillIDField;
            }
            set {
                this.hSeOrderBillIDField = value;
            }
        }
        
        /// <remarks />
        public string HSeOrderBillNo {
            get {
                return this.hSeOrderBillNoField;
            }
            set {
                this.hSeOrderBillNoField = value;
            }
        }
        
        /// <remarks />
        public string HNordan {
            get {
                return this.hNordanField;
            }
            set {
                this.hNordanField = value;
            }
        }
        
        /// <remarks />
        public long HAuxPropID {
            get {
                return this.hAuxPropIDField;
            }
            set {
                this.hAuxPropIDField = value;
            }
        }
        
        /// <remarks />
        public string HMTONo {
            get {
                return this.hMTONoField;
            }
            set {
                this.hMTONoField = value;
            }
        }
        
        /// <remarks />
        public long HSTOCKORGID {
            get {
                return this.hSTOCKORGIDField;
            }
            set {
                this.hSTOCKORGIDField = value;
            }
        }
        
        /// <remarks />
        public long HOWNERID {
            get {
                return this.hOWNERIDField;
            }
            set {
                this.hOWNERIDField = value;
            }
        }
    }
    
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_MateOutBillMain_OBDAREX {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private string hUseField;
        
        private long hAcctIDField;
        
        private long hPurposeIDField;
        
        private long hDeptIDField;
        
        private long hSupIDField;
        
        private long hEmpIDField;
        
        private long hSCWHIDField;
        
        private long hSecManagerIDField;
        
        private long hWHIDField;
        
        private long hManagerIDField;
        
        private long hKeeperIDField;
        
        private string hAddressField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private bool hRedBlueFlagField;
        
        private long hBillerIDField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private string hMakerField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;
        
        private long hORGANIZATIONSIDField;
        
        private string hORGANIZATIONSNOField;

        private long hICMOStatusInterIDField;

        /// <remarks />
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        /// <remarks />
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        /// <remarks />
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        /// <remarks />
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        /// <remarks />
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        /// <remarks />
        public string HUse {
            get {
                return this.hUseField;
            }
            set {
                this.hUseField = value;
            }
        }
        
        /// <remarks />
        public long HAcctID {
            get {
                return this.hAcctIDField;
            }
            set {
                this.hAcctIDField = value;
            }
        }
        
        /// <remarks />
        public long HPurposeID {
            get {
                return this.hPurposeIDField;
            }
            set {
                this.hPurposeIDField = value;
            }
        }
        
        /// <remarks />
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks />
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        /// <remarks />
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks />
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks />
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        /// <remarks />
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }
        
        /// <remarks />
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        /// <remarks />
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks />
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        /// <remarks />
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks />
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        /// <remarks />
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        /// <remarks />
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        /// <remarks />
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        /// <remarks />
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        /// <remarks />
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        /// <remarks />
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        /// <remarks />
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        /// <remarks />
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        /// <remarks />
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        /// <remarks />
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        /// <remarks />
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        /// <remarks />
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
        
        /// <remarks />
        public long HORGANIZATIONSID {
            get {
                return this.hORGANIZATIONSIDField;
            }
            set {
                this.hORGANIZATIONSIDField = value;
            }
        }
        
        /// <remarks />
        public string HORGANIZATIONSNO {
            get {
                return this.hORGANIZATIONSNOField;
            }
            set {
                this.hORGANIZATIONSNOField = value;
            }
        }

        /// <remarks />
        public long HICMOStatusInterID {
            get {
                return this.hICMOStatusInterIDField;
            }
            set {
                this.hICMOStatusInterIDField = value;
            }
        }
    }
    
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_SellOutBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private long hKeeperIDField;
        
        private long hSecManagerIDField;
        
        private long hManagerIDField;
        
        private long hSupIDField;
        
        private long hWHIDField;
        
        private long hDeptIDField;
        
        private long hEmpIDField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private string hAddressField;
        
        private bool hRedBlueFlagField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private long fBillerIDField;
        
        private long hBillerIDField;
        
        private string hSourceTranTypeField;
        
        private string hMakerField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hChecker2Field;
        
        private string hCheckDate2Field;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;
        
        private long hCheckFlowField;
        
        /// <remarks />
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        /// <remarks />
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        /// <remarks />
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        /// <remarks />
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        /// <remarks />
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        /// <remarks />
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }
        
        /// <remarks />
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        /// <remarks />
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        /// <remarks />
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks />
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks />
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks />
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        /// <remarks />
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        /// <remarks />
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks />
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        /// <remarks />
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        /// <remarks />
        public long FBillerID {
            get {
                return this.fBillerIDField;
            }
            set {
                this.fBillerIDField = value;
            }
        }
        
        /// <remarks />
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        /// <remarks />
        public string HSourceTranType {
            get {
                return this.hSourceTranTypeField;
            }
            set {
                this.hSourceTranTypeField = value;
            }
        }
        
        /// <remarks />
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        /// <remarks />
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        /// <remarks />
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        /// <remarks />
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        /// <remarks />
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        /// <remarks />
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        /// <remarks />
        public string HChecker2 {
            get {
                return this.hChecker2Field;
            }
            set {
                this.hChecker2Field = value;
            }
        }
        
        /// <remarks />
        public string HCheckDate2 {
            get {
                return this.hCheckDate2Field;
            }
            set {
                this.hCheckDate2Field = value;
            }
        }
        
        /// <remarks />
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        /// <remarks />
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        /// <remarks />
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        /// <remarks />
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
        
        /// <remarks />
        public long HCheckFlow {
            get {
                return this.hCheckFlowField;
            }
            set {
                this.hCheckFlowField = value;
            }
        }
    }
    
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_CheckStockBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private long hSManagerIDField;
        
        private long hFManagerIDField;
        
        private long hManagerIDField;
        
        private long hSupplyIDField;
        
        private long hWHIDField;
        
        private long hSPIDField;
        
        private long hSCWHIDField;
        
        private long hSCSPIDField;
        
        private long hDeptIDField;
        
        private long hEmpIDField;
        
        private string hExplanationField;
        
        private bool hRedBlueFlagField;
        
        private string hBillTypeField;
        
        private string hRemarkField;
        
        private string hMakerField;
        
        private long hBillerIDField;
        
        private string hMakeDateField;
        
        private string hUpDaterField;
        
        private string hUpDateDateField;
        
        private string hCheckerField;
        
        private string hCheckDateField;
        
        private string hCloseManField;
        
        private string hCloseDateField;
        
        private string hDeleteManField;
        
        private string hDeleteDateField;
        /// <remarks />
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        /// <remarks />
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        /// <remarks />
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        /// <remarks />
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        /// <remarks />
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        /// <remarks />
        public long HSManagerID {
            get {
                return this.hSManagerIDField;
            }
            set {
                this.hSManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HFManagerID {
            get {
                return this.hFManagerIDField;
            }
            set {
                this.hFManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        /// <remarks />
        public long HSupplyID {
            get {
                return this.hSupplyIDField;
            }
            set {
                this.hSupplyIDField = value;
            }
        }
        
        /// <remarks />
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        /// <remarks />
        public long HSPID {
            get {
                return this.hSPIDField;
            }
            set {
                this.hSPIDField = value;
            }
        }
        
        /// <remarks />
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks />
        public long HSCSPID {
            get {
                return this.hSCSPIDField;
            }
            set {
                this.hSCSPIDField = value;
            }
        }
        
        /// <remarks />
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks />
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks />
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks />
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks />
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        /// <remarks />
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        /// <remarks />
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        /// <remarks />
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        /// <remarks />
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        /// <remarks />
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        /// <remarks />
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        /// <remarks />
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        /// <remarks />
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        /// <remarks />
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        /// <remarks />
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        /// <remarks />
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        /// <remarks />
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
    }
}
