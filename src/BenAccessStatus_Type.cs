using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BenAccessStatus", Namespace="http://www.bank.example", IsNullable=false)]
public class BenAccessStatus_Type {
    
    private string benCodeField;
    
    private string statusCodeField;
    
    public string BenCode {
        get {
            return this.benCodeField;
        }
        set {
            this.benCodeField = value;
        }
    }
    
    public string StatusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
        }
    }
}
