using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillerInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class BillerInfo_Type {
    
    private string billerIdField;
    
    private string billerEnCodeField;
    
    private string billerArCodeField;
    
    private string billerEnDescField;
    
    private string billerArDescField;
    
    private string billerStatusField;
    
    private string billerTypeField;
    
    private string typeOfPmtField;
    
    private Flg_Type revAllowedField;
    
    private Flg_Type refundAllowedField;
    
    private bool refundAllowedFieldSpecified;
    
    private BillerDtls_Type[] billerDtlsField;
    
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
    
    public string BillerEnCode {
        get {
            return this.billerEnCodeField;
        }
        set {
            this.billerEnCodeField = value;
        }
    }
    
    public string BillerArCode {
        get {
            return this.billerArCodeField;
        }
        set {
            this.billerArCodeField = value;
        }
    }
    
    public string BillerEnDesc {
        get {
            return this.billerEnDescField;
        }
        set {
            this.billerEnDescField = value;
        }
    }
    
    public string BillerArDesc {
        get {
            return this.billerArDescField;
        }
        set {
            this.billerArDescField = value;
        }
    }
    
    public string BillerStatus {
        get {
            return this.billerStatusField;
        }
        set {
            this.billerStatusField = value;
        }
    }
    
    public string BillerType {
        get {
            return this.billerTypeField;
        }
        set {
            this.billerTypeField = value;
        }
    }
    
    public string TypeOfPmt {
        get {
            return this.typeOfPmtField;
        }
        set {
            this.typeOfPmtField = value;
        }
    }
    
    public Flg_Type RevAllowed {
        get {
            return this.revAllowedField;
        }
        set {
            this.revAllowedField = value;
        }
    }
    
    public Flg_Type RefundAllowed {
        get {
            return this.refundAllowedField;
        }
        set {
            this.refundAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RefundAllowedSpecified {
        get {
            return this.refundAllowedFieldSpecified;
        }
        set {
            this.refundAllowedFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BillerDtls")]
    public BillerDtls_Type[] BillerDtls {
        get {
            return this.billerDtlsField;
        }
        set {
            this.billerDtlsField = value;
        }
    }
}
