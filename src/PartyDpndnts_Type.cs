using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyDpndnts", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyDpndnts_Type {
    
    private PartyDpndntRestriction_Type[] partyDpndntField;
    
    [System.Xml.Serialization.XmlElementAttribute("PartyDpndnt")]
    public PartyDpndntRestriction_Type[] PartyDpndnt {
        get {
            return this.partyDpndntField;
        }
        set {
            this.partyDpndntField = value;
        }
    }
}
