using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SentenceInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SentenceInfo_Type {
    
    private string installmentNumField;
    
    private string sentenceNumField;
    
    private string caseField;
    
    private string dcsnField;
    
    private decimal amtField;

    private bool amtFieldSpecified;
    
    private System.DateTime registrationDtField;

    private bool registrationDtFieldSpecified;
    
    private System.DateTime dueDtField;

    private bool dueDtFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string InstallmentNum {
        get {
            return this.installmentNumField;
        }
        set {
            this.installmentNumField = value;
        }
    }
    
    public string SentenceNum {
        get {
            return this.sentenceNumField;
        }
        set {
            this.sentenceNumField = value;
        }
    }
    
    public string Case {
        get {
            return this.caseField;
        }
        set {
            this.caseField = value;
        }
    }
    
    public string Dcsn {
        get {
            return this.dcsnField;
        }
        set {
            this.dcsnField = value;
        }
    }
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AmtSpecified
    {
        get
        {
            return this.amtFieldSpecified;
        }
        set
        {
            this.amtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RegistrationDt {
        get {
            return this.registrationDtField;
        }
        set {
            this.registrationDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RegistrationDtSpecified
    {
        get
        {
            return this.registrationDtFieldSpecified;
        }
        set
        {
            this.registrationDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime DueDt {
        get {
            return this.dueDtField;
        }
        set {
            this.dueDtField = value;
        }
    }
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueDtSpecified
    {
        get
        {
            return this.dueDtFieldSpecified;
        }
        set
        {
            this.dueDtFieldSpecified = value;
        }
    }
}
