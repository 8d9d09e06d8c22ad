using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("RoleInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class RoleInfo_Type {
    
    private string roleIdField;
    
    public string RoleId {
        get {
            return this.roleIdField;
        }
        set {
            this.roleIdField = value;
        }
    }
}
