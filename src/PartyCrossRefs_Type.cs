using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyCrossRefs", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyCrossRefs_Type {
    
    private PartyCrossRefRec_Type[] partyCrossRefField;
    
    [System.Xml.Serialization.XmlElementAttribute("PartyCrossRef")]
    public PartyCrossRefRec_Type[] PartyCrossRef {
        get {
            return this.partyCrossRefField;
        }
        set {
            this.partyCrossRefField = value;
        }
    }
}
