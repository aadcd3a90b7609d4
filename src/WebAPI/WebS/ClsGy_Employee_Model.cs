namespace WebAPI.WebS {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public partial class ClsGy_Employee_Model : ClsGy_Base_Model {
    
    private double hEmpRateField;
    
    private bool hOverTypeField;
    
    private bool hShiftFlagField;
    
    private bool hStopwagesFlagField;
    
    private string hEmpTypeField;
    
    private string hPayTypeField;
    
    private bool hEndflagField;
    
    private double hExamRateField;
    
    private bool hNoBrushFlagField;
    
    private string hBirthDayField;
    
    private string hMobilePhoneField;
    
    private string hBankField;
    
    private string hBankAccountField;
    
    private long hAgeField;
    
    private double hWantPayField;
    
    private long hContractYearField;
    
    private bool hInsuranceStatusField;
    
    private bool hSignStatusField;
    
    private string hSexField;
    
    private string hMarrField;
    
    private string hBlightyField;
    
    private string hNationField;
    
    private string hBlightyTypeField;
    
    private string hGovStatusField;
    
    private string hBloodTypeField;
    
    private string hStatureField;
    
    private string hAvoirdField;
    
    private string hKnowLevField;
    
    private string hProTitleIDField;
    
    private string hGradSchoolField;
    
    private string hEngLevField;
    
    private string hCompLevField;
    
    private string hSpecField;
    
    private string hEmailField;
    
    private string hNowAddField;
    
    private string hHomeAddField;
    
    private string hIDCardField;
    
    private string hPostalCodeField;
    
    private string hLinkPhoneField;
    
    private string hWorkTypeField;
    
    private string hFaxField;
    
    private string hSalaryLevField;
    
    private string hOldCompanyField;
    
    private string hInsuranceNoField;
    
    private string hJobCardNoField;
    
    private string hArchivesNoField;
    
    private string hDimissionReasonField;
    
    private long hDutyIDField;
    
    private long hDormIDField;
    
    private long hGroupIDField;
    
    private string hGroupNameField;
    
    private long hDeptIDField;
    
    private long hPostIDField;
    
    private long hWorkTypeIDField;
    
    private long hCTPrjIDField;
    
    private double hBasePayField;
    
    private double hOtherDeduct3Field;
    
    private double hInsuranceField;
    
    private double hMedicareField;
    
    private double hDrydockField;
    
    private string hRelDateField;
    
    private string hGradDateField;
    
    private string hInsuranceDateField;
    
    private string hContractBDateField;
    
    private string hContractEDateField;
    
    private string hJobCardEDateField;
    
    private string hCheckCardEDateField;
    
    private string hStayCardEDateField;
    
    private string hHealthCardEDateField;
    
    private string hInComDateField;
    
    private string hDimissionDateField;
    
    private string hSignDateField;
    
    private double hInsuranceSubsidyField;
    
    private double hExamLevPostMoneyField;
    
    private string hBSTDeptIDField;
    
    private double hHighestPayField;
    
    private double hOverPayRateField;
    
    private double hLeftMoneyRateField;
    
    private string hAddressField;
    
    private long hProcIDField;
    
    private string hBarCodeField;
    
    /// <remarks/>
    public double HEmpRate {
        get {
            return this.hEmpRateField;
        }
        set {
            this.hEmpRateField = value;
        }
    }
    
    /// <remarks/>
    public bool HOverType {
        get {
            return this.hOverTypeField;
        }
        set {
            this.hOverTypeField = value;
        }
    }
    
    /// <remarks/>
    public bool HShiftFlag {
        get {
            return this.hShiftFlagField;
        }
        set {
            this.hShiftFlagField = value;
        }
    }
    
    /// <remarks/>
    public bool HStopwagesFlag {
        get {
            return this.hStopwagesFlagField;
        }
        set {
            this.hStopwagesFlagField = value;
        }
    }
    
    /// <remarks/>
    public string HEmpType {
        get {
            return this.hEmpTypeField;
        }
        set {
            this.hEmpTypeField = value;
        }
    }
    
    /// <remarks/>
    public string HPayType {
        get {
            return this.hPayTypeField;
        }
        set {
            this.hPayTypeField = value;
        }
    }
    
    /// <remarks/>
    public bool HEndflag {
        get {
            return this.hEndflagField;
        }
        set {
            this.hEndflagField = value;
        }
    }
    
    /// <remarks/>
    public double HExamRate {
        get {
            return this.hExamRateField;
        }
        set {
            this.hExamRateField = value;
        }
    }
    
    /// <remarks/>
    public bool HNoBrushFlag {
        get {
            return this.hNoBrushFlagField;
        }
        set {
            this.hNoBrushFlagField = value;
        }
    }
    
    /// <remarks/>
    public string HBirthDay {
        get {
            return this.hBirthDayField;
        }
        set {
            this.hBirthDayField = value;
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
    public long HAge {
        get {
            return this.hAgeField;
        }
        set {
            this.hAgeField = value;
        }
    }
    
    /// <remarks/>
    public double HWantPay {
        get {
            return this.hWantPayField;
        }
        set {
            this.hWantPayField = value;
        }
    }
    
    /// <remarks/>
    public long HContractYear {
        get {
            return this.hContractYearField;
        }
        set {
            this.hContractYearField = value;
        }
    }
    
    /// <remarks/>
    public bool HInsuranceStatus {
        get {
            return this.hInsuranceStatusField;
        }
        set {
            this.hInsuranceStatusField = value;
        }
    }
    
    /// <remarks/>
    public bool HSignStatus {
        get {
            return this.hSignStatusField;
        }
        set {
            this.hSignStatusField = value;
        }
    }
    
    /// <remarks/>
    public string HSex {
        get {
            return this.hSexField;
        }
        set {
            this.hSexField = value;
        }
    }
    
    /// <remarks/>
    public string HMarr {
        get {
            return this.hMarrField;
        }
        set {
            this.hMarrField = value;
        }
    }
    
    /// <remarks/>
    public string HBlighty {
        get {
            return this.hBlightyField;
        }
        set {
            this.hBlightyField = value;
        }
    }
    
    /// <remarks/>
    public string HNation {
        get {
            return this.hNationField;
        }
        set {
            this.hNationField = value;
        }
    }
    
    /// <remarks/>
    public string HBlightyType {
        get {
            return this.hBlightyTypeField;
        }
        set {
            this.hBlightyTypeField = value;
        }
    }
    
    /// <remarks/>
    public string HGovStatus {
        get {
            return this.hGovStatusField;
        }
        set {
            this.hGovStatusField = value;
        }
    }
    
    /// <remarks/>
    public string HBloodType {
        get {
            return this.hBloodTypeField;
        }
        set {
            this.hBloodTypeField = value;
        }
    }
    
    /// <remarks/>
    public string HStature {
        get {
            return this.hStatureField;
        }
        set {
            this.hStatureField = value;
        }
    }
    
    /// <remarks/>
    public string HAvoird {
        get {
            return this.hAvoirdField;
        }
        set {
            this.hAvoirdField = value;
        }
    }
    
    /// <remarks/>
    public string HKnowLev {
        get {
            return this.hKnowLevField;
        }
        set {
            this.hKnowLevField = value;
        }
    }
    
    /// <remarks/>
    public string HProTitleID {
        get {
            return this.hProTitleIDField;
        }
        set {
            this.hProTitleIDField = value;
        }
    }
    
    /// <remarks/>
    public string HGradSchool {
        get {
            return this.hGradSchoolField;
        }
        set {
            this.hGradSchoolField = value;
        }
    }
    
    /// <remarks/>
    public string HEngLev {
        get {
            return this.hEngLevField;
        }
        set {
            this.hEngLevField = value;
        }
    }
    
    /// <remarks/>
    public string HCompLev {
        get {
            return this.hCompLevField;
        }
        set {
            this.hCompLevField = value;
        }
    }
    
    /// <remarks/>
    public string HSpec {
        get {
            return this.hSpecField;
        }
        set {
            this.hSpecField = value;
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
    public string HNowAdd {
        get {
            return this.hNowAddField;
        }
        set {
            this.hNowAddField = value;
        }
    }
    
    /// <remarks/>
    public string HHomeAdd {
        get {
            return this.hHomeAddField;
        }
        set {
            this.hHomeAddField = value;
        }
    }
    
    /// <remarks/>
    public string HIDCard {
        get {
            return this.hIDCardField;
        }
        set {
            this.hIDCardField = value;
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
    public string HLinkPhone {
        get {
            return this.hLinkPhoneField;
        }
        set {
            this.hLinkPhoneField = value;
        }
    }
    
    /// <remarks/>
    public string HWorkType {
        get {
            return this.hWorkTypeField;
        }
        set {
            this.hWorkTypeField = value;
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
    public string HSalaryLev {
        get {
            return this.hSalaryLevField;
        }
        set {
            this.hSalaryLevField = value;
        }
    }
    
    /// <remarks/>
    public string HOldCompany {
        get {
            return this.hOldCompanyField;
        }
        set {
            this.hOldCompanyField = value;
        }
    }
    
    /// <remarks/>
    public string HInsuranceNo {
        get {
            return this.hInsuranceNoField;
        }
        set {
            this.hInsuranceNoField = value;
        }
    }
    
    /// <remarks/>
    public string HJobCardNo {
        get {
            return this.hJobCardNoField;
        }
        set {
            this.hJobCardNoField = value;
        }
    }
    
    /// <remarks/>
    public string HArchivesNo {
        get {
            return this.hArchivesNoField;
        }
        set {
            this.hArchivesNoField = value;
        }
    }
    
    /// <remarks/>
    public string HDimissionReason {
        get {
            return this.hDimissionReasonField;
        }
        set {
            this.hDimissionReasonField = value;
        }
    }
    
    /// <remarks/>
    public long HDutyID {
        get {
            return this.hDutyIDField;
        }
        set {
            this.hDutyIDField = value;
        }
    }
    
    /// <remarks/>
    public long HDormID {
        get {
            return this.hDormIDField;
        }
        set {
            this.hDormIDField = value;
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
    public string HGroupName {
        get {
            return this.hGroupNameField;
        }
        set {
            this.hGroupNameField = value;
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
    public long HPostID {
        get {
            return this.hPostIDField;
        }
        set {
            this.hPostIDField = value;
        }
    }
    
    /// <remarks/>
    public long HWorkTypeID {
        get {
            return this.hWorkTypeIDField;
        }
        set {
            this.hWorkTypeIDField = value;
        }
    }
    
    /// <remarks/>
    public long HCTPrjID {
        get {
            return this.hCTPrjIDField;
        }
        set {
            this.hCTPrjIDField = value;
        }
    }
    
    /// <remarks/>
    public double HBasePay {
        get {
            return this.hBasePayField;
        }
        set {
            this.hBasePayField = value;
        }
    }
    
    /// <remarks/>
    public double HOtherDeduct3 {
        get {
            return this.hOtherDeduct3Field;
        }
        set {
            this.hOtherDeduct3Field = value;
        }
    }
    
    /// <remarks/>
    public double HInsurance {
        get {
            return this.hInsuranceField;
        }
        set {
            this.hInsuranceField = value;
        }
    }
    
    /// <remarks/>
    public double HMedicare {
        get {
            return this.hMedicareField;
        }
        set {
            this.hMedicareField = value;
        }
    }
    
    /// <remarks/>
    public double HDrydock {
        get {
            return this.hDrydockField;
        }
        set {
            this.hDrydockField = value;
        }
    }
    
    /// <remarks/>
    public string HRelDate {
        get {
            return this.hRelDateField;
        }
        set {
            this.hRelDateField = value;
        }
    }
    
    /// <remarks/>
    public string HGradDate {
        get {
            return this.hGradDateField;
        }
        set {
            this.hGradDateField = value;
        }
    }
    
    /// <remarks/>
    public string HInsuranceDate {
        get {
            return this.hInsuranceDateField;
        }
        set {
            this.hInsuranceDateField = value;
        }
    }
    
    /// <remarks/>
    public string HContractBDate {
        get {
            return this.hContractBDateField;
        }
        set {
            this.hContractBDateField = value;
        }
    }
    
    /// <remarks/>
    public string HContractEDate {
        get {
            return this.hContractEDateField;
        }
        set {
            this.hContractEDateField = value;
        }
    }
    
    /// <remarks/>
    public string HJobCardEDate {
        get {
            return this.hJobCardEDateField;
        }
        set {
            this.hJobCardEDateField = value;
        }
    }
    
    /// <remarks/>
    public string HCheckCardEDate {
        get {
            return this.hCheckCardEDateField;
        }
        set {
            this.hCheckCardEDateField = value;
        }
    }
    
    /// <remarks/>
    public string HStayCardEDate {
        get {
            return this.hStayCardEDateField;
        }
        set {
            this.hStayCardEDateField = value;
        }
    }
    
    /// <remarks/>
    public string HHealthCardEDate {
        get {
            return this.hHealthCardEDateField;
        }
        set {
            this.hHealthCardEDateField = value;
        }
    }
    
    /// <remarks/>
    public string HInComDate {
        get {
            return this.hInComDateField;
        }
        set {
            this.hInComDateField = value;
        }
    }
    
    /// <remarks/>
    public string HDimissionDate {
        get {
            return this.hDimissionDateField;
        }
        set {
            this.hDimissionDateField = value;
        }
    }
    
    /// <remarks/>
    public string HSignDate {
        get {
            return this.hSignDateField;
        }
        set {
            this.hSignDateField = value;
        }
    }
    
    /// <remarks/>
    public double HInsuranceSubsidy {
        get {
            return this.hInsuranceSubsidyField;
        }
        set {
            this.hInsuranceSubsidyField = value;
        }
    }
    
    /// <remarks/>
    public double HExamLevPostMoney {
        get {
            return this.hExamLevPostMoneyField;
        }
        set {
            this.hExamLevPostMoneyField = value;
        }
    }
    
    /// <remarks/>
    public string HBSTDeptID {
        get {
            return this.hBSTDeptIDField;
        }
        set {
            this.hBSTDeptIDField = value;
        }
    }
    
    /// <remarks/>
    public double HHighestPay {
        get {
            return this.hHighestPayField;
        }
        set {
            this.hHighestPayField = value;
        }
    }
    
    /// <remarks/>
    public double HOverPayRate {
        get {
            return this.hOverPayRateField;
        }
        set {
            this.hOverPayRateField = value;
        }
    }
    
    /// <remarks/>
    public double HLeftMoneyRate {
        get {
            return this.hLeftMoneyRateField;
        }
        set {
            this.hLeftMoneyRateField = value;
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
    public long HProcID {
        get {
            return this.hProcIDField;
        }
        set {
            this.hProcIDField = value;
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
