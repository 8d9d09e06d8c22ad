using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CreditInstDtl", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CreditInstDtl_Type {
    
    private string creditorField;
    
    private string sCBProductTypeField;
    
    private string sCBAcctNumField;
    
    private decimal creditLimitField;
    
    private System.DateTime issueDtField;
    
    private System.DateTime productExpDtField;
    
    private string creditInstStatusField;
    
    private System.DateTime closedDtField;
    
    private string tenureField;
    
    private string pmtFreqField;
    
    private decimal installmentAmtField;
    
    private Flg_Type salaryFlgField;
    
    private string securityTypeField;
    
    private decimal outstandingBalField;
    
    private decimal pastDueBalField;
    
    private System.DateTime lastAmtDtField;
    
    private System.DateTime lastPmtDtField;
    
    private System.DateTime asOfDtField;
    
    private System.DateTime nextPmtDueDtField;
    
    private string pmtStatusSummField;

    public string Creditor {
        get {
            return this.creditorField;
        }
        set {
            this.creditorField = value;
        }
    }

    public string SCBProductType {
        get {
            return this.sCBProductTypeField;
        }
        set {
            this.sCBProductTypeField = value;
        }
    }

    public string SCBAcctNum {
        get {
            return this.sCBAcctNumField;
        }
        set {
            this.sCBAcctNumField = value;
        }
    }

    public decimal CreditLimit {
        get {
            return this.creditLimitField;
        }
        set {
            this.creditLimitField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime IssueDt {
        get {
            return this.issueDtField;
        }
        set {
            this.issueDtField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ProductExpDt {
        get {
            return this.productExpDtField;
        }
        set {
            this.productExpDtField = value;
        }
    }

    public string CreditInstStatus {
        get {
            return this.creditInstStatusField;
        }
        set {
            this.creditInstStatusField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ClosedDt {
        get {
            return this.closedDtField;
        }
        set {
            this.closedDtField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Tenure {
        get {
            return this.tenureField;
        }
        set {
            this.tenureField = value;
        }
    }

    public string PmtFreq {
        get {
            return this.pmtFreqField;
        }
        set {
            this.pmtFreqField = value;
        }
    }

    public decimal InstallmentAmt {
        get {
            return this.installmentAmtField;
        }
        set {
            this.installmentAmtField = value;
        }
    }

    public Flg_Type SalaryFlg {
        get {
            return this.salaryFlgField;
        }
        set {
            this.salaryFlgField = value;
        }
    }

    public string SecurityType {
        get {
            return this.securityTypeField;
        }
        set {
            this.securityTypeField = value;
        }
    }

    public decimal OutstandingBal {
        get {
            return this.outstandingBalField;
        }
        set {
            this.outstandingBalField = value;
        }
    }

    public decimal PastDueBal {
        get {
            return this.pastDueBalField;
        }
        set {
            this.pastDueBalField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastAmtDt {
        get {
            return this.lastAmtDtField;
        }
        set {
            this.lastAmtDtField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastPmtDt {
        get {
            return this.lastPmtDtField;
        }
        set {
            this.lastPmtDtField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime AsOfDt {
        get {
            return this.asOfDtField;
        }
        set {
            this.asOfDtField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime NextPmtDueDt {
        get {
            return this.nextPmtDueDtField;
        }
        set {
            this.nextPmtDueDtField = value;
        }
    }

    public string PmtStatusSumm {
        get {
            return this.pmtStatusSummField;
        }
        set {
            this.pmtStatusSummField = value;
        }
    }
}
