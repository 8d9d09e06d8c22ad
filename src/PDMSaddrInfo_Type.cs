using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CitizenshipPDMSAddrInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class PDMSaddrInfo_Type {
    
    private string addrTypeField;
    
    private string addrTypeDescField;
    
    private string locTypeField;
    
    private string locTypeDescField;
    
    private string countryCodeField;
    
    private string countryDescField;
    
    private string cityField;
    
    private string cityDescField;
    
    private string nonKSACityField;
    
    private string distField;
    
    private string streetField;
    
    private string postalCodeField;
    
    private string pOBoxField;
    
    private string locDirctnsField;
    
    public string AddrType {
        get {
            return this.addrTypeField;
        }
        set {
            this.addrTypeField = value;
        }
    }
    
    public string AddrTypeDesc {
        get {
            return this.addrTypeDescField;
        }
        set {
            this.addrTypeDescField = value;
        }
    }
    
    public string LocType {
        get {
            return this.locTypeField;
        }
        set {
            this.locTypeField = value;
        }
    }
    
    public string LocTypeDesc {
        get {
            return this.locTypeDescField;
        }
        set {
            this.locTypeDescField = value;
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
    
    public string CountryDesc {
        get {
            return this.countryDescField;
        }
        set {
            this.countryDescField = value;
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
    
    public string CityDesc {
        get {
            return this.cityDescField;
        }
        set {
            this.cityDescField = value;
        }
    }
    
    public string NonKSACity {
        get {
            return this.nonKSACityField;
        }
        set {
            this.nonKSACityField = value;
        }
    }
    
    public string Dist {
        get {
            return this.distField;
        }
        set {
            this.distField = value;
        }
    }
    
    public string Street {
        get {
            return this.streetField;
        }
        set {
            this.streetField = value;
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
    
    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }
    
    public string LocDirctns {
        get {
            return this.locDirctnsField;
        }
        set {
            this.locDirctnsField = value;
        }
    }
}
