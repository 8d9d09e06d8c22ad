using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("SessDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class SessDtls_Type {
    
    private string sysIdField;
    
    private Flg_Type sessActvField;
    
    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }
    
    public Flg_Type SessActv {
        get {
            return this.sessActvField;
        }
        set {
            this.sessActvField = value;
        }
    }
}
