using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RoleRec", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RoleRec_Type {
    
    private string roleIdField;
    
    private string roleNameField;
    
    public string RoleId {
        get {
            return this.roleIdField;
        }
        set {
            this.roleIdField = value;
        }
    }
    
    public string RoleName {
        get {
            return this.roleNameField;
        }
        set {
            this.roleNameField = value;
        }
    }
}
