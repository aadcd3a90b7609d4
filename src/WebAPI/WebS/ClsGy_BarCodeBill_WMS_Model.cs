namespace WebAPI.WebS {
    using System.Xml.Serialization;


    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(ClsGy_BarCodeBill_WMS_Model_View))]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public partial class ClsGy_BarCodeBill_WMS_Model {
        
        private long hItemIDField;
        
        private string hBarCodeField;
        
        private string hBatchNoField;
        
        private long hMaterIDField;
        
        private long hUnitIDField;
        
        private string hBarCodeTypeField;
        
        private double hQtyField;
        
        private long hSupIDField;
        
        private long hGroupIDField;
        
        private string hMakerField;
        
        private System.DateTime hMakeDateField;
        
        private string hRemarkField;
        
        private long hSourceInterIDField;
        
        private long hSourceEntryIDField;
        
        private string hSourceBillNoField;
        
        private string hSourceBillTypeField;
        
        private long hPrintQtyField;
        
        private long hDeptIDField;
        
        private double hinitQtyField;
        
        private string hMTONoField;
        
        public long HItemID {
            get {
                return this.hItemIDField;
            }
            set {
                this.hItemIDField = value;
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
        
        public string HBatchNo {
            get {
                return this.hBatchNoField;
            }
            set {
                this.hBatchNoField = value;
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
        
        public string HBarCodeType {
            get {
                return this.hBarCodeTypeField;
            }
            set {
                this.hBarCodeTypeField = value;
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
        
        public long HSupID {
            get {
                return this.hSupIDField;
            }
            set {
                this.hSupIDField = value;
            }
        }
        
        public long HGroupID {
            get {
                return this.hGroupIDField;
            }
            set {
                this.hGroupIDField = value;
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
        
        public string HRemark {
            get {
                return this.hRemarkField;
            }
            set {
                this.hRemarkField = value;
            }
        }
        
        public long HSourceInterID {
            get {
                return this.hSourceInterIDField;
            }
            set {
                this.hSourceInterIDField = value;
            }
        }
        
        public long HSourceEntryID {
            get {
                return this.hSourceEntryIDField;
            }
            set {
                this.hSourceEntryIDField = value;
            }
        }
        
        public string HSourceBillNo {
            get {
                return this.hSourceBillNoField;
            }
            set {
                this.hSourceBillNoField = value;
            }
        }
        
        public string HSourceBillType {
            get {
                return this.hSourceBillTypeField;
            }
            set {
                this.hSourceBillTypeField = value;
            }
        }
        
        public long HPrintQty {
            get {
                return this.hPrintQtyField;
            }
            set {
                this.hPrintQtyField = value;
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
        
        public double HinitQty {
            get {
                return this.hinitQtyField;
            }
            set {
                this.hinitQtyField = value;
            }
        }
        
        public string HMTONo {
            get {
                return this.hMTONoField;
            }
            set {
                this.hMTONoField = value;
            }
        }
    }
}
