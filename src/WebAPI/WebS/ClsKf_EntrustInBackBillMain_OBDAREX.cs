using System;
namespace WebAPI.WebS
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class ClsKf_EntrustInBackBillMain_OBDAREX : ClsXt_BaseBillMain
    {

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

        private long fBillerIDField;

        private string hSourceTranTypeField;
        
        private string hChecker2Field;

        private string hCheckDate2Field;
        
        private long hCheckFlowField;
        
        private long hORGANIZATIONSIDField;

        private string hORGANIZATIONSNOField;

        /// <remarks />
        public long HKeeperID
        {
            get
            {
                return this.hKeeperIDField;
            }
            set
            {
                this.hKeeperIDField = value;
            }
        }

        /// <remarks />
        public long HSecManagerID
        {
            get
            {
                return this.hSecManagerIDField;
            }
            set
            {
                this.hSecManagerIDField = value;
            }
        }

        /// <remarks />
        public long HManagerID
        {
            get
            {
                return this.hManagerIDField;
            }
            set
            {
                this.hManagerIDField = value;
            }
        }

        /// <remarks />
        public long HSupID
        {
            get
            {
                return this.hSupIDField;
            }
            set
            {
                this.hSupIDField = value;
            }
        }

        /// <remarks />
        public long HWHID
        {
            get
            {
                return this.hWHIDField;
            }
            set
            {
                this.hWHIDField = value;
            }
        }

        /// <remarks />
        public long HDeptID
        {
            get
            {
                return this.hDeptIDField;
            }
            set
            {
                this.hDeptIDField = value;
            }
        }

        /// <remarks />
        public long HEmpID
        {
            get
            {
                return this.hEmpIDField;
            }
            set
            {
                this.hEmpIDField = value;
            }
        }

        /// <remarks />
        public string HExplanation
        {
            get
            {
                return this.hExplanationField;
            }
            set
            {
                this.hExplanationField = value;
            }
        }

        /// <remarks />
        public string HInnerBillNo
        {
            get
            {
                return this.hInnerBillNoField;
            }
            set
            {
                this.hInnerBillNoField = value;
            }
        }

        /// <remarks />
        public string HAddress
        {
            get
            {
                return this.hAddressField;
            }
            set
            {
                this.hAddressField = value;
            }
        }

        /// <remarks />
        public bool HRedBlueFlag
        {
            get
            {
                return this.hRedBlueFlagField;
            }
            set
            {
                this.hRedBlueFlagField = value;
            }
        }

        /// <remarks />
        public long FBillerID
        {
            get
            {
                return this.fBillerIDField;
            }
            set
            {
                this.fBillerIDField = value;
            }
        }

        /// <remarks />
        public string HSourceTranType
        {
            get
            {
                return this.hSourceTranTypeField;
            }
            set
            {
                this.hSourceTranTypeField = value;
            }
        }

        /// <remarks />
        public string HChecker2
        {
            get
            {
                return this.hChecker2Field;
            }
            set
            {
                this.hChecker2Field = value;
            }
        }

        /// <remarks />
        public string HCheckDate2
        {
            get
            {
                return this.hCheckDate2Field;
            }
            set
            {
                this.hCheckDate2Field = value;
            }
        }
        
        /// <remarks />
        public long HCheckFlow
        {
            get
            {
                return this.hCheckFlowField;
            }
            set
            {
                this.hCheckFlowField = value;
            }
        }
        
        /// <remarks />
        public long HORGANIZATIONSID
        {
            get
            {
                return this.hORGANIZATIONSIDField;
            }
            set
            {
                this.hORGANIZATIONSIDField = value;
            }
        }

        /// <remarks />
        public string HORGANIZATIONSNO
        {
            get
            {
                return this.hORGANIZATIONSNOField;
            }
            set
            {
                this.hORGANIZATIONSNOField = value;
            }
        }
    }
}
