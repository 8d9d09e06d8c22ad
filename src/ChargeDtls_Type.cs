using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChargeDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class ChargeDtls_Type {
    
    private string chargeCodeField;
    
    private string chargeTypeField;
    
    private decimal chargeAmtField;
    
    private bool chargeAmtFieldSpecified;
    
    private string chargeCurField;
    
    public string ChargeCode {
        get {
            return this.chargeCodeField;
        }
        set {
            this.chargeCodeField = value;
        }
    }
    
    public string ChargeType {
        get {
            return this.chargeTypeField;
        }
        set {
            this.chargeTypeField = value;
        }
    }
    
    public decimal ChargeAmt {
        get {
            return this.chargeAmtField;
        }
        set {
            this.chargeAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ChargeAmtSpecified {
        get {
            return this.chargeAmtFieldSpecified;
        }
        set {
            this.chargeAmtFieldSpecified = value;
        }
    }
    
    public string ChargeCur {
        get {
            return this.chargeCurField;
        }
        set {
            this.chargeCurField = value;
        }
    }
}
