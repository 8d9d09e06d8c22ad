using System.Xml.Serialization;
using NotificationSendMsgGenerator.WebReference;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("T24Party", Namespace="http://www.galdatec.com", IsNullable=false)]
public class T24Party_Type {
    
    private string galdatecIdField;
    
    private string cIFField;
    
    private string fullNameField;
    
    private string primaryRMField;
    
    private string backupRMField;
    
    private string introducerCodeField;
    
    private string residenceCountryCodeField;
    
    private string nationalityCodeField;
    
    private string legalEntityCodeField;
    
    private System.DateTime joinDtField;
    
    private string custStatusField;
    
    private string langPrefField;
    
    private string sAMAStatusField;
    
    private AlternName_Type[] alternNamesField;
    
    private UsrContacts_Type contactsField;
    
    private PersonRec_Type personField;
    
    public string GaldatecId {
        get {
            return this.galdatecIdField;
        }
        set {
            this.galdatecIdField = value;
        }
    }
    
    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }
    
    public string FullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
        }
    }
    
    public string PrimaryRM {
        get {
            return this.primaryRMField;
        }
        set {
            this.primaryRMField = value;
        }
    }
    
    public string BackupRM {
        get {
            return this.backupRMField;
        }
        set {
            this.backupRMField = value;
        }
    }
    
    public string IntroducerCode {
        get {
            return this.introducerCodeField;
        }
        set {
            this.introducerCodeField = value;
        }
    }
    
    public string ResidenceCountryCode {
        get {
            return this.residenceCountryCodeField;
        }
        set {
            this.residenceCountryCodeField = value;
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
    
    public string LegalEntityCode {
        get {
            return this.legalEntityCodeField;
        }
        set {
            this.legalEntityCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime JoinDt {
        get {
            return this.joinDtField;
        }
        set {
            this.joinDtField = value;
        }
    }
    
    public string CustStatus {
        get {
            return this.custStatusField;
        }
        set {
            this.custStatusField = value;
        }
    }
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    public string SAMAStatus {
        get {
            return this.sAMAStatusField;
        }
        set {
            this.sAMAStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("AlternName", IsNullable=false)]
    public AlternName_Type[] AlternNames {
        get {
            return this.alternNamesField;
        }
        set {
            this.alternNamesField = value;
        }
    }
    
    public UsrContacts_Type Contacts {
        get {
            return this.contactsField;
        }
        set {
            this.contactsField = value;
        }
    }
    
    public PersonRec_Type Person {
        get {
            return this.personField;
        }
        set {
            this.personField = value;
        }
    }
}
