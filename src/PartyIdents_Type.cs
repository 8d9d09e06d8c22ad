using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyIdents", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyIdents_Type {
    
    private PartyIdentRec_Type[] partyIdentField;
    
    [System.Xml.Serialization.XmlElementAttribute("PartyIdent")]
    public PartyIdentRec_Type[] PartyIdent {
        get {
            return this.partyIdentField;
        }
        set {
            this.partyIdentField = value;
        }
    }
}
