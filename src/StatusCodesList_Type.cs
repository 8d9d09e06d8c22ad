using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("StatusCodesList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class StatusCodesList_Type {
    
    private StatusCodeInfo_Type[] statusCodeInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("StatusCodeInfo")]
    public StatusCodeInfo_Type[] StatusCodeInfo {
        get {
            return this.statusCodeInfoField;
        }
        set {
            this.statusCodeInfoField = value;
        }
    }
}
