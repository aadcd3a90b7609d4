namespace WebAPI.WebS {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClsSc_QualityReportBillSub : ClsXt_BaseBillSub {
        
        private string hBillNo_bakField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private long hEmpIDField;
        
        private long hSourceIDField;
        
        private string hBarCodeField;
        
        private long hBadReasonIDField;
        
        private string hBadReasonNumberField;
        
        private long hICMOInterIDField;
        
        private long hICMOEntryIDField;
        
        private string hICMOBillNoField;
        
        private long hReportTypeField;
        
        private string hAddrField;
        
        private string hMakerField;
        
        private System.DateTime hMakeDateField;
        
        private double hQtyField;
        
        public string HBillNo_bak {
            get {
                return this.hBillNo_bakField;
            }
            set {
                this.hBillNo_bakField = value;
            }
        }
        
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        public long HUnitID {
            get {
                return this.hUnitIDField;
            }
            set {
                this.hUnitIDField = value;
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
        
        public long HSourceID {
            get {
                return this.hSourceIDField;
            }
            set {
                this.hSourceIDField = value;
            }
        }
        
        public string HBarCode {
            get {
                return this.hBarCodeField;
            }
            set {
                this.hBarCodeField = value;
            }
        }
        
        public long HBadReasonID {
            get {
                return this.hBadReasonIDField;
            }
            set {
                this.hBadReasonIDField = value;
            }
        }
        
        public string HBadReasonNumber {
            get {
                return this.hBadReasonNumberField;
            }
            set {
                this.hBadReasonNumberField = value;
            }
        }
        
        public long HICMOInterID {
            get {
                return this.hICMOInterIDField;
            }
            set {
                this.hICMOInterIDField = value;
            }
        }
        
        public long HICMOEntryID {
            get {
                return this.hICMOEntryIDField;
            }
            set {
                this.hICMOEntryIDField = value;
            }
        }
        
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        public long HReportType {
            get {
                return this.hReportTypeField;
            }
            set {
                this.hReportTypeField = value;
            }
        }
        
        public string HAddr {
            get {
                return this.hAddrField;
            }
            set {
                this.hAddrField = value;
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
        
        public System.DateTime HMakeDate {
            get {
                return this.hMakeDateField;
            }
            set {
                this.hMakeDateField = value;
            }
        }
        
        public double HQty {
            get {
                return this.hQtyField;
            }
            set {
                this.hQtyField = value;
            }
        }
    }
}
