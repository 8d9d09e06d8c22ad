using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
public class PublicNotice_Type {
    
    private System.DateTime loadDtField;
    
    private bool loadDtFieldSpecified;
    
    private string descField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LoadDt {
        get {
            return this.loadDtField;
        }
        set {
            this.loadDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LoadDtSpecified {
        get {
            return this.loadDtFieldSpecified;
        }
        set {
            this.loadDtFieldSpecified = value;
        }
    }
    
    public string Desc {
        get {
            return this.descField;
        }
        set {
            this.descField = value;
        }
    }
}
