using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class PrevInq_Type {
    
    private System.DateTime inqDtField;
    
    private bool inqDtFieldSpecified;
    
    private string memberIdField;
    
    private string inqReasonField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime InqDt {
        get {
            return this.inqDtField;
        }
        set {
            this.inqDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InqDtSpecified {
        get {
            return this.inqDtFieldSpecified;
        }
        set {
            this.inqDtFieldSpecified = value;
        }
    }
    
    public string MemberId {
        get {
            return this.memberIdField;
        }
        set {
            this.memberIdField = value;
        }
    }
    
    public string InqReason {
        get {
            return this.inqReasonField;
        }
        set {
            this.inqReasonField = value;
        }
    }
}
