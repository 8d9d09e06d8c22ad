using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CustLimit", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CustLimit_Type {
    
    private decimal minLimitField;
    
    private decimal usageAmtField;
    
    private bool usageAmtFieldSpecified;
    
    private decimal availLimitField;
    
    private bool availLimitFieldSpecified;
    
    private string numOfRecsField;
    
    private decimal sTPMinLimitField;
    
    private bool sTPMinLimitFieldSpecified;
    
    private decimal sTPAvailLimitField;
    
    private bool sTPAvailLimitFieldSpecified;

    public decimal MinLimit {
        get {
            return this.minLimitField;
        }
        set {
            this.minLimitField = value;
        }
    }

    public decimal UsageAmt {
        get {
            return this.usageAmtField;
        }
        set {
            this.usageAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UsageAmtSpecified {
        get {
            return this.usageAmtFieldSpecified;
        }
        set {
            this.usageAmtFieldSpecified = value;
        }
    }

    public decimal AvailLimit {
        get {
            return this.availLimitField;
        }
        set {
            this.availLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvailLimitSpecified {
        get {
            return this.availLimitFieldSpecified;
        }
        set {
            this.availLimitFieldSpecified = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfRecs {
        get {
            return this.numOfRecsField;
        }
        set {
            this.numOfRecsField = value;
        }
    }

    public decimal STPMinLimit {
        get {
            return this.sTPMinLimitField;
        }
        set {
            this.sTPMinLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool STPMinLimitSpecified {
        get {
            return this.sTPMinLimitFieldSpecified;
        }
        set {
            this.sTPMinLimitFieldSpecified = value;
        }
    }

    public decimal STPAvailLimit {
        get {
            return this.sTPAvailLimitField;
        }
        set {
            this.sTPAvailLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool STPAvailLimitSpecified {
        get {
            return this.sTPAvailLimitFieldSpecified;
        }
        set {
            this.sTPAvailLimitFieldSpecified = value;
        }
    }
}
