using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ContactInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ContactInfo_Type {
    
    private string preferLangField;
    
    private string pOBoxField;
    
    private string addr1Field;
    
    private string addr2Field;
    
    private string addr3Field;
    
    private string addr4Field;
    
    private string cityField;
    
    private string postalCodeField;
    
    private string countryCodeField;
    
    private string homePhoneField;
    
    private string homePhoneExtensionField;
    
    private string workPhoneField;
    
    private string workPhoneExtensionField;
    
    private string mobileNumField;
    
    private string emailField;
    
    private string faxNumField;
    
    private string pagerField;

    public string PreferLang {
        get {
            return this.preferLangField;
        }
        set {
            this.preferLangField = value;
        }
    }

    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }

    public string Addr1 {
        get {
            return this.addr1Field;
        }
        set {
            this.addr1Field = value;
        }
    }

    public string Addr2 {
        get {
            return this.addr2Field;
        }
        set {
            this.addr2Field = value;
        }
    }

    public string Addr3 {
        get {
            return this.addr3Field;
        }
        set {
            this.addr3Field = value;
        }
    }

    public string Addr4 {
        get {
            return this.addr4Field;
        }
        set {
            this.addr4Field = value;
        }
    }

    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }

    public string PostalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
        }
    }

    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }

    public string HomePhone {
        get {
            return this.homePhoneField;
        }
        set {
            this.homePhoneField = value;
        }
    }

    public string HomePhoneExtension {
        get {
            return this.homePhoneExtensionField;
        }
        set {
            this.homePhoneExtensionField = value;
        }
    }

    public string WorkPhone {
        get {
            return this.workPhoneField;
        }
        set {
            this.workPhoneField = value;
        }
    }

    public string WorkPhoneExtension {
        get {
            return this.workPhoneExtensionField;
        }
        set {
            this.workPhoneExtensionField = value;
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

    public string Email {
        get {
            return this.emailField;
        }
        set {
            this.emailField = value;
        }
    }

    public string FaxNum {
        get {
            return this.faxNumField;
        }
        set {
            this.faxNumField = value;
        }
    }

    public string Pager {
        get {
            return this.pagerField;
        }
        set {
            this.pagerField = value;
        }
    }
}
