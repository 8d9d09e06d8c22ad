using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BenAccessInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class BenAccessInfo_Type {
    
    private string benCodeField;
    
    private Flg_Type benAccessField;
    
    public string BenCode {
        get {
            return this.benCodeField;
        }
        set {
            this.benCodeField = value;
        }
    }
    
    public Flg_Type BenAccess {
        get {
            return this.benAccessField;
        }
        set {
            this.benAccessField = value;
        }
    }
}
