using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillerDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class BillerDtls_Type {
    
    private string svcTypeField;
    
    private string svcEnDescField;
    
    private string svcArDescField;
    
    private string billCategoryField;
    
    private string typeOfPmtField;
    
    private string pmtTypeCodeField;
    
    private string pmtTypeDescField;
    
    private string svcIdField;
    
    private string svcIndexField;
    
    private BillIdDtls_Type[] billIdDtlsField;
    
    public string SvcType {
        get {
            return this.svcTypeField;
        }
        set {
            this.svcTypeField = value;
        }
    }
    
    public string SvcEnDesc {
        get {
            return this.svcEnDescField;
        }
        set {
            this.svcEnDescField = value;
        }
    }
    
    public string SvcArDesc {
        get {
            return this.svcArDescField;
        }
        set {
            this.svcArDescField = value;
        }
    }
    
    public string BillCategory {
        get {
            return this.billCategoryField;
        }
        set {
            this.billCategoryField = value;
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
    
    public string PmtTypeCode {
        get {
            return this.pmtTypeCodeField;
        }
        set {
            this.pmtTypeCodeField = value;
        }
    }
    
    public string PmtTypeDesc {
        get {
            return this.pmtTypeDescField;
        }
        set {
            this.pmtTypeDescField = value;
        }
    }
    
    public string SvcId {
        get {
            return this.svcIdField;
        }
        set {
            this.svcIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SvcIndex {
        get {
            return this.svcIndexField;
        }
        set {
            this.svcIndexField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BillIdDtls")]
    public BillIdDtls_Type[] BillIdDtls {
        get {
            return this.billIdDtlsField;
        }
        set {
            this.billIdDtlsField = value;
        }
    }
}
