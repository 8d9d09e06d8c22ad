using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("PhoneDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class PhoneDtls_Type {
    
    private string phoneTypeField;
    
    private string phoneCountryCodeField;
    
    private string phoneAreaCodeField;
    
    private string phoneNumField;
    
    private string phoneExtensionField;
    
    public string PhoneType {
        get {
            return this.phoneTypeField;
        }
        set {
            this.phoneTypeField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PhoneAreaCode {
        get {
            return this.phoneAreaCodeField;
        }
        set {
            this.phoneAreaCodeField = value;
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
    
    public string PhoneExtension {
        get {
            return this.phoneExtensionField;
        }
        set {
            this.phoneExtensionField = value;
        }
    }
}
