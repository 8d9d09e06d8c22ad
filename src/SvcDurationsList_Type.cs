using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SvcDurationsList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SvcDurationsList_Type {
    
    private SvcDurationInfo_Type[] svcDurationInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SvcDurationInfo")]
    public SvcDurationInfo_Type[] SvcDurationInfo {
        get {
            return this.svcDurationInfoField;
        }
        set {
            this.svcDurationInfoField = value;
        }
    }
}
