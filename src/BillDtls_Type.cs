using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class BillDtls_Type {
    
    private string billingAcctField;
    
    private string billerIdField;
    
    private string rgstrBillDescField;
    
    private Flg_Type isFavBillField;
    
    private bool isFavBillFieldSpecified;
    
    public string BillingAcct {
        get {
            return this.billingAcctField;
        }
        set {
            this.billingAcctField = value;
        }
    }
    
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
    
    public string RgstrBillDesc {
        get {
            return this.rgstrBillDescField;
        }
        set {
            this.rgstrBillDescField = value;
        }
    }
    
    public Flg_Type IsFavBill {
        get {
            return this.isFavBillField;
        }
        set {
            this.isFavBillField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFavBillSpecified {
        get {
            return this.isFavBillFieldSpecified;
        }
        set {
            this.isFavBillFieldSpecified = value;
        }
    }
}
