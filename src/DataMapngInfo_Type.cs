using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("DataMapngInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class DataMapngInfo_Type {
    
    private string[] itemsField;
    
    private ItemsChoiceType3[] itemsElementNameField;
    
    private string mapngValField;
    
    private string additionalMapngValField;

    [System.Xml.Serialization.XmlElementAttribute("MapngId", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("SrcObj1", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("SrcObj2", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("TargObj", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public string[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType3[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
        }
    }

    public string MapngVal {
        get {
            return this.mapngValField;
        }
        set {
            this.mapngValField = value;
        }
    }

    public string AdditionalMapngVal {
        get {
            return this.additionalMapngValField;
        }
        set {
            this.additionalMapngValField = value;
        }
    }
}
