namespace WebAPI.WebS {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public partial class ClsGy_Customer_Model : ClsGy_Base_Model {
    
    private string hShortNameField;
    
    private string hAddressField;
    
    private string hLinkManField;
    
    private string hLinkPhoneField;
    
    private string hMobilePhoneField;
    
    private string hFaxField;
    
    private string hPostalCodeField;
    
    private string hEmailField;
    
    private string hBankField;
    
    private string hBankAccountField;
    
    private string hTaxNumField;
    
    private float hTaxRateField;
    
    private string hCountryField;
    
    private string hCorManField;
    
    private string hEnglishNameField;
    
    private string hEnglishAddressField;
    
    private long hCurIDField;
    
    private long hSSIDField;
    
    private long hAreaIDField;
    
    private string hCusStatusField;
    
    private long hCusTypeIDField;
    
    private long hEmpIDField;
    
    private long hCreditDateField;
    
    private long hCreditRatingDateField;
    
    private long hMaxCreditRatingDateField;
    
    private float hMonthUseQtyField;
    
    private float hForecastCreditRatingField;
    
    private long hCreditLevelIDField;
    
    private float hCountAccrualRatingField;
    
    private float hSubsidyAccrualRatingField;
    
    private float hCreditRatingField;
    
    private float hMaxCreditRatingField;
    
    private string hBarCodeField;
    
    /// <remarks/>
    public string HShortName {
        get {
            return this.hShortNameField;
        }
        set {
            this.hShortNameField = value;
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
    public string HMobilePhone {
        get {
            return this.hMobilePhoneField;
        }
        set {
            this.hMobilePhoneField = value;
        }
    }
    
    /// <remarks/>
    public string HFax {
        get {
            return this.hFaxField;
        }
        set {
            this.hFaxField = value;
        }
    }
    
    /// <remarks/>
    public string HPostalCode {
        get {
            return this.hPostalCodeField;
        }
        set {
            this.hPostalCodeField = value;
        }
    }
    
    /// <remarks/>
    public string HEmail {
        get {
            return this.hEmailField;
        }
        set {
            this.hEmailField = value;
        }
    }
    
    /// <remarks/>
    public string HBank {
        get {
            return this.hBankField;
        }
        set {
            this.hBankField = value;
        }
    }
    
    /// <remarks/>
    public string HBankAccount {
        get {
            return this.hBankAccountField;
        }
        set {
            this.hBankAccountField = value;
        }
    }
    
    /// <remarks/>
    public string HTaxNum {
        get {
            return this.hTaxNumField;
        }
        set {
            this.hTaxNumField = value;
        }
    }
    
    /// <remarks/>
    public float HTaxRate {
        get {
            return this.hTaxRateField;
        }
        set {
            this.hTaxRateField = value;
        }
    }
    
    /// <remarks/>
    public string HCountry {
        get {
            return this.hCountryField;
        }
        set {
            this.hCountryField = value;
        }
    }
    
    /// <remarks/>
    public string HCorMan {
        get {
            return this.hCorManField;
        }
        set {
            this.hCorManField = value;
        }
    }
    
    /// <remarks/>
    public string HEnglishName {
        get {
            return this.hEnglishNameField;
        }
        set {
            this.hEnglishNameField = value;
        }
    }
    
    /// <remarks/>
    public string HEnglishAddress {
        get {
            return this.hEnglishAddressField;
        }
        set {
            this.hEnglishAddressField = value;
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
    public long HSSID {
        get {
            return this.hSSIDField;
        }
        set {
            this.hSSIDField = value;
        }
    }
    
    /// <remarks/>
    public long HAreaID {
        get {
            return this.hAreaIDField;
        }
        set {
            this.hAreaIDField = value;
        }
    }
    
    /// <remarks/>
    public string HCusStatus {
        get {
            return this.hCusStatusField;
        }
        set {
            this.hCusStatusField = value;
        }
    }
    
    /// <remarks/>
    public long HCusTypeID {
        get {
            return this.hCusTypeIDField;
        }
        set {
            this.hCusTypeIDField = value;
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
    public long HCreditDate {
        get {
            return this.hCreditDateField;
        }
        set {
            this.hCreditDateField = value;
        }
    }
    
    /// <remarks/>
    public long HCreditRatingDate {
        get {
            return this.hCreditRatingDateField;
        }
        set {
            this.hCreditRatingDateField = value;
        }
    }
    
    /// <remarks/>
    public long HMaxCreditRatingDate {
        get {
            return this.hMaxCreditRatingDateField;
        }
        set {
            this.hMaxCreditRatingDateField = value;
        }
    }
    
    /// <remarks/>
    public float HMonthUseQty {
        get {
            return this.hMonthUseQtyField;
        }
        set {
            this.hMonthUseQtyField = value;
        }
    }
    
    /// <remarks/>
    public float HForecastCreditRating {
        get {
            return this.hForecastCreditRatingField;
        }
        set {
            this.hForecastCreditRatingField = value;
        }
    }
    
    /// <remarks/>
    public long HCreditLevelID {
        get {
            return this.hCreditLevelIDField;
        }
        set {
            this.hCreditLevelIDField = value;
        }
    }
    
    /// <remarks/>
    public float HCountAccrualRating {
        get {
            return this.hCountAccrualRatingField;
        }
        set {
            this.hCountAccrualRatingField = value;
        }
    }
    
    /// <remarks/>
    public float HSubsidyAccrualRating {
        get {
            return this.hSubsidyAccrualRatingField;
        }
        set {
            this.hSubsidyAccrualRatingField = value;
        }
    }
    
    /// <remarks/>
    public float HCreditRating {
        get {
            return this.hCreditRatingField;
        }
        set {
            this.hCreditRatingField = value;
        }
    }
    
    /// <remarks/>
    public float HMaxCreditRating {
        get {
            return this.hMaxCreditRatingField;
        }
        set {
            this.hMaxCreditRatingField = value;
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
}
}
