using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BenDtl", Namespace="http://www.bank.example", IsNullable=false)]
public class BenDtl_Type {
    
    private string benAddrLine1Field;
    
    private string benAddrLine2Field;
    
    private string benAddrLine3Field;
    
    private string benAddrLine4Field;
    
    public string BenAddrLine1 {
        get {
            return this.benAddrLine1Field;
        }
        set {
            this.benAddrLine1Field = value;
        }
    }
    
    public string BenAddrLine2 {
        get {
            return this.benAddrLine2Field;
        }
        set {
            this.benAddrLine2Field = value;
        }
    }
    
    public string BenAddrLine3 {
        get {
            return this.benAddrLine3Field;
        }
        set {
            this.benAddrLine3Field = value;
        }
    }
    
    public string BenAddrLine4 {
        get {
            return this.benAddrLine4Field;
        }
        set {
            this.benAddrLine4Field = value;
        }
    }
}
