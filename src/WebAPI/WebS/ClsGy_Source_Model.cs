namespace WebAPI.WebS {

/// <remarks/>
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://tempuri.org/")]
public partial class ClsGy_Source_Model : ClsGy_Base_Model {
    
    private long hProcIDField;
    
    private long hRelationIDField;
    
    private long hCenterIDField;
    
    private string hTypeField;
    
    private string hBarCodeField;
    
    private long hEquipFileID_K3Field;
    
    private long hGroupIDField;
    
    private long hGroupK3IDField;
    
    private long hDeptIDField;
    
    private double hOverTimesField;
    
    private double hWorkTimesField;
    
    private double hMaxWorkTimesField;
    
    private double hMinAddField;
    
    private long hClassCountField;
    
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
    public long HRelationID {
        get {
            return this.hRelationIDField;
        }
        set {
            this.hRelationIDField = value;
        }
    }
    
    /// <remarks/>
    public long HCenterID {
        get {
            return this.hCenterIDField;
        }
        set {
            this.hCenterIDField = value;
        }
    }
    
    /// <remarks/>
    public string HType {
        get {
            return this.hTypeField;
        }
        set {
            this.hTypeField = value;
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
    
    /// <remarks/>
    public long HEquipFileID_K3 {
        get {
            return this.hEquipFileID_K3Field;
        }
        set {
            this.hEquipFileID_K3Field = value;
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
    public long HGroupK3ID {
        get {
            return this.hGroupK3IDField;
        }
        set {
            this.hGroupK3IDField = value;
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
    public double HOverTimes {
        get {
            return this.hOverTimesField;
        }
        set {
            this.hOverTimesField = value;
        }
    }
    
    /// <remarks/>
    public double HWorkTimes {
        get {
            return this.hWorkTimesField;
        }
        set {
            this.hWorkTimesField = value;
        }
    }
    
    /// <remarks/>
    public double HMaxWorkTimes {
        get {
            return this.hMaxWorkTimesField;
        }
        set {
            this.hMaxWorkTimesField = value;
        }
    }
    
    /// <remarks/>
    public double HMinAdd {
        get {
            return this.hMinAddField;
        }
        set {
            this.hMinAddField = value;
        }
    }
    
    /// <remarks/>
    public long HClassCount {
        get {
            return this.hClassCountField;
        }
        set {
            this.hClassCountField = value;
        }
    }
}
}
