using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CreditIndSumm", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CreditIndSumm_Type {
    
    private string prevInqCountField;
    
    private string prevInqCountIn30DaysField;
    
    private string creditInstCountField;
    
    private string guarCreditInstCountField;
    
    private string dfltsCountField;
    
    private System.DateTime earliestIssueDtField;
    
    private bool earliestIssueDtFieldSpecified;
    
    private decimal totalLimitsField;
    
    private bool totalLimitsFieldSpecified;
    
    private decimal totalGuarLimitsField;
    
    private bool totalGuarLimitsFieldSpecified;
    
    private decimal totalLiabilitiesField;
    
    private bool totalLiabilitiesFieldSpecified;
    
    private decimal totalGuarLiabilitiesField;
    
    private bool totalGuarLiabilitiesFieldSpecified;
    
    private decimal totalDfltsField;
    
    private decimal currDelinquentBalField;

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PrevInqCount {
        get {
            return this.prevInqCountField;
        }
        set {
            this.prevInqCountField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PrevInqCountIn30Days {
        get {
            return this.prevInqCountIn30DaysField;
        }
        set {
            this.prevInqCountIn30DaysField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CreditInstCount {
        get {
            return this.creditInstCountField;
        }
        set {
            this.creditInstCountField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string GuarCreditInstCount {
        get {
            return this.guarCreditInstCountField;
        }
        set {
            this.guarCreditInstCountField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DfltsCount {
        get {
            return this.dfltsCountField;
        }
        set {
            this.dfltsCountField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EarliestIssueDt {
        get {
            return this.earliestIssueDtField;
        }
        set {
            this.earliestIssueDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EarliestIssueDtSpecified {
        get {
            return this.earliestIssueDtFieldSpecified;
        }
        set {
            this.earliestIssueDtFieldSpecified = value;
        }
    }

    public decimal TotalLimits {
        get {
            return this.totalLimitsField;
        }
        set {
            this.totalLimitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalLimitsSpecified {
        get {
            return this.totalLimitsFieldSpecified;
        }
        set {
            this.totalLimitsFieldSpecified = value;
        }
    }

    public decimal TotalGuarLimits {
        get {
            return this.totalGuarLimitsField;
        }
        set {
            this.totalGuarLimitsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalGuarLimitsSpecified {
        get {
            return this.totalGuarLimitsFieldSpecified;
        }
        set {
            this.totalGuarLimitsFieldSpecified = value;
        }
    }

    public decimal TotalLiabilities {
        get {
            return this.totalLiabilitiesField;
        }
        set {
            this.totalLiabilitiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalLiabilitiesSpecified {
        get {
            return this.totalLiabilitiesFieldSpecified;
        }
        set {
            this.totalLiabilitiesFieldSpecified = value;
        }
    }

    public decimal TotalGuarLiabilities {
        get {
            return this.totalGuarLiabilitiesField;
        }
        set {
            this.totalGuarLiabilitiesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalGuarLiabilitiesSpecified {
        get {
            return this.totalGuarLiabilitiesFieldSpecified;
        }
        set {
            this.totalGuarLiabilitiesFieldSpecified = value;
        }
    }

    public decimal TotalDflts {
        get {
            return this.totalDfltsField;
        }
        set {
            this.totalDfltsField = value;
        }
    }

    public decimal CurrDelinquentBal {
        get {
            return this.currDelinquentBalField;
        }
        set {
            this.currDelinquentBalField = value;
        }
    }
}
