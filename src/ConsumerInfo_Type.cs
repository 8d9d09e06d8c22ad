using System.Xml.Serialization;
using NotificationSendMsgGenerator.WebReference;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ConsumerInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class ConsumerInfo_Type {
    
    private string applicantTypeField;
    
    private ConsumerIdDtls_Type consumerIdDtlsField;
    
    private object itemField;
    
    private Gender_Type genderField;
    
    private bool genderFieldSpecified;
    
    private string maritalStatusField;
    
    private string nationalityCodeField;
    
    private NameDtls_Type nameDtlsField;
    
    private string emailField;
    
    private SimahAddrDtls_Type[] addrDtlsField;
    
    private PhoneDtls_Type[] phoneDtlsField;
    
    private EmployerDtls_Type[] employerDtlsField;
    
    public string ApplicantType {
        get {
            return this.applicantTypeField;
        }
        set {
            this.applicantTypeField = value;
        }
    }
    
    public ConsumerIdDtls_Type ConsumerIdDtls {
        get {
            return this.consumerIdDtlsField;
        }
        set {
            this.consumerIdDtlsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BirthDt", typeof(System.DateTime), DataType="date")]
    [System.Xml.Serialization.XmlElementAttribute("BirthDtHjr", typeof(string))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    public Gender_Type Gender {
        get {
            return this.genderField;
        }
        set {
            this.genderField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GenderSpecified {
        get {
            return this.genderFieldSpecified;
        }
        set {
            this.genderFieldSpecified = value;
        }
    }
    
    public string MaritalStatus {
        get {
            return this.maritalStatusField;
        }
        set {
            this.maritalStatusField = value;
        }
    }
    
    public string NationalityCode {
        get {
            return this.nationalityCodeField;
        }
        set {
            this.nationalityCodeField = value;
        }
    }
    
    public NameDtls_Type NameDtls {
        get {
            return this.nameDtlsField;
        }
        set {
            this.nameDtlsField = value;
        }
    }
    
    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("AddrDtls")]
    public SimahAddrDtls_Type[] AddrDtls {
        get {
            return this.addrDtlsField;
        }
        set {
            this.addrDtlsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PhoneDtls")]
    public PhoneDtls_Type[] PhoneDtls {
        get {
            return this.phoneDtlsField;
        }
        set {
            this.phoneDtlsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("EmployerDtls")]
    public EmployerDtls_Type[] EmployerDtls {
        get {
            return this.employerDtlsField;
        }
        set {
            this.employerDtlsField = value;
        }
    }
}
