using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BensAccessList", Namespace="http://www.bank.example", IsNullable=false)]
public class BensAccessList_Type {
    
    private BenAccessInfo_Type[] benAccessInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("BenAccessInfo")]
    public BenAccessInfo_Type[] BenAccessInfo {
        get {
            return this.benAccessInfoField;
        }
        set {
            this.benAccessInfoField = value;
        }
    }
}
