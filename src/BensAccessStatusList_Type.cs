using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BensAccessStatusList", Namespace="http://www.bank.example", IsNullable=false)]
public class BensAccessStatusList_Type {
    
    private BenAccessStatus_Type[] benAccessStatusField;
    
    [System.Xml.Serialization.XmlElementAttribute("BenAccessStatus")]
    public BenAccessStatus_Type[] BenAccessStatus {
        get {
            return this.benAccessStatusField;
        }
        set {
            this.benAccessStatusField = value;
        }
    }
}
