using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class SvcDurationInfo_Type {
    
    private string svcTypeField;
    
    private decimal svcLengthField;
    
    private bool svcLengthFieldSpecified;
    
    public string SvcType {
        get {
            return this.svcTypeField;
        }
        set {
            this.svcTypeField = value;
        }
    }
    
    public decimal SvcLength {
        get {
            return this.svcLengthField;
        }
        set {
            this.svcLengthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SvcLengthSpecified {
        get {
            return this.svcLengthFieldSpecified;
        }
        set {
            this.svcLengthFieldSpecified = value;
        }
    }
}
