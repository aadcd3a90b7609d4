using System;
namespace WebAPI.WebS
{
    /// <remarks />
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    public partial class ClsKf_ICStockBillMain : ClsXt_BaseBillMain
    {

        private long hSupIDField;

        private long hWHIDField;

        private long hSCWHIDField;

        private long hEmpIDField;

        private long hManagerIDField;

        private long hSecManagerIDField;

        private long hKeeperIDField;

        private long hDeptIDField;

        private long hCurIDField;

        private string hExplanationField;

        private string hInnerBillNoField;

        private bool hRedBlueFlagField;

        private long hSellSIDField;

        private long hConveyCompIDField;

        private long hConveyTypeIDField;

        private float hCarriageField;

        private string hSeOrderBillNo_MField;

        private string hSeOrderBillNoField;

        private double hConveyMoneyField;

        private double hCheckMoneyField;

        private double hCheckMoneyForField;

        private double hRemainMoneyField;

        private long hCheckStatusField;

        private string hHookTypeField;

        private double hHookQtyField;

        private string hCarNoField;

        private string hLinkManField;

        private string hLinkPhoneField;

        private string hAddressField;

        private long hProcIDField;

        private long hSALEORGIDField;

        private long hPRDORGIDField;

        private long hSTOCKORGIDField;

        private long hOWNERIDField;

        private long hSETTLEORGIDField;

        private long hOWNERSUPPLIERIDField;

        private long hDEMANDORGIDField;

        private long hPURCHASEORGIDField;

        private long hPAYORGIDField;

        private string hOWNERTYPEIDField;

        private string hStockStyleField;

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
        public long HSCWHID
        {
            get
            {
                return this.hSCWHIDField;
            }
            set
            {
                this.hSCWHIDField = value;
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
        public long HSellSID
        {
            get
            {
                return this.hSellSIDField;
            }
            set
            {
                this.hSellSIDField = value;
            }
        }

        /// <remarks />
        public long HConveyCompID
        {
            get
            {
                return this.hConveyCompIDField;
            }
            set
            {
                this.hConveyCompIDField = value;
            }
        }

        /// <remarks />
        public long HConveyTypeID
        {
            get
            {
                return this.hConveyTypeIDField;
            }
            set
            {
                this.hConveyTypeIDField = value;
            }
        }

        /// <remarks />
        public float HCarriage
        {
            get
            {
                return this.hCarriageField;
            }
            set
            {
                this.hCarriageField = value;
            }
        }

        /// <remarks />
        public string HSeOrderBillNo_M
        {
            get
            {
                return this.hSeOrderBillNo_MField;
            }
            set
            {
                this.hSeOrderBillNo_MField = value;
            }
        }

        /// <remarks />
        public string HSeOrderBillNo
        {
            get
            {
                return this.hSeOrderBillNoField;
            }
            set
            {
                this.hSeOrderBillNoField = value;
            }
        }

        /// <remarks />
        public double HConveyMoney
        {
            get
            {
                return this.hConveyMoneyField;
            }
            set
            {
                this.hConveyMoneyField = value;
            }
        }

        /// <remarks />
        public double HCheckMoney
        {
            get
            {
                return this.hCheckMoneyField;
            }
            set
            {
                this.hCheckMoneyField = value;
            }
        }

        /// <remarks />
        public double HCheckMoneyFor
        {
            get
            {
                return this.hCheckMoneyForField;
            }
            set
            {
                this.hCheckMoneyForField = value;
            }
        }

        /// <remarks />
        public double HRemainMoney
        {
            get
            {
                return this.hRemainMoneyField;
            }
            set
            {
                this.hRemainMoneyField = value;
            }
        }

        /// <remarks />
        public long HCheckStatus
        {
            get
            {
                return this.hCheckStatusField;
            }
            set
            {
                this.hCheckStatusField = value;
            }
        }

        /// <remarks />
        public string HHookType
        {
            get
            {
                return this.hHookTypeField;
            }
            set
            {
                this.hHookTypeField = value;
            }
        }

        /// <remarks />
        public double HHookQty
        {
            get
            {
                return this.hHookQtyField;
            }
            set
            {
                this.hHookQtyField = value;
            }
        }

        /// <remarks />
        public string HCarNo
        {
            get
            {
                return this.hCarNoField;
            }
            set
            {
                this.hCarNoField = value;
            }
        }

        /// <remarks />
        public string HLinkMan
        {
            get
            {
                return this.hLinkManField;
            }
            set
            {
                this.hLinkManField = value;
            }
        }

        /// <remarks />
        public string HLinkPhone
        {
            get
            {
                return this.hLinkPhoneField;
            }
            set
            {
                this.hLinkPhoneField = value;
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
        public long HProcID
        {
            get
            {
                return this.hProcIDField;
            }
            set
            {
                this.hProcIDField = value;
            }
        }

        /// <remarks />
        public long HSALEORGID
        {
            get
            {
                return this.hSALEORGIDField;
            }
            set
            {
                this.hSALEORGIDField = value;
            }
        }

        /// <remarks />
        public long HPRDORGID
        {
            get
            {
                return this.hPRDORGIDField;
            }
            set
            {
                this.hPRDORGIDField = value;
            }
        }

        /// <remarks />
        public long HSTOCKORGID
        {
            get
            {
                return this.hSTOCKORGIDField;
            }
            set
            {
                this.hSTOCKORGIDField = value;
            }
        }

        /// <remarks />
        public long HOWNERID
        {
            get
            {
                return this.hOWNERIDField;
            }
            set
            {
                this.hOWNERIDField = value;
            }
        }

        /// <remarks />
        public long HSETTLEORGID
        {
            get
            {
                return this.hSETTLEORGIDField;
            }
            set
            {
                this.hSETTLEORGIDField = value;
            }
        }

        /// <remarks />
        public long HOWNERSUPPLIERID
        {
            get
            {
                return this.hOWNERSUPPLIERIDField;
            }
            set
            {
                this.hOWNERSUPPLIERIDField = value;
            }
        }

        /// <remarks />
        public long HDEMANDORGID
        {
            get
            {
                return this.hDEMANDORGIDField;
            }
            set
            {
                this.hDEMANDORGIDField = value;
            }
        }

        /// <remarks />
        public long HPURCHASEORGID
        {
            get
            {
                return this.hPURCHASEORGIDField;
            }
            set
            {
                this.hPURCHASEORGIDField = value;
            }
        }

        /// <remarks />
        public long HPAYORGID
        {
            get
            {
                return this.hPAYORGIDField;
            }
            set
            {
                this.hPAYORGIDField = value;
            }
        }

        /// <remarks />
        public string HOWNERTYPEID
        {
            get
            {
                return this.hOWNERTYPEIDField;
            }
            set
            {
                this.hOWNERTYPEIDField = value;
            }
        }

        /// <remarks />
        public string HStockStyle
        {
            get
            {
                return this.hStockStyleField;
            }
            set
            {
                this.hStockStyleField = value;
            }
        }
    }
}
