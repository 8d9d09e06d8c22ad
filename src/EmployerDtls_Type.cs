using System.Xml.Serialization;
using NotificationSendMsgGenerator.WebReference;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("EmployerDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class EmployerDtls_Type {
    
    private string employerTypeField;
    
    private string employerNameArField;
    
    private string employerNameEnField;
    
    private SimahAddrDtls_Type employerAddrField;
    
    private string occupationArField;
    
    private string occupationEnField;
    
    private object itemField;
    
    private decimal svcLengthField;
    
    private bool svcLengthFieldSpecified;
    
    private object item1Field;
    
    private System.DateTime loadDtField;
    
    private bool loadDtFieldSpecified;
    
    private decimal monthlyBasicSalaryField;
    
    private bool monthlyBasicSalaryFieldSpecified;
    
    private decimal totalMonthlySalaryField;
    
    private bool totalMonthlySalaryFieldSpecified;
    
    private Flg_Type selfEmployedIndField;
    
    private bool selfEmployedIndFieldSpecified;
    
    private string economicSectorField;
    
    private string businessTypeField;
    
    private decimal rgstrCertField;
    
    private bool rgstrCertFieldSpecified;
    
    private string emailField;
    
    public string EmployerType {
        get {
            return this.employerTypeField;
        }
        set {
            this.employerTypeField = value;
        }
    }
    
    public string EmployerNameAr {
        get {
            return this.employerNameArField;
        }
        set {
            this.employerNameArField = value;
        }
    }
    
    public string EmployerNameEn {
        get {
            return this.employerNameEnField;
        }
        set {
            this.employerNameEnField = value;
        }
    }
    
    public SimahAddrDtls_Type EmployerAddr {
        get {
            return this.employerAddrField;
        }
        set {
            this.employerAddrField = value;
        }
    }
    
    public string OccupationAr {
        get {
            return this.occupationArField;
        }
        set {
            this.occupationArField = value;
        }
    }
    
    public string OccupationEn {
        get {
            return this.occupationEnField;
        }
        set {
            this.occupationEnField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("EmploymentDt", typeof(System.DateTime), DataType="date")]
    [System.Xml.Serialization.XmlElementAttribute("EmploymentDtHjr", typeof(string))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
    
    public decimal SvcLength {
        get {
            return this.svcLengthField;
        }
        set {
            this.svcLengthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SvcLengthSpecified {
        get {
            return this.svcLengthFieldSpecified;
        }
        set {
            this.svcLengthFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ContractExpDt", typeof(System.DateTime), DataType="date")]
    [System.Xml.Serialization.XmlElementAttribute("ContractExpDtHjr", typeof(string))]
    public object Item1 {
        get {
            return this.item1Field;
        }
        set {
            this.item1Field = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LoadDt {
        get {
            return this.loadDtField;
        }
        set {
            this.loadDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LoadDtSpecified {
        get {
            return this.loadDtFieldSpecified;
        }
        set {
            this.loadDtFieldSpecified = value;
        }
    }
    
    public decimal MonthlyBasicSalary {
        get {
            return this.monthlyBasicSalaryField;
        }
        set {
            this.monthlyBasicSalaryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MonthlyBasicSalarySpecified {
        get {
            return this.monthlyBasicSalaryFieldSpecified;
        }
        set {
            this.monthlyBasicSalaryFieldSpecified = value;
        }
    }
    
    public decimal TotalMonthlySalary {
        get {
            return this.totalMonthlySalaryField;
        }
        set {
            this.totalMonthlySalaryField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalMonthlySalarySpecified {
        get {
            return this.totalMonthlySalaryFieldSpecified;
        }
        set {
            this.totalMonthlySalaryFieldSpecified = value;
        }
    }
    
    public Flg_Type SelfEmployedInd {
        get {
            return this.selfEmployedIndField;
        }
        set {
            this.selfEmployedIndField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SelfEmployedIndSpecified {
        get {
            return this.selfEmployedIndFieldSpecified;
        }
        set {
            this.selfEmployedIndFieldSpecified = value;
        }
    }
    
    public string EconomicSector {
        get {
            return this.economicSectorField;
        }
        set {
            this.economicSectorField = value;
        }
    }
    
    public string BusinessType {
        get {
            return this.businessTypeField;
        }
        set {
            this.businessTypeField = value;
        }
    }
    
    public decimal RgstrCert {
        get {
            return this.rgstrCertField;
        }
        set {
            this.rgstrCertField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RgstrCertSpecified {
        get {
            return this.rgstrCertFieldSpecified;
        }
        set {
            this.rgstrCertFieldSpecified = value;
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
}
