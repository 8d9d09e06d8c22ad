using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ComplaintRec", Namespace="http://www.bank.example", IsNullable=false)]
public class ComplaintRec_Type {
    
    private string cIFField;
    
    private string complainerNameField;
    
    private string complaintIdField;
    
    private AcctId_Type acctIdField;
    
    private CardId_Type cardIdField;
    
    private string phoneNumField;
    
    private string mobileNumField;
    
    private string complaintTypeField;
    
    private string complaintSubTypeField;
    
    private string complaintStatusField;
    
    private string complaintSeverityField;
    
    private string chanIdField;
    
    private System.DateTime complaintCreationTmField;
    
    private bool complaintCreationTmFieldSpecified;
    
    private string complaintDescField;
    
    private System.DateTime complaintRsDtField;
    
    private bool complaintRsDtFieldSpecified;
    
    private string complaintRsField;
    
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }
    
    public string ComplainerName {
        get {
            return this.complainerNameField;
        }
        set {
            this.complainerNameField = value;
        }
    }
    
    public string ComplaintId {
        get {
            return this.complaintIdField;
        }
        set {
            this.complaintIdField = value;
        }
    }
    
    public AcctId_Type AcctId {
        get {
            return this.acctIdField;
        }
        set {
            this.acctIdField = value;
        }
    }
    
    public CardId_Type CardId {
        get {
            return this.cardIdField;
        }
        set {
            this.cardIdField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
    
    public string MobileNum {
        get {
            return this.mobileNumField;
        }
        set {
            this.mobileNumField = value;
        }
    }
    
    public string ComplaintType {
        get {
            return this.complaintTypeField;
        }
        set {
            this.complaintTypeField = value;
        }
    }
    
    public string ComplaintSubType {
        get {
            return this.complaintSubTypeField;
        }
        set {
            this.complaintSubTypeField = value;
        }
    }
    
    public string ComplaintStatus {
        get {
            return this.complaintStatusField;
        }
        set {
            this.complaintStatusField = value;
        }
    }
    
    public string ComplaintSeverity {
        get {
            return this.complaintSeverityField;
        }
        set {
            this.complaintSeverityField = value;
        }
    }
    
    public string ChanId {
        get {
            return this.chanIdField;
        }
        set {
            this.chanIdField = value;
        }
    }
    
    public System.DateTime ComplaintCreationTm {
        get {
            return this.complaintCreationTmField;
        }
        set {
            this.complaintCreationTmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ComplaintCreationTmSpecified {
        get {
            return this.complaintCreationTmFieldSpecified;
        }
        set {
            this.complaintCreationTmFieldSpecified = value;
        }
    }
    
    public string ComplaintDesc {
        get {
            return this.complaintDescField;
        }
        set {
            this.complaintDescField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ComplaintRsDt {
        get {
            return this.complaintRsDtField;
        }
        set {
            this.complaintRsDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ComplaintRsDtSpecified {
        get {
            return this.complaintRsDtFieldSpecified;
        }
        set {
            this.complaintRsDtFieldSpecified = value;
        }
    }
    
    public string ComplaintRs {
        get {
            return this.complaintRsField;
        }
        set {
            this.complaintRsField = value;
        }
    }
}
