using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PmtRanges", Namespace="http://www.bank.example", IsNullable=false)]
public class PmtRanges_Type {
    
    private string billTypeField;
    
    private SADADPmtRange_Type[] rangeField;
    
    public string BillType {
        get {
            return this.billTypeField;
        }
        set {
            this.billTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Range")]
    public SADADPmtRange_Type[] Range {
        get {
            return this.rangeField;
        }
        set {
            this.rangeField = value;
        }
    }
}
