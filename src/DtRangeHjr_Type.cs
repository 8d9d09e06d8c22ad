using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RqDueDtRangeHjr", Namespace="http://www.galdatec.com", IsNullable=false)]
public class DtRangeHjr_Type {
    
    private string startDtHjrField;
    
    private string endDtHjrField;
    
    public string StartDtHjr {
        get {
            return this.startDtHjrField;
        }
        set {
            this.startDtHjrField = value;
        }
    }
    
    public string EndDtHjr {
        get {
            return this.endDtHjrField;
        }
        set {
            this.endDtHjrField = value;
        }
    }
}
