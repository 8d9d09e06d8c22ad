using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillPmtStatus", Namespace="http://www.bank.example", IsNullable=false)]
public class BillPmtStatus_Type {
    
    private PmtTrnId_Type[] pmtTrnIdField;
    
    private string pmtStatusCodeField;
    
    private decimal amtField;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    [System.Xml.Serialization.XmlElementAttribute("PmtTrnId")]
    public PmtTrnId_Type[] PmtTrnId {
        get {
            return this.pmtTrnIdField;
        }
        set {
            this.pmtTrnIdField = value;
        }
    }
    
    public string PmtStatusCode {
        get {
            return this.pmtStatusCodeField;
        }
        set {
            this.pmtStatusCodeField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EffDt {
        get {
            return this.effDtField;
        }
        set {
            this.effDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EffDtSpecified {
        get {
            return this.effDtFieldSpecified;
        }
        set {
            this.effDtFieldSpecified = value;
        }
    }
}
