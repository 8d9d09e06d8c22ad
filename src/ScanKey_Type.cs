using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ScanKey", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ScanKey_Type {
    
    private string itemField;
    
    private ItemChoiceType5 itemElementNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("FuncId", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("AMLCategoryId", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("AMLListId", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public string Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType5 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }
}
