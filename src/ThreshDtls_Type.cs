using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ThreshDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ThreshDtls_Type {
    
    private string threshTypeField;
    
    private string threshLowField;
    
    private string threshHighField;
    
    public string ThreshType {
        get {
            return this.threshTypeField;
        }
        set {
            this.threshTypeField = value;
        }
    }
    
    public string ThreshLow {
        get {
            return this.threshLowField;
        }
        set {
            this.threshLowField = value;
        }
    }
    
    public string ThreshHigh {
        get {
            return this.threshHighField;
        }
        set {
            this.threshHighField = value;
        }
    }
}
