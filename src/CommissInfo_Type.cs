using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CommissInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class CommissInfo_Type {
    
    private string commissCodeField;
    
    private string commissTypeField;
    
    private decimal commissAmtField;
    
    private string commissCurField;
    
    public string CommissCode {
        get {
            return this.commissCodeField;
        }
        set {
            this.commissCodeField = value;
        }
    }
    
    public string CommissType {
        get {
            return this.commissTypeField;
        }
        set {
            this.commissTypeField = value;
        }
    }
    
    public decimal CommissAmt {
        get {
            return this.commissAmtField;
        }
        set {
            this.commissAmtField = value;
        }
    }
    
    public string CommissCur {
        get {
            return this.commissCurField;
        }
        set {
            this.commissCurField = value;
        }
    }
}
