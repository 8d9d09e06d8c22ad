using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("CreateDtRange", Namespace="http://www.galdatec.com", IsNullable=false)]
public class DtRange_Type {
    
    private System.DateTime startDtField;
    
    private bool startDtFieldSpecified;
    
    private System.DateTime endDtField;
    
    private bool endDtFieldSpecified;

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDt {
        get {
            return this.startDtField;
        }
        set {
            this.startDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool StartDtSpecified {
        get {
            return this.startDtFieldSpecified;
        }
        set {
            this.startDtFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDt {
        get {
            return this.endDtField;
        }
        set {
            this.endDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EndDtSpecified {
        get {
            return this.endDtFieldSpecified;
        }
        set {
            this.endDtFieldSpecified = value;
        }
    }
}
