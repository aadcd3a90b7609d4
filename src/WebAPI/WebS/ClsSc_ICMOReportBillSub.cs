namespace WebAPI.WebS {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClsSc_ICMOReportBillSub : ClsXt_BaseBillSub {
        
        private long hMaterIDField;
        
        private string hMaterNumberField;
        
        private long hUnitIDField;
        
        private string hUnitNumberField;
        
        private double hQtyMustField;
        
        private double hQtyField;
        
        private long hWorkerIDField;
        
        private string hWorkerNumberField;
        
        private long hSourceIDField;
        
        private float hTimesField;
        
        private double hBadCountField;
        
        private double hWasterQtyField;
        
        private long hICMOInterIDField;
        
        private string hICMOBillNoField;
        
        private long hSeOrderInterIDField;
        
        private long hSeOrderEntryIDField;
        
        private string hSeOrderBillNoField;
        
        private string hSplitNOField;
        
        private string hBarCodeField;
        
        private long hBadQtyField;
        
        public long HMaterID {
            get {
                return this.hMaterIDField;
            }
            set {
                this.hMaterIDField = value;
            }
        }
        
        public string HMaterNumber {
            get {
                return this.hMaterNumberField;
            }
            set {
                this.hMaterNumberField = value;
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
        
        public string HUnitNumber {
            get {
                return this.hUnitNumberField;
            }
            set {
                this.hUnitNumberField = value;
            }
        }
        
        public double HQtyMust {
            get {
                return this.hQtyMustField;
            }
            set {
                this.hQtyMustField = value;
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
        
        public long HWorkerID {
            get {
                return this.hWorkerIDField;
            }
            set {
                this.hWorkerIDField = value;
            }
        }
        
        public string HWorkerNumber {
            get {
                return this.hWorkerNumberField;
            }
            set {
                this.hWorkerNumberField = value;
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
        
        public float HTimes {
            get {
                return this.hTimesField;
            }
            set {
                this.hTimesField = value;
            }
        }
        
        public double HBadCount {
            get {
                return this.hBadCountField;
            }
            set {
                this.hBadCountField = value;
            }
        }
        
        public double HWasterQty {
            get {
                return this.hWasterQtyField;
            }
            set {
                this.hWasterQtyField = value;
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
        
        public string HICMOBillNo {
            get {
                return this.hICMOBillNoField;
            }
            set {
                this.hICMOBillNoField = value;
            }
        }
        
        public long HSeOrderInterID {
            get {
                return this.hSeOrderInterIDField;
            }
            set {
                this.hSeOrderInterIDField = value;
            }
        }
        
        public long HSeOrderEntryID {
            get {
                return this.hSeOrderEntryIDField;
            }
            set {
                this.hSeOrderEntryIDField = value;
            }
        }
        
        public string HSeOrderBillNo {
            get {
                return this.hSeOrderBillNoField;
            }
            set {
                this.hSeOrderBillNoField = value;
            }
        }
        
        public string HSplitNO {
            get {
                return this.hSplitNOField;
            }
            set {
                this.hSplitNOField = value;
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
        
        public long HBadQty {
            get {
                return this.hBadQtyField;
            }
            set {
                this.hBadQtyField = value;
            }
        }
    }
}
