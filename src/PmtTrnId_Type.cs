using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PmtTrnId", Namespace="http://www.bank.example", IsNullable=false)]
public class PmtTrnId_Type {
    
    private string pmtIdField;
    
    private string pmtIdTypeField;
    
    public string PmtId {
        get {
            return this.pmtIdField;
        }
        set {
            this.pmtIdField = value;
        }
    }
    
    public string PmtIdType {
        get {
            return this.pmtIdTypeField;
        }
        set {
            this.pmtIdTypeField = value;
        }
    }
}
