namespace WebAPI.WebS {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClsKf_EntrustOutBillMain_K3 {
        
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
        
        public long HInterID {
            get {
                return this.hInterIDField;
            }
            set {
                this.hInterIDField = value;
            }
        }
        
        public string HBillNo {
            get {
                return this.hBillNoField;
            }
            set {
                this.hBillNoField = value;
            }
        }
        
        public System.DateTime HDate {
            get {
                return this.hDateField;
            }
            set {
                this.hDateField = value;
            }
        }
        
        public long HYear {
            get {
                return this.hYearField;
            }
            set {
                this.hYearField = value;
            }
        }
        
        public long HPeriod {
            get {
                return this.hPeriodField;
            }
            set {
                this.hPeriodField = value;
            }
        }
        
        public long HKeeperID {
            get {
                return this.hKeeperIDField;
            }
            set {
                this.hKeeperIDField = value;
            }
        }
        
        public long HSecManagerID {
            get {
                return this.hSecManagerIDField;
            }
            set {
                this.hSecManagerIDField = value;
            }
        }
        
        public long HManagerID {
            get {
                return this.hManagerIDField;
            }
            set {
                this.hManagerIDField = value;
            }
        }
        
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        public long HWHID {
            get {
                return this.hWHIDField;
            }
            set {
                this.hWHIDField = value;
            }
        }
        
        public long HDeptID {
            get {
                return this.hDeptIDField;
            }
            set {
                this.hDeptIDField = value;
            }
        }
        
        public long HEmpID {
            get {
                return this.hEmpIDField;
            }
            set {
                this.hEmpIDField = value;
            }
        }
        
        public string HExplanation {
            get {
                return this.hExplanationField;
            }
            set {
                this.hExplanationField = value;
            }
        }
        
        public string HInnerBillNo {
            get {
                return this.hInnerBillNoField;
            }
            set {
                this.hInnerBillNoField = value;
            }
        }
        
        public string HAddress {
            get {
                return this.hAddressField;
            }
            set {
                this.hAddressField = value;
            }
        }
        
        public bool HRedBlueFlag {
            get {
                return this.hRedBlueFlagField;
            }
            set {
                this.hRedBlueFlagField = value;
            }
        }
        
        public string HBillType {
            get {
                return this.hBillTypeField;
            }
            set {
                this.hBillTypeField = value;
            }
        }
        
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        public long FBillerID {
            get {
                return this.fBillerIDField;
            }
            set {
                this.fBillerIDField = value;
            }
        }
        
        public long HBillerID {
            get {
                return this.hBillerIDField;
            }
            set {
                this.hBillerIDField = value;
            }
        }
        
        public string HSourceTranType {
            get {
                return this.hSourceTranTypeField;
            }
            set {
                this.hSourceTranTypeField = value;
            }
        }
        
        public string HMaker {
            get {
                return this.hMakerField;
            }
            set {
                this.hMakerField = value;
            }
        }
        
        public string HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        public string HUpDater {
            get {
                return this.hUpDaterField;
            }
            set {
                this.hUpDaterField = value;
            }
        }
        
        public string HUpDateDate {
            get {
                return this.hUpDateDateField;
            }
            set {
                this.hUpDateDateField = value;
            }
        }
        
        public string HChecker {
            get {
                return this.hCheckerField;
            }
            set {
                this.hCheckerField = value;
            }
        }
        
        public string HCheckDate {
            get {
                return this.hCheckDateField;
            }
            set {
                this.hCheckDateField = value;
            }
        }
        
        public string HChecker2 {
            get {
                return this.hChecker2Field;
            }
            set {
                this.hChecker2Field = value;
            }
        }
        
        public string HCheckDate2 {
            get {
                return this.hCheckDate2Field;
            }
            set {
                this.hCheckDate2Field = value;
            }
        }
        
        public string HCloseMan {
            get {
                return this.hCloseManField;
            }
            set {
                this.hCloseManField = value;
            }
        }
        
        public string HCloseDate {
            get {
                return this.hCloseDateField;
            }
            set {
                this.hCloseDateField = value;
            }
        }
        
        public string HDeleteMan {
            get {
                return this.hDeleteManField;
            }
            set {
                this.hDeleteManField = value;
            }
        }
        
        public string HDeleteDate {
            get {
                return this.hDeleteDateField;
            }
            set {
                this.hDeleteDateField = value;
            }
        }
        
        public long HCheckFlow {
            get {
                return this.hCheckFlowField;
            }
            set {
                this.hCheckFlowField = value;
            }
        }
    }
}
