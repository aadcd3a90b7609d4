using System;
using System.ComponentModel;
using System.Diagnostics;
using System.Xml.Serialization;

// 此源代码已被 wsdl 自动生成，Version=4.8.3752.0。

namespace WebAPI.WebS
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://tempuri.org/")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public class ClsXt_SystemParameterMain
    {
        private string kf_POStockInBill_AutoCheckField;
        private string kf_POStockInBill_ERPModeField;
        private string kf_POStockInBill_MustQtyCtlField;
        private string kf_POStockInBill_MulSourceBillField;
        private string kf_POStockInBill_BillTypeOneScanField;
        private string kf_POStockInBackBill_AutoCheckField;
        private string kf_POStockInBackBill_ERPModeField;
        private string kf_POStockInBackBill_MustQtyCtlField;
        private string kf_POStockInBackBill_MulSourceBillField;
        private string kf_POStockInBackBill_BillTypeOneScanField;
        private string kf_MateOutBill_AutoCheckField;
        private string kf_MateOutBill_ERPModeField;
        private string kf_MateOutBill_MustQtyCtlField;
        private string kf_MateOutBill_FIFOCtlField;
        private string kf_MateOutBill_AutoBarCodeField;
        private string kf_MateOutBill_MulSourceBillField;
        private string kf_MateOutBill_ClearModeField;
        private string kf_MateOutBill_BillTypeOneScanField;
        private string kf_MateOutBackBill_AutoCheckField;
        private string kf_MateOutBackBill_ERPModeField;
        private string kf_MateOutBackBill_MustQtyCtlField;
        private string kf_MateOutBackBill_MulSourceBillField;
        private string kf_MateOutBackBill_ClearModeField;
        private string kf_MateOutBackBill_BillTypeOneScanField;
        private string kf_ProductInBill_AutoCheckField;
        private string kf_ProductInBill_ERPModeField;
        private string kf_ProductInBill_MustQtyCtlField;
        private string kf_ProductInBill_MulSourceBillField;
        private string kf_ProductInBill_BarCodeMustSameSourceBillField;
        private string kf_ProductInBill_BillTypeOneScanField;
        private string kf_ProductInBackBill_AutoCheckField;
        private string kf_ProductInBackBill_ERPModeField;
        private string kf_ProductInBackBill_MustQtyCtlField;
        private string kf_ProductInBackBill_MulSourceBillField;
        private string kf_ProductInBackBill_BillTypeOneScanField;
        private string kf_EntrustInBill_AutoCheckField;
        private string kf_EntrustInBill_ERPModeField;
        private string kf_EntrustInBill_MustQtyCtlField;
        private string kf_EntrustInBill_MulSourceBillField;
        private string kf_EntrustInBill_BillTypeOneScanField;
        private string kf_EntrustInBackBill_AutoCheckField;
        private string kf_EntrustInBackBill_ERPModeField;
        private string kf_EntrustInBackBill_MustQtyCtlField;
        private string kf_EntrustInBackBill_MulSourceBillField;
        private string kf_EntrustInBackBill_BillTypeOneScanField;
        private string kf_EntrustOutBill_AutoCheckField;
        private string kf_EntrustOutBill_ERPModeField;
        private string kf_EntrustOutBill_MustQtyCtlField;
        private string kf_EntrustOutBill_FIFOCtlField;
        private string kf_EntrustOutBill_MulSourceBillField;
        private string kf_EntrustOutBill_ClearModeField;
        private string kf_EntrustOutBill_BillTypeOneScanField;
        private string kf_EntrustOutBackBill_AutoCheckField;
        private string kf_EntrustOutBackBill_ERPModeField;
        private string kf_EntrustOutBackBill_MustQtyCtlField;
        private string kf_EntrustOutBackBill_MulSourceBillField;
        private string kf_EntrustOutBackBill_ClearModeField;
        private string kf_EntrustOutBackBill_BillTypeOneScanField;
        private string kf_SellOutBill_AutoCheckField;
        private string kf_SellOutBill_ERPModeField;
        private string kf_SellOutBill_MustQtyCtlField;
        private string kf_SellOutBill_FIFOCtlField;
        private string kf_SellOutBill_MulSourceBillField;
        private string kf_SellOutBill_AutoSavePOStockInBillField;
        private string kf_SellOutBill_NoRefreshField;
        private string kf_SellOutBill_BillTypeOneScanField;
        private string kf_SellOutBackBill_AutoCheckField;
        private string kf_SellOutBackBill_ERPModeField;
        private string kf_SellOutBackBill_MustQtyCtlField;
        private string kf_SellOutBackBill_MulSourceBillField;
        private string kf_SellOutBackBill_AutoSavePOStockInBackBillField;
        private string kf_SellOutBackBill_BillTypeOneScanField;
        private string kf_OtherInBill_AutoCheckField;
        private string kf_OtherInBill_ERPModeField;
        private string kf_OtherInBill_MustQtyCtlField;
        private string kf_OtherInBill_BarCodeMustSameSourceBillField;
        private string kf_OtherInBill_BillTypeOneScanField;
        private string kf_OtherOutBill_AutoCheckField;
        private string kf_OtherOutBill_ERPModeField;
        private string kf_OtherOutBill_MustQtyCtlField;
        private string kf_OtherOutBill_BarCodeMustSameSourceBillField;
        private string kf_OtherOutBill_BillTypeOneScanField;
        private string kf_MoveStockBill_AutoCheckField;
        private string kf_MoveStockBill_ERPModeField;
        private string kf_MoveStockBill_MustQtyCtlField;
        private string kf_MoveStockBill_MulSourceBillField;
        private string kf_MoveStockBill_BarCodeMustSameSourceBillField;
        private string kf_MoveStockBill_BillTypeOneScanField;
        private string kf_OtherInBackBill_AutoCheckField;
        private string kf_OtherInBackBill_ERPModeField;
        private string kf_OtherInBackBill_MustQtyCtlField;
        private string kf_OtherInBackBill_BarCodeMustSameSourceBillField;
        private string kf_OtherInBackBill_BillTypeOneScanField;
        private string kf_OtherOutBackBill_AutoCheckField;
        private string kf_OtherOutBackBill_ERPModeField;
        private string kf_OtherOutBackBill_MustQtyCtlField;
        private string kf_OtherOutBackBill_BarCodeMustSameSourceBillField;
        private string kf_OtherOutBackBill_BillTypeOneScanField;
        private string kf_MoveStockStepOutBill_AutoCheckField;
        private string kf_MoveStockStepOutBill_ERPModeField;
        private string kf_MoveStockStepOutBill_MustQtyCtlField;
        private string kf_MoveStockStepOutBill_FIFOCtlField;
        private string kf_MoveStockStepOutBill_BillTypeOneScanField;
        private string kf_MoveStockStepInBill_AutoCheckField;
        private string kf_MoveStockStepInBill_ERPModeField;
        private string kf_MoveStockStepInBill_MustQtyCtlField;
        private string kf_MoveStockStepInBill_BarCodeMustSameSourceBillField;
        private string kf_MoveStockStepInBill_BillTypeOneScanField;
        private string wMS_ERPStockCtlField;
        private string wMS_WMSStockCtlField;
        private string wMS_WMSStockCtl_ERPModeField;
        private string wMS_SaveUpdateStockField;
        private string wMS_MaterBarCodeDefQtyField;
        private string wMS_BatchBarCodeDefQtyField;
        private string wMS_SNBarCodeDefQtyField;
        private string wMS_CampanyNameField;
        private string wMS_OneKeyModeField;
        private string wMS_BarCodeMustSameSourceBillField;
        private string wMS_OneScanModeField;
        private string mES_StationInBill_FIFOCtlField;
        private string mES_StationInBill_FullMoveCtlField;
        private string mES_StationInBill_QtyCtlField;
        private string mES_StationInBill_OneCtlField;
        private string mES_StationOutBill_QtyCtlField;
        private string qC_NoPassProdCheckBill_QtyCtlField;
        private string mES_StationEntrustInBill_FIFOCtlField;
        private string mES_StationEntrustInBill_FullMoveCtlField;
        private string mES_StationEntrustInBill_QtyCtlField;
        private string mES_StationEntrustInBill_OneCtlField;
        private string mES_StationEntrustOutBill_QtyCtlField;
        private string sc_ICMOReportBill_AutoCheckField;
        private string sc_ICMOReportBill_ERPModeField;
        private string sc_ICMOReportBill_MustQtyCtlField;
        private string sc_ICMOReportBill_MulSourceBillField;
        private string sc_ICMOReportBill_BillTypeOneScanField;

        public string Kf_POStockInBill_AutoCheck
        {
            get
            {
                return this.kf_POStockInBill_AutoCheckField;
            }
            set
            {
                this.kf_POStockInBill_AutoCheckField = value;
            }
        }

        public string Kf_POStockInBill_ERPMode
        {
            get
            {
                return this.kf_POStockInBill_ERPModeField;
            }
            set
            {
                this.kf_POStockInBill_ERPModeField = value;
            }
        }

        public string Kf_POStockInBill_MustQtyCtl
        {
            get
            {
                return this.kf_POStockInBill_MustQtyCtlField;
            }
            set
            {
                this.kf_POStockInBill_MustQtyCtlField = value;
            }
        }

        public string Kf_POStockInBill_MulSourceBill
        {
            get
            {
                return this.kf_POStockInBill_MulSourceBillField;
            }
            set
            {
                this.kf_POStockInBill_MulSourceBillField = value;
            }
        }

        public string Kf_POStockInBill_BillTypeOneScan
        {
            get
            {
                return this.kf_POStockInBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_POStockInBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_POStockInBackBill_AutoCheck
        {
            get
            {
                return this.kf_POStockInBackBill_AutoCheckField;
            }
            set
            {
                this.kf_POStockInBackBill_AutoCheckField = value;
            }
        }

        public string Kf_POStockInBackBill_ERPMode
        {
            get
            {
                return this.kf_POStockInBackBill_ERPModeField;
            }
            set
            {
                this.kf_POStockInBackBill_ERPModeField = value;
            }
        }

        public string Kf_POStockInBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_POStockInBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_POStockInBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_POStockInBackBill_MulSourceBill
        {
            get
            {
                return this.kf_POStockInBackBill_MulSourceBillField;
            }
            set
            {
                this.kf_POStockInBackBill_MulSourceBillField = value;
            }
        }

        public string Kf_POStockInBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_POStockInBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_POStockInBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_MateOutBill_AutoCheck
        {
            get
            {
                return this.kf_MateOutBill_AutoCheckField;
            }
            set
            {
                this.kf_MateOutBill_AutoCheckField = value;
            }
        }

        public string Kf_MateOutBill_ERPMode
        {
            get
            {
                return this.kf_MateOutBill_ERPModeField;
            }
            set
            {
                this.kf_MateOutBill_ERPModeField = value;
            }
        }

        public string Kf_MateOutBill_MustQtyCtl
        {
            get
            {
                return this.kf_MateOutBill_MustQtyCtlField;
            }
            set
            {
                this.kf_MateOutBill_MustQtyCtlField = value;
            }
        }

        public string Kf_MateOutBill_FIFOCtl
        {
            get
            {
                return this.kf_MateOutBill_FIFOCtlField;
            }
            set
            {
                this.kf_MateOutBill_FIFOCtlField = value;
            }
        }

        public string Kf_MateOutBill_AutoBarCode
        {
            get
            {
                return this.kf_MateOutBill_AutoBarCodeField;
            }
            set
            {
                this.kf_MateOutBill_AutoBarCodeField = value;
            }
        }

        public string Kf_MateOutBill_MulSourceBill
        {
            get
            {
                return this.kf_MateOutBill_MulSourceBillField;
            }
            set
            {
                this.kf_MateOutBill_MulSourceBillField = value;
            }
        }

        public string Kf_MateOutBill_ClearMode
        {
            get
            {
                return this.kf_MateOutBill_ClearModeField;
            }
            set
            {
                this.kf_MateOutBill_ClearModeField = value;
            }
        }

        public string Kf_MateOutBill_BillTypeOneScan
        {
            get
            {
                return this.kf_MateOutBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_MateOutBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_MateOutBackBill_AutoCheck
        {
            get
            {
                return this.kf_MateOutBackBill_AutoCheckField;
            }
            set
            {
                this.kf_MateOutBackBill_AutoCheckField = value;
            }
        }

        public string Kf_MateOutBackBill_ERPMode
        {
            get
            {
                return this.kf_MateOutBackBill_ERPModeField;
            }
            set
            {
                this.kf_MateOutBackBill_ERPModeField = value;
            }
        }

        public string Kf_MateOutBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_MateOutBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_MateOutBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_MateOutBackBill_MulSourceBill
        {
            get
            {
                return this.kf_MateOutBackBill_MulSourceBillField;
            }
            set
            {
                this.kf_MateOutBackBill_MulSourceBillField = value;
            }
        }

        public string Kf_MateOutBackBill_ClearMode
        {
            get
            {
                return this.kf_MateOutBackBill_ClearModeField;
            }
            set
            {
                this.kf_MateOutBackBill_ClearModeField = value;
            }
        }

        public string Kf_MateOutBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_MateOutBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_MateOutBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_ProductInBill_AutoCheck
        {
            get
            {
                return this.kf_ProductInBill_AutoCheckField;
            }
            set
            {
                this.kf_ProductInBill_AutoCheckField = value;
            }
        }

        public string Kf_ProductInBill_ERPMode
        {
            get
            {
                return this.kf_ProductInBill_ERPModeField;
            }
            set
            {
                this.kf_ProductInBill_ERPModeField = value;
            }
        }

        public string Kf_ProductInBill_MustQtyCtl
        {
            get
            {
                return this.kf_ProductInBill_MustQtyCtlField;
            }
            set
            {
                this.kf_ProductInBill_MustQtyCtlField = value;
            }
        }

        public string Kf_ProductInBill_MulSourceBill
        {
            get
            {
                return this.kf_ProductInBill_MulSourceBillField;
            }
            set
            {
                this.kf_ProductInBill_MulSourceBillField = value;
            }
        }

        public string Kf_ProductInBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_ProductInBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_ProductInBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_ProductInBill_BillTypeOneScan
        {
            get
            {
                return this.kf_ProductInBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_ProductInBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_ProductInBackBill_AutoCheck
        {
            get
            {
                return this.kf_ProductInBackBill_AutoCheckField;
            }
            set
            {
                this.kf_ProductInBackBill_AutoCheckField = value;
            }
        }

        public string Kf_ProductInBackBill_ERPMode
        {
            get
            {
                return this.kf_ProductInBackBill_ERPModeField;
            }
            set
            {
                this.kf_ProductInBackBill_ERPModeField = value;
            }
        }

        public string Kf_ProductInBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_ProductInBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_ProductInBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_ProductInBackBill_MulSourceBill
        {
            get
            {
                return this.kf_ProductInBackBill_MulSourceBillField;
            }
            set
            {
                this.kf_ProductInBackBill_MulSourceBillField = value;
            }
        }

        public string Kf_ProductInBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_ProductInBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_ProductInBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_EntrustInBill_AutoCheck
        {
            get
            {
                return this.kf_EntrustInBill_AutoCheckField;
            }
            set
            {
                this.kf_EntrustInBill_AutoCheckField = value;
            }
        }

        public string Kf_EntrustInBill_ERPMode
        {
            get
            {
                return this.kf_EntrustInBill_ERPModeField;
            }
            set
            {
                this.kf_EntrustInBill_ERPModeField = value;
            }
        }

        public string Kf_EntrustInBill_MustQtyCtl
        {
            get
            {
                return this.kf_EntrustInBill_MustQtyCtlField;
            }
            set
            {
                this.kf_EntrustInBill_MustQtyCtlField = value;
            }
        }

        public string Kf_EntrustInBill_MulSourceBill
        {
            get
            {
                return this.kf_EntrustInBill_MulSourceBillField;
            }
            set
            {
                this.kf_EntrustInBill_MulSourceBillField = value;
            }
        }

        public string Kf_EntrustInBill_BillTypeOneScan
        {
            get
            {
                return this.kf_EntrustInBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_EntrustInBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_EntrustInBackBill_AutoCheck
        {
            get
            {
                return this.kf_EntrustInBackBill_AutoCheckField;
            }
            set
            {
                this.kf_EntrustInBackBill_AutoCheckField = value;
            }
        }

        public string Kf_EntrustInBackBill_ERPMode
        {
            get
            {
                return this.kf_EntrustInBackBill_ERPModeField;
            }
            set
            {
                this.kf_EntrustInBackBill_ERPModeField = value;
            }
        }

        public string Kf_EntrustInBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_EntrustInBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_EntrustInBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_EntrustInBackBill_MulSourceBill
        {
            get
            {
                return this.kf_EntrustInBackBill_MulSourceBillField;
            }
            set
            {
                this.kf_EntrustInBackBill_MulSourceBillField = value;
            }
        }

        public string Kf_EntrustInBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_EntrustInBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_EntrustInBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_EntrustOutBill_AutoCheck
        {
            get
            {
                return this.kf_EntrustOutBill_AutoCheckField;
            }
            set
            {
                this.kf_EntrustOutBill_AutoCheckField = value;
            }
        }

        public string Kf_EntrustOutBill_ERPMode
        {
            get
            {
                return this.kf_EntrustOutBill_ERPModeField;
            }
            set
            {
                this.kf_EntrustOutBill_ERPModeField = value;
            }
        }

        public string Kf_EntrustOutBill_MustQtyCtl
        {
            get
            {
                return this.kf_EntrustOutBill_MustQtyCtlField;
            }
            set
            {
                this.kf_EntrustOutBill_MustQtyCtlField = value;
            }
        }

        public string Kf_EntrustOutBill_FIFOCtl
        {
            get
            {
                return this.kf_EntrustOutBill_FIFOCtlField;
            }
            set
            {
                this.kf_EntrustOutBill_FIFOCtlField = value;
            }
        }

        public string Kf_EntrustOutBill_MulSourceBill
        {
            get
            {
                return this.kf_EntrustOutBill_MulSourceBillField;
            }
            set
            {
                this.kf_EntrustOutBill_MulSourceBillField = value;
            }
        }

        public string Kf_EntrustOutBill_ClearMode
        {
            get
            {
                return this.kf_EntrustOutBill_ClearModeField;
            }
            set
            {
                this.kf_EntrustOutBill_ClearModeField = value;
            }
        }

        public string Kf_EntrustOutBill_BillTypeOneScan
        {
            get
            {
                return this.kf_EntrustOutBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_EntrustOutBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_EntrustOutBackBill_AutoCheck
        {
            get
            {
                return this.kf_EntrustOutBackBill_AutoCheckField;
            }
            set
            {
                this.kf_EntrustOutBackBill_AutoCheckField = value;
            }
        }

        public string Kf_EntrustOutBackBill_ERPMode
        {
            get
            {
                return this.kf_EntrustOutBackBill_ERPModeField;
            }
            set
            {
                this.kf_EntrustOutBackBill_ERPModeField = value;
            }
        }

        public string Kf_EntrustOutBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_EntrustOutBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_EntrustOutBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_EntrustOutBackBill_MulSourceBill
        {
            get
            {
                return this.kf_EntrustOutBackBill_MulSourceBillField;
            }
            set
            {
                this.kf_EntrustOutBackBill_MulSourceBillField = value;
            }
        }

        public string Kf_EntrustOutBackBill_ClearMode
        {
            get
            {
                return this.kf_EntrustOutBackBill_ClearModeField;
            }
            set
            {
                this.kf_EntrustOutBackBill_ClearModeField = value;
            }
        }

        public string Kf_EntrustOutBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_EntrustOutBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_EntrustOutBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_SellOutBill_AutoCheck
        {
            get
            {
                return this.kf_SellOutBill_AutoCheckField;
            }
            set
            {
                this.kf_SellOutBill_AutoCheckField = value;
            }
        }

        public string Kf_SellOutBill_ERPMode
        {
            get
            {
                return this.kf_SellOutBill_ERPModeField;
            }
            set
            {
                this.kf_SellOutBill_ERPModeField = value;
            }
        }

        public string Kf_SellOutBill_MustQtyCtl
        {
            get
            {
                return this.kf_SellOutBill_MustQtyCtlField;
            }
            set
            {
                this.kf_SellOutBill_MustQtyCtlField = value;
            }
        }

        public string Kf_SellOutBill_FIFOCtl
        {
            get
            {
                return this.kf_SellOutBill_FIFOCtlField;
            }
            set
            {
                this.kf_SellOutBill_FIFOCtlField = value;
            }
        }

        public string Kf_SellOutBill_MulSourceBill
        {
            get
            {
                return this.kf_SellOutBill_MulSourceBillField;
            }
            set
            {
                this.kf_SellOutBill_MulSourceBillField = value;
            }
        }

        public string Kf_SellOutBill_AutoSavePOStockInBill
        {
            get
            {
                return this.kf_SellOutBill_AutoSavePOStockInBillField;
            }
            set
            {
                this.kf_SellOutBill_AutoSavePOStockInBillField = value;
            }
        }

        public string Kf_SellOutBill_NoRefresh
        {
            get
            {
                return this.kf_SellOutBill_NoRefreshField;
            }
            set
            {
                this.kf_SellOutBill_NoRefreshField = value;
            }
        }

        public string Kf_SellOutBill_BillTypeOneScan
        {
            get
            {
                return this.kf_SellOutBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_SellOutBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_SellOutBackBill_AutoCheck
        {
            get
            {
                return this.kf_SellOutBackBill_AutoCheckField;
            }
            set
            {
                this.kf_SellOutBackBill_AutoCheckField = value;
            }
        }

        public string Kf_SellOutBackBill_ERPMode
        {
            get
            {
                return this.kf_SellOutBackBill_ERPModeField;
            }
            set
            {
                this.kf_SellOutBackBill_ERPModeField = value;
            }
        }

        public string Kf_SellOutBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_SellOutBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_SellOutBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_SellOutBackBill_MulSourceBill
        {
            get
            {
                return this.kf_SellOutBackBill_MulSourceBillField;
            }
            set
            {
                this.kf_SellOutBackBill_MulSourceBillField = value;
            }
        }

        public string Kf_SellOutBackBill_AutoSavePOStockInBackBill
        {
            get
            {
                return this.kf_SellOutBackBill_AutoSavePOStockInBackBillField;
            }
            set
            {
                this.kf_SellOutBackBill_AutoSavePOStockInBackBillField = value;
            }
        }

        public string Kf_SellOutBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_SellOutBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_SellOutBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_OtherInBill_AutoCheck
        {
            get
            {
                return this.kf_OtherInBill_AutoCheckField;
            }
            set
            {
                this.kf_OtherInBill_AutoCheckField = value;
            }
        }

        public string Kf_OtherInBill_ERPMode
        {
            get
            {
                return this.kf_OtherInBill_ERPModeField;
            }
            set
            {
                this.kf_OtherInBill_ERPModeField = value;
            }
        }

        public string Kf_OtherInBill_MustQtyCtl
        {
            get
            {
                return this.kf_OtherInBill_MustQtyCtlField;
            }
            set
            {
                this.kf_OtherInBill_MustQtyCtlField = value;
            }
        }

        public string Kf_OtherInBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_OtherInBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_OtherInBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_OtherInBill_BillTypeOneScan
        {
            get
            {
                return this.kf_OtherInBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_OtherInBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_OtherOutBill_AutoCheck
        {
            get
            {
                return this.kf_OtherOutBill_AutoCheckField;
            }
            set
            {
                this.kf_OtherOutBill_AutoCheckField = value;
            }
        }

        public string Kf_OtherOutBill_ERPMode
        {
            get
            {
                return this.kf_OtherOutBill_ERPModeField;
            }
            set
            {
                this.kf_OtherOutBill_ERPModeField = value;
            }
        }

        public string Kf_OtherOutBill_MustQtyCtl
        {
            get
            {
                return this.kf_OtherOutBill_MustQtyCtlField;
            }
            set
            {
                this.kf_OtherOutBill_MustQtyCtlField = value;
            }
        }

        public string Kf_OtherOutBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_OtherOutBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_OtherOutBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_OtherOutBill_BillTypeOneScan
        {
            get
            {
                return this.kf_OtherOutBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_OtherOutBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_MoveStockBill_AutoCheck
        {
            get
            {
                return this.kf_MoveStockBill_AutoCheckField;
            }
            set
            {
                this.kf_MoveStockBill_AutoCheckField = value;
            }
        }

        public string Kf_MoveStockBill_ERPMode
        {
            get
            {
                return this.kf_MoveStockBill_ERPModeField;
            }
            set
            {
                this.kf_MoveStockBill_ERPModeField = value;
            }
        }

        public string Kf_MoveStockBill_MustQtyCtl
        {
            get
            {
                return this.kf_MoveStockBill_MustQtyCtlField;
            }
            set
            {
                this.kf_MoveStockBill_MustQtyCtlField = value;
            }
        }

        public string Kf_MoveStockBill_MulSourceBill
        {
            get
            {
                return this.kf_MoveStockBill_MulSourceBillField;
            }
            set
            {
                this.kf_MoveStockBill_MulSourceBillField = value;
            }
        }

        public string Kf_MoveStockBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_MoveStockBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_MoveStockBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_MoveStockBill_BillTypeOneScan
        {
            get
            {
                return this.kf_MoveStockBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_MoveStockBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_OtherInBackBill_AutoCheck
        {
            get
            {
                return this.kf_OtherInBackBill_AutoCheckField;
            }
            set
            {
                this.kf_OtherInBackBill_AutoCheckField = value;
            }
        }

        public string Kf_OtherInBackBill_ERPMode
        {
            get
            {
                return this.kf_OtherInBackBill_ERPModeField;
            }
            set
            {
                this.kf_OtherInBackBill_ERPModeField = value;
            }
        }

        public string Kf_OtherInBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_OtherInBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_OtherInBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_OtherInBackBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_OtherInBackBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_OtherInBackBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_OtherInBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_OtherInBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_OtherInBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_OtherOutBackBill_AutoCheck
        {
            get
            {
                return this.kf_OtherOutBackBill_AutoCheckField;
            }
            set
            {
                this.kf_OtherOutBackBill_AutoCheckField = value;
            }
        }

        public string Kf_OtherOutBackBill_ERPMode
        {
            get
            {
                return this.kf_OtherOutBackBill_ERPModeField;
            }
            set
            {
                this.kf_OtherOutBackBill_ERPModeField = value;
            }
        }

        public string Kf_OtherOutBackBill_MustQtyCtl
        {
            get
            {
                return this.kf_OtherOutBackBill_MustQtyCtlField;
            }
            set
            {
                this.kf_OtherOutBackBill_MustQtyCtlField = value;
            }
        }

        public string Kf_OtherOutBackBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_OtherOutBackBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_OtherOutBackBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_OtherOutBackBill_BillTypeOneScan
        {
            get
            {
                return this.kf_OtherOutBackBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_OtherOutBackBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_MoveStockStepOutBill_AutoCheck
        {
            get
            {
                return this.kf_MoveStockStepOutBill_AutoCheckField;
            }
            set
            {
                this.kf_MoveStockStepOutBill_AutoCheckField = value;
            }
        }

        public string Kf_MoveStockStepOutBill_ERPMode
        {
            get
            {
                return this.kf_MoveStockStepOutBill_ERPModeField;
            }
            set
            {
                this.kf_MoveStockStepOutBill_ERPModeField = value;
            }
        }

        public string Kf_MoveStockStepOutBill_MustQtyCtl
        {
            get
            {
                return this.kf_MoveStockStepOutBill_MustQtyCtlField;
            }
            set
            {
                this.kf_MoveStockStepOutBill_MustQtyCtlField = value;
            }
        }

        public string Kf_MoveStockStepOutBill_FIFOCtl
        {
            get
            {
                return this.kf_MoveStockStepOutBill_FIFOCtlField;
            }
            set
            {
                this.kf_MoveStockStepOutBill_FIFOCtlField = value;
            }
        }

        public string Kf_MoveStockStepOutBill_BillTypeOneScan
        {
            get
            {
                return this.kf_MoveStockStepOutBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_MoveStockStepOutBill_BillTypeOneScanField = value;
            }
        }

        public string Kf_MoveStockStepInBill_AutoCheck
        {
            get
            {
                return this.kf_MoveStockStepInBill_AutoCheckField;
            }
            set
            {
                this.kf_MoveStockStepInBill_AutoCheckField = value;
            }
        }

        public string Kf_MoveStockStepInBill_ERPMode
        {
            get
            {
                return this.kf_MoveStockStepInBill_ERPModeField;
            }
            set
            {
                this.kf_MoveStockStepInBill_ERPModeField = value;
            }
        }

        public string Kf_MoveStockStepInBill_MustQtyCtl
        {
            get
            {
                return this.kf_MoveStockStepInBill_MustQtyCtlField;
            }
            set
            {
                this.kf_MoveStockStepInBill_MustQtyCtlField = value;
            }
        }

        public string Kf_MoveStockStepInBill_BarCodeMustSameSourceBill
        {
            get
            {
                return this.kf_MoveStockStepInBill_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.kf_MoveStockStepInBill_BarCodeMustSameSourceBillField = value;
            }
        }

        public string Kf_MoveStockStepInBill_BillTypeOneScan
        {
            get
            {
                return this.kf_MoveStockStepInBill_BillTypeOneScanField;
            }
            set
            {
                this.kf_MoveStockStepInBill_BillTypeOneScanField = value;
            }
        }

        public string WMS_ERPStockCtl
        {
            get
            {
                return this.wMS_ERPStockCtlField;
            }
            set
            {
                this.wMS_ERPStockCtlField = value;
            }
        }

        public string WMS_WMSStockCtl
        {
            get
            {
                return this.wMS_WMSStockCtlField;
            }
            set
            {
                this.wMS_WMSStockCtlField = value;
            }
        }

        public string WMS_WMSStockCtl_ERPMode
        {
            get
            {
                return this.wMS_WMSStockCtl_ERPModeField;
            }
            set
            {
                this.wMS_WMSStockCtl_ERPModeField = value;
            }
        }

        public string WMS_SaveUpdateStock
        {
            get
            {
                return this.wMS_SaveUpdateStockField;
            }
            set
            {
                this.wMS_SaveUpdateStockField = value;
            }
        }

        public string WMS_MaterBarCodeDefQty
        {
            get
            {
                return this.wMS_MaterBarCodeDefQtyField;
            }
            set
            {
                this.wMS_MaterBarCodeDefQtyField = value;
            }
        }

        public string WMS_BatchBarCodeDefQty
        {
            get
            {
                return this.wMS_BatchBarCodeDefQtyField;
            }
            set
            {
                this.wMS_BatchBarCodeDefQtyField = value;
            }
        }

        public string WMS_SNBarCodeDefQty
        {
            get
            {
                return this.wMS_SNBarCodeDefQtyField;
            }
            set
            {
                this.wMS_SNBarCodeDefQtyField = value;
            }
        }

        public string WMS_CampanyName
        {
            get
            {
                return this.wMS_CampanyNameField;
            }
            set
            {
                this.wMS_CampanyNameField = value;
            }
        }

        public string WMS_OneKeyMode
        {
            get
            {
                return this.wMS_OneKeyModeField;
            }
            set
            {
                this.wMS_OneKeyModeField = value;
            }
        }

        public string WMS_BarCodeMustSameSourceBill
        {
            get
            {
                return this.wMS_BarCodeMustSameSourceBillField;
            }
            set
            {
                this.wMS_BarCodeMustSameSourceBillField = value;
            }
        }

        public string WMS_OneScanMode
        {
            get
            {
                return this.wMS_OneScanModeField;
            }
            set
            {
                this.wMS_OneScanModeField = value;
            }
        }

        public string MES_StationInBill_FIFOCtl
        {
            get
            {
                return this.mES_StationInBill_FIFOCtlField;
            }
            set
            {
                this.mES_StationInBill_FIFOCtlField = value;
            }
        }

        public string MES_StationInBill_FullMoveCtl
        {
            get
            {
                return this.mES_StationInBill_FullMoveCtlField;
            }
            set
            {
                this.mES_StationInBill_FullMoveCtlField = value;
            }
        }

        public string MES_StationInBill_QtyCtl
        {
            get
            {
                return this.mES_StationInBill_QtyCtlField;
            }
            set
            {
                this.mES_StationInBill_QtyCtlField = value;
            }
        }

        public string MES_StationInBill_OneCtl
        {
            get
            {
                return this.mES_StationInBill_OneCtlField;
            }
            set
            {
                this.mES_StationInBill_OneCtlField = value;
            }
        }

        public string MES_StationOutBill_QtyCtl
        {
            get
            {
                return this.mES_StationOutBill_QtyCtlField;
            }
            set
            {
                this.mES_StationOutBill_QtyCtlField = value;
            }
        }

        public string QC_NoPassProdCheckBill_QtyCtl
        {
            get
            {
                return this.qC_NoPassProdCheckBill_QtyCtlField;
            }
            set
            {
                this.qC_NoPassProdCheckBill_QtyCtlField = value;
            }
        }

        public string MES_StationEntrustInBill_FIFOCtl
        {
            get
            {
                return this.mES_StationEntrustInBill_FIFOCtlField;
            }
            set
            {
                this.mES_StationEntrustInBill_FIFOCtlField = value;
            }
        }

        public string MES_StationEntrustInBill_FullMoveCtl
        {
            get
            {
                return this.mES_StationEntrustInBill_FullMoveCtlField;
            }
            set
            {
                this.mES_StationEntrustInBill_FullMoveCtlField = value;
            }
        }

        public string MES_StationEntrustInBill_QtyCtl
        {
            get
            {
                return this.mES_StationEntrustInBill_QtyCtlField;
            }
            set
            {
                this.mES_StationEntrustInBill_QtyCtlField = value;
            }
        }

        public string MES_StationEntrustInBill_OneCtl
        {
            get
            {
                return this.mES_StationEntrustInBill_OneCtlField;
            }
            set
            {
                this.mES_StationEntrustInBill_OneCtlField = value;
            }
        }

        public string MES_StationEntrustOutBill_QtyCtl
        {
            get
            {
                return this.mES_StationEntrustOutBill_QtyCtlField;
            }
            set
            {
                this.mES_StationEntrustOutBill_QtyCtlField = value;
            }
        }

        public string Sc_ICMOReportBill_AutoCheck
        {
            get
            {
                return this.sc_ICMOReportBill_AutoCheckField;
            }
            set
            {
                this.sc_ICMOReportBill_AutoCheckField = value;
            }
        }

        public string Sc_ICMOReportBill_ERPMode
        {
            get
            {
                return this.sc_ICMOReportBill_ERPModeField;
            }
            set
            {
                this.sc_ICMOReportBill_ERPModeField = value;
            }
        }

        public string Sc_ICMOReportBill_MustQtyCtl
        {
            get
            {
                return this.sc_ICMOReportBill_MustQtyCtlField;
            }
            set
            {
                this.sc_ICMOReportBill_MustQtyCtlField = value;
            }
        }

        public string Sc_ICMOReportBill_MulSourceBill
        {
            get
            {
                return this.sc_ICMOReportBill_MulSourceBillField;
            }
            set
            {
                this.sc_ICMOReportBill_MulSourceBillField = value;
            }
        }

        public string Sc_ICMOReportBill_BillTypeOneScan
        {
            get
            {
                return this.sc_ICMOReportBill_BillTypeOneScanField;
            }
            set
            {
                this.sc_ICMOReportBill_BillTypeOneScanField = value;
            }
        }
    }
}
