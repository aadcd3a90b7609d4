namespace WebAPI.WebS {
    using System.Diagnostics;
    using System.Web.Services;
    using System.ComponentModel;
    using System.Web.Services.Protocols;
    using System;
    using System.Xml.Serialization;
    
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_OtherInBillMain_K3 {
        
        private long hInterIDField;
        
        private string hBillNoField;
        
        private System.DateTime hDateField;
        
        private long hYearField;
        
        private long hPeriodField;
        
        private long hSManagerIDField;
        
        private long hFManagerIDField;
        
        private long hManagerIDField;
        
        private long hSupplyIDField;
        
        private long hSCWHIDField;
        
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
        
        /// <remarks/>
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        /// <remarks/>
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        /// <remarks/>
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        /// <remarks/>
        public long HSManagerID {
            get {
                return this.hSManagerIDField;
            }
            set {
                this.hSManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HFManagerID {
            get {
                return this.hFManagerIDField;
            }
            set {
                this.hFManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HSupplyID {
            get {
                return this.hSupplyIDField;
            }
            set {
                this.hSupplyIDField = value;
            }
        }
        
        /// <remarks/>
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks/>
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks/>
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks/>
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        /// <remarks/>
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        /// <remarks/>
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        /// <remarks/>
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        /// <remarks/>
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        /// <remarks/>
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        /// <remarks/>
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        /// <remarks/>
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        /// <remarks/>
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        /// <remarks/>
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        /// <remarks/>
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        /// <remarks/>
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        /// <remarks/>
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_ProcExchReportMain : ClsXt_BaseBillMain {
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private long hDeptIDField;
        
        private string hDeptNumberField;
        
        private long hGroupIDField;
        
        private string hGroupNumberField;
        
        private long hMaterIDField;
        
        private string hMaterNumberField;
        
        private long hUnitIDField;
        
        private string hUnitNumberField;
        
        private double hPlanQtyField;
        
        private double hInStockQtyField;
        
        private float hSumTimesField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private string hBatchNoField;
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks/>
        public string HDeptNumber {
            get {
                return this.hDeptNumberField;
            }
            set {
                this.hDeptNumberField = value;
            }
        }
        
        /// <remarks/>
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public string HGroupNumber {
            get {
                return this.hGroupNumberField;
            }
            set {
                this.hGroupNumberField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HMaterNumber {
            get {
                return this.hMaterNumberField;
            }
            set {
                this.hMaterNumberField = value;
            }
        }
        
        /// <remarks/>
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }
        
        /// <remarks/>
        public string HUnitNumber {
            get {
                return this.hUnitNumberField;
            }
            set {
                this.hUnitNumberField = value;
            }
        }
        
        /// <remarks/>
        public double HPlanQty {
            get {
                return this.hPlanQtyField;
            }
            set {
                this.hPlanQtyField = value;
            }
        }
        
        /// <remarks/>
        public double HInStockQty {
            get {
                return this.hInStockQtyField;
            }
            set {
                this.hInStockQtyField = value;
            }
        }
        
        /// <remarks/>
        public float HSumTimes {
            get {
                return this.hSumTimesField;
            }
            set {
                this.hSumTimesField = value;
            }
        }
        
        /// <remarks/>
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks/>
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        /// <remarks/>
        public string HBatchNo {
            get {
                return this.hBatchNoField;
            }
            set {
                this.hBatchNoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_PackUnionBillMain : ClsXt_BaseBillMain {
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private string hBarCode_PackField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCode_Pack {
            get {
                return this.hBarCode_PackField;
            }
            set {
                this.hBarCode_PackField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_PackDoubleBillMain : ClsXt_BaseBillMain {
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private string hBarCode_PackField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private string hBarCode_PackNewField;
        
        private bool hUseFlagField;
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCode_Pack {
            get {
                return this.hBarCode_PackField;
            }
            set {
                this.hBarCode_PackField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCode_PackNew {
            get {
                return this.hBarCode_PackNewField;
            }
            set {
                this.hBarCode_PackNewField = value;
            }
        }
        
        /// <remarks/>
        public bool HUseFlag {
            get {
                return this.hUseFlagField;
            }
            set {
                this.hUseFlagField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_PackSplitBillMain : ClsXt_BaseBillMain {
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private string hBarCode_PackField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCode_Pack {
            get {
                return this.hBarCode_PackField;
            }
            set {
                this.hBarCode_PackField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_StdWorkQtyBillMain : ClsXt_BaseBillMain {
        
        private long hPrintQtyField;
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private float hCycleField;
        
        private float hOutputField;
        
        private float hStdQtyField;
        
        private long hSourceIDField;
        
        private long hGroupIDField;
        
        private long hMaterIDField;
        
        /// <remarks/>
        public long HPrintQty {
            get {
                return this.hPrintQtyField;
            }
            set {
                this.hPrintQtyField = value;
            }
        }
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public float HCycle {
            get {
                return this.hCycleField;
            }
            set {
                this.hCycleField = value;
            }
        }
        
        /// <remarks/>
        public float HOutput {
            get {
                return this.hOutputField;
            }
            set {
                this.hOutputField = value;
            }
        }
        
        /// <remarks/>
        public float HStdQty {
            get {
                return this.hStdQtyField;
            }
            set {
                this.hStdQtyField = value;
            }
        }
        
        /// <remarks/>
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
            }
        }
        
        /// <remarks/>
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_MESBeginWorkBillMain : ClsXt_BaseBillMain {
        
        private long hPrintQtyField;
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private long hProcPlanInterIDField;
        
        private long hProcPlanEntryIDField;
        
        private string hProcPlanBillNoField;
        
        private long hProcExchInterIDField;
        
        private long hProcExchEntryIDField;
        
        private string hProcExchBillNoField;
        
        private long hMaterIDField;
        
        private long hProcIDField;
        
        private long hICMOQtyField;
        
        private long hPlanQtyField;
        
        private System.DateTime hBeginWorkTimeField;
        
        private long hSourceIDField;
        
        private long hGroupIDField;
        
        private long hDeptIDField;
        
        private long hEmpIDField;
        
        private string hReportTypeField;
        
        private string hBarCodeField;
        
        private string hAddrField;
        
        private string hBarCodeMakerField;
        
        private System.DateTime hBarCodeMakeDateField;
        
        /// <remarks/>
        public long HPrintQty {
            get {
                return this.hPrintQtyField;
            }
            set {
                this.hPrintQtyField = value;
            }
        }
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HProcPlanInterID {
            get {
                return this.hProcPlanInterIDField;
            }
            set {
                this.hProcPlanInterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HProcPlanEntryID {
            get {
                return this.hProcPlanEntryIDField;
            }
            set {
                this.hProcPlanEntryIDField = value;
            }
        }
        
        /// <remarks/>
        public string HProcPlanBillNo {
            get {
                return this.hProcPlanBillNoField;
            }
            set {
                this.hProcPlanBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HProcExchInterID {
            get {
                return this.hProcExchInterIDField;
            }
            set {
                this.hProcExchInterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HProcExchEntryID {
            get {
                return this.hProcExchEntryIDField;
            }
            set {
                this.hProcExchEntryIDField = value;
            }
        }
        
        /// <remarks/>
        public string HProcExchBillNo {
            get {
                return this.hProcExchBillNoField;
            }
            set {
                this.hProcExchBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        /// <remarks/>
        public long HICMOQty {
            get {
                return this.hICMOQtyField;
            }
            set {
                this.hICMOQtyField = value;
            }
        }
        
        /// <remarks/>
        public long HPlanQty {
            get {
                return this.hPlanQtyField;
            }
            set {
                this.hPlanQtyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HBeginWorkTime {
            get {
                return this.hBeginWorkTimeField;
            }
            set {
                this.hBeginWorkTimeField = value;
            }
        }
        
        /// <remarks/>
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
            }
        }
        
        /// <remarks/>
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks/>
        public string HReportType {
            get {
                return this.hReportTypeField;
            }
            set {
                this.hReportTypeField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HAddr {
            get {
                return this.hAddrField;
            }
            set {
                this.hAddrField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCodeMaker {
            get {
                return this.hBarCodeMakerField;
            }
            set {
                this.hBarCodeMakerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HBarCodeMakeDate {
            get {
                return this.hBarCodeMakeDateField;
            }
            set {
                this.hBarCodeMakeDateField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsSc_StationInBillMain : ClsXt_BaseBillMain {
        
        private long hPrintQtyField;
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private long hProcPlanInterIDField;
        
        private long hProcPlanEntryIDField;
        
        private string hProcPlanBillNoField;
        
        private long hProcExchInterIDField;
        
        private long hProcExchEntryIDField;
        
        private string hProcExchBillNoField;
        
        private long hMaterIDField;
        
        private long hProcIDField;
        
        private double hICMOQtyField;
        
        private double hPlanQtyField;
        
        private System.DateTime hStationInTimeField;
        
        private long hSourceIDField;
        
        private long hGroupIDField;
        
        private long hDeptIDField;
        
        private long hEmpIDField;
        
        private string hReportTypeField;
        
        private string hBarCodeField;
        
        private string hAddrField;
        
        private string hBarCodeMakerField;
        
        private System.DateTime hBarCodeMakeDateField;
        
        private long hSupIDField;
        
        private double hQtyField;
        
        private double hPriceField;
        
        private double hMoneyField;
        
        /// <remarks/>
        public long HPrintQty {
            get {
                return this.hPrintQtyField;
            }
            set {
                this.hPrintQtyField = value;
            }
        }
        
        /// <remarks/>
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        /// <remarks/>
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HProcPlanInterID {
            get {
                return this.hProcPlanInterIDField;
            }
            set {
                this.hProcPlanInterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HProcPlanEntryID {
            get {
                return this.hProcPlanEntryIDField;
            }
            set {
                this.hProcPlanEntryIDField = value;
            }
        }
        
        /// <remarks/>
        public string HProcPlanBillNo {
            get {
                return this.hProcPlanBillNoField;
            }
            set {
                this.hProcPlanBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HProcExchInterID {
            get {
                return this.hProcExchInterIDField;
            }
            set {
                this.hProcExchInterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HProcExchEntryID {
            get {
                return this.hProcExchEntryIDField;
            }
            set {
                this.hProcExchEntryIDField = value;
            }
        }
        
        /// <remarks/>
        public string HProcExchBillNo {
            get {
                return this.hProcExchBillNoField;
            }
            set {
                this.hProcExchBillNoField = value;
            }
        }
        
        /// <remarks/>
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        /// <remarks/>
        public long HProcID {
            get {
                return this.hProcIDField;
            }
            set {
                this.hProcIDField = value;
            }
        }
        
        /// <remarks/>
        public double HICMOQty {
            get {
                return this.hICMOQtyField;
            }
            set {
                this.hICMOQtyField = value;
            }
        }
        
        /// <remarks/>
        public double HPlanQty {
            get {
                return this.hPlanQtyField;
            }
            set {
                this.hPlanQtyField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HStationInTime {
            get {
                return this.hStationInTimeField;
            }
            set {
                this.hStationInTimeField = value;
            }
        }
        
        /// <remarks/>
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
            }
        }
        
        /// <remarks/>
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
            }
        }
        
        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks/>
        public string HReportType {
            get {
                return this.hReportTypeField;
            }
            set {
                this.hReportTypeField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        /// <remarks/>
        public string HAddr {
            get {
                return this.hAddrField;
            }
            set {
                this.hAddrField = value;
            }
        }
        
        /// <remarks/>
        public string HBarCodeMaker {
            get {
                return this.hBarCodeMakerField;
            }
            set {
                this.hBarCodeMakerField = value;
            }
        }
        
        /// <remarks/>
        public System.DateTime HBarCodeMakeDate {
            get {
                return this.hBarCodeMakeDateField;
            }
            set {
                this.hBarCodeMakeDateField = value;
            }
        }
        
        /// <remarks/>
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        /// <remarks/>
        public double HQty {
            get {
                return this.hQtyField;
            }
            set {
                this.hQtyField = value;
            }
        }
        
        /// <remarks/>
        public double HPrice {
            get {
                return this.hPriceField;
            }
            set {
                this.hPriceField = value;
            }
        }
        
        /// <remarks/>
        public double HMoney {
            get {
                return this.hMoneyField;
            }
            set {
                this.hMoneyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_SellOutBillMain : ClsXt_BaseBillMain {
        
        private long hSupIDField;
        
        private long hWHIDField;
        
        private long hSCWHIDField;
        
        private long hEmpIDField;
        
        private long hManagerIDField;
        
        private long hSecManagerIDField;
        
        private long hKeeperIDField;
        
        private long hDeptIDField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private bool hRedBlueFlagField;
        
        private long hSellSIDField;
        
        private long hCurIDField;
        
        private long hConveyTypeIDField;
        
        private long hConveyCompIDField;
        
        private double hConveyMoneyField;
        
        private string hSeOrderBillNoField;
        
        private bool hDFflagField;
        
        private string hLinkManField;
        
        private string hLinkPhoneField;
        
        /// <remarks/>
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        /// <remarks/>
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        /// <remarks/>
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks/>
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }
        
        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks/>
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks/>
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        /// <remarks/>
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks/>
        public long HSellSID {
            get {
                return this.hSellSIDField;
            }
            set {
                this.hSellSIDField = value;
            }
        }
        
        /// <remarks/>
        public long HCurID {
            get {
                return this.hCurIDField;
            }
            set {
                this.hCurIDField = value;
            }
        }
        
        /// <remarks/>
        public long HConveyTypeID {
            get {
                return this.hConveyTypeIDField;
            }
            set {
                this.hConveyTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public long HConveyCompID {
            get {
                return this.hConveyCompIDField;
            }
            set {
                this.hConveyCompIDField = value;
            }
        }
        
        /// <remarks/>
        public double HConveyMoney {
            get {
                return this.hConveyMoneyField;
            }
            set {
                this.hConveyMoneyField = value;
            }
        }
        
        /// <remarks/>
        public string HSeOrderBillNo {
            get {
                return this.hSeOrderBillNoField;
            }
            set {
                this.hSeOrderBillNoField = value;
            }
        }
        
        /// <remarks/>
        public bool HDFflag {
            get {
                return this.hDFflagField;
            }
            set {
                this.hDFflagField = value;
            }
        }
        
        /// <remarks/>
        public string HLinkMan {
            get {
                return this.hLinkManField;
            }
            set {
                this.hLinkManField = value;
            }
        }
        
        /// <remarks/>
        public string HLinkPhone {
            get {
                return this.hLinkPhoneField;
            }
            set {
                this.hLinkPhoneField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    public partial class ClsKf_MoveStockStepInBillMain : ClsXt_BaseBillMain {
        
        private long hSupIDField;
        
        private long hWHIDField;
        
        private long hSCWHIDField;
        
        private long hEmpIDField;
        
        private long hManagerIDField;
        
        private long hSecManagerIDField;
        
        private long hKeeperIDField;
        
        private long hDeptIDField;
        
        private string hExplanationField;
        
        private string hInnerBillNoField;
        
        private bool hRedBlueFlagField;
        
        private string hAddressField;
        
        private string hLinkManField;
        
        private string hLinkPhoneField;
        
        private long hConveyTypeIDField;
        
        private long hConveyCompIDField;
        
        private double hConveyMoneyField;
        
        private string hStockStyleField;
        
        private long hStockInOrgIDField;
        
        private long hStockOutOrgIDField;
        
        /// <remarks/>
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        /// <remarks/>
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        /// <remarks/>
        public long HSCWHID {
            get {
                return this.hSCWHIDField;
            }
            set {
                this.hSCWHIDField = value;
            }
        }
        
        /// <remarks/>
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        /// <remarks/>
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
            }
        }
        
        /// <remarks/>
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }
        
        /// <remarks/>
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        /// <remarks/>
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        /// <remarks/>
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        /// <remarks/>
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        /// <remarks/>
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        /// <remarks/>
        public string HLinkMan {
            get {
                return this.hLinkManField;
            }
            set {
                this.hLinkManField = value;
            }
        }
        
        /// <remarks/>
        public string HLinkPhone {
            get {
                return this.hLinkPhoneField;
            }
            set {
                this.hLinkPhoneField = value;
            }
        }
        
        /// <remarks/>
        public long HConveyTypeID {
            get {
                return this.hConveyTypeIDField;
            }
            set {
                this.hConveyTypeIDField = value;
            }
        }
        
        /// <remarks/>
        public long HConveyCompID {
            get {
                return this.hConveyCompIDField;
            }
            set {
                this.hConveyCompIDField = value;
            }
        }
        
        /// <remarks/>
        public double HConveyMoney {
            get {
                return this.hConveyMoneyField;
            }
            set {
                this.hConveyMoneyField = value;
            }
        }
        
        /// <remarks/>
        public string HStockStyle {
            get {
                return this.hStockStyleField;
            }
            set {
                this.hStockStyleField = value;
            }
        }
        
        /// <remarks/>
        public long HStockInOrgID {
            get {
                return this.hStockInOrgIDField;
            }
            set {
                this.hStockInOrgIDField = value;
            }
        }
        
        /// <remarks/>
        public long HStockOutOrgID {
            get {
                return this.hStockOutOrgIDField;
            }
            set {
                this.hStockOutOrgIDField = value;
            }
        }
    }
}
