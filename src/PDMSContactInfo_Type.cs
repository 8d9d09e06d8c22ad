using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CitizenshipPDMSContactInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class PDMSContactInfo_Type {
    
    private string contactTypeCodeField;
    
    private string contactTypeDescField;
    
    private string phoneNumField;
    
    private string phoneCountryCodeField;
    
    private string phoneCountryDescField;
    
    private string phoneAreaCodeField;
    
    private string mobileNumField;
    
    private string mobileNumCountryCodeField;
    
    private string mobileNumCountryDescField;
    
    private string emailField;
    
    private string contactPrefTypeField;
    
    private string contactPrefDescField;
    
    public string ContactTypeCode {
        get {
            return this.contactTypeCodeField;
        }
        set {
            this.contactTypeCodeField = value;
        }
    }
    
    public string ContactTypeDesc {
        get {
            return this.contactTypeDescField;
        }
        set {
            this.contactTypeDescField = value;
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
    
    public string PhoneCountryCode {
        get {
            return this.phoneCountryCodeField;
        }
        set {
            this.phoneCountryCodeField = value;
        }
    }
    
    public string PhoneCountryDesc {
        get {
            return this.phoneCountryDescField;
        }
        set {
            this.phoneCountryDescField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PhoneAreaCode {
        get {
            return this.phoneAreaCodeField;
        }
        set {
            this.phoneAreaCodeField = value;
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
    
    public string MobileNumCountryCode {
        get {
            return this.mobileNumCountryCodeField;
        }
        set {
            this.mobileNumCountryCodeField = value;
        }
    }
    
    public string MobileNumCountryDesc {
        get {
            return this.mobileNumCountryDescField;
        }
        set {
            this.mobileNumCountryDescField = value;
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
    
    public string ContactPrefType {
        get {
            return this.contactPrefTypeField;
        }
        set {
            this.contactPrefTypeField = value;
        }
    }
    
    public string ContactPrefDesc {
        get {
            return this.contactPrefDescField;
        }
        set {
            this.contactPrefDescField = value;
        }
    }
}
