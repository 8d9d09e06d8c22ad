using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillSummAmt", Namespace="http://www.bank.example", IsNullable=false)]
public class BillSummAmt_Type {
    
    private decimal amtField;
    
    private string billSummAmtCodeField;
    
    private string billSummAmtTypeField;
    
    private SADADShortDesc_Type[] shortDecField;
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    public string BillSummAmtCode {
        get {
            return this.billSummAmtCodeField;
        }
        set {
            this.billSummAmtCodeField = value;
        }
    }
    
    public string BillSummAmtType {
        get {
            return this.billSummAmtTypeField;
        }
        set {
            this.billSummAmtTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ShortDec")]
    public SADADShortDesc_Type[] ShortDec {
        get {
            return this.shortDecField;
        }
        set {
            this.shortDecField = value;
        }
    }
}
