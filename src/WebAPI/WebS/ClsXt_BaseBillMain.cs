namespace WebAPI.WebS {
    
    // The fields are in DBUtility.ClsXt_BaseBillMain, which XmlSerializer already maps as "ClsXt_BaseBillMain" in
    // http://tempuri.org/; this empty class needs another XML name or the proxy fails with "both use the XML type name".
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Xml", "4.8.3752.0")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(TypeName="WebS.ClsXt_BaseBillMain", Namespace="http://tempuri.org/")]
    public partial class ClsXt_BaseBillMain : DBUtility.ClsXt_BaseBillMain {
    }
}
