using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("InfoPlus", Namespace="http://www.bank.example", IsNullable=false)]
public class InfoPlus_Type {
    
    private PmtRanges_Type pmtRangesField;
    
    public PmtRanges_Type PmtRanges {
        get {
            return this.pmtRangesField;
        }
        set {
            this.pmtRangesField = value;
        }
    }
}
