using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("Range", Namespace="http://www.bank.example", IsNullable=false)]
public class SADADPmtRange_Type {
    
    private decimal lowerField;
    
    private decimal upperField;
    
    public decimal Lower {
        get {
            return this.lowerField;
        }
        set {
            this.lowerField = value;
        }
    }
    
    public decimal Upper {
        get {
            return this.upperField;
        }
        set {
            this.upperField = value;
        }
    }
}
