using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChrtyInst", Namespace="http://www.bank.example", IsNullable=false)]
public class ChrtyInst_Type {
    
    private string chrtyInstCodeField;
    
    private string chrtyInstSubCategoryCodeField;
    
    public string ChrtyInstCode {
        get {
            return this.chrtyInstCodeField;
        }
        set {
            this.chrtyInstCodeField = value;
        }
    }
    
    public string ChrtyInstSubCategoryCode {
        get {
            return this.chrtyInstSubCategoryCodeField;
        }
        set {
            this.chrtyInstSubCategoryCodeField = value;
        }
    }
}
