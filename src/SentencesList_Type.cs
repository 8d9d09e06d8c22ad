using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SentencesList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SentencesList_Type {
    
    private SentenceInfo_Type[] sentenceInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("SentenceInfo")]
    public SentenceInfo_Type[] SentenceInfo {
        get {
            return this.sentenceInfoField;
        }
        set {
            this.sentenceInfoField = value;
        }
    }
}
