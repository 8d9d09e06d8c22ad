using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RolesList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RolesList_Type {
    
    private RoleRec_Type[] roleRecField;
    
    [System.Xml.Serialization.XmlElement("RoleRec")]
    public RoleRec_Type[] RoleRec {
        get {
            return this.roleRecField;
        }
        set {
            this.roleRecField = value;
        }
    }
}
