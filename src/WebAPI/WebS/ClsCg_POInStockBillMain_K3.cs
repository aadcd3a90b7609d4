using System;
namespace WebAPI.WebS
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class ClsCg_POInStockBillMain_K3 : ClsXt_BaseBillMain
    {

        private long hCheckerIDField;

        private long hCusIDField;

        private string hAddressField;

        private long hSSIDField;

        private long hCurIDField;

        private double hExRateField;

        private long hMangerIDField;

        private long hDeptIDField;

        private long hEmpIDField;

        private string hExplanationField;

        private long hSupIDField;

        private long hPSStyleIDField;

        private long hWHIDField;

        /// <remarks />
        public long HCheckerID
        {
            get
            {
                return this.hCheckerIDField;
            }
            set
            {
                this.hCheckerIDField = value;
            }
        }

        /// <remarks />
        public long HCusID
        {
            get
            {
                return this.hCusIDField;
            }
            set
            {
                this.hCusIDField = value;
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
        public long HSSID
        {
            get
            {
                return this.hSSIDField;
            }
            set
            {
                this.hSSIDField = value;
            }
        }

        /// <remarks />
        public long HCurID
        {
            get
            {
                return this.hCurIDField;
            }
            set
            {
                this.hCurIDField = value;
            }
        }

        /// <remarks />
        public double HExRate
        {
            get
            {
                return this.hExRateField;
            }
            set
            {
                this.hExRateField = value;
            }
        }

        /// <remarks />
        public long HMangerID
        {
            get
            {
                return this.hMangerIDField;
            }
            set
            {
                this.hMangerIDField = value;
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
        public long HPSStyleID
        {
            get
            {
                return this.hPSStyleIDField;
            }
            set
            {
                this.hPSStyleIDField = value;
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
    }
}
