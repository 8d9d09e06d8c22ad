using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class BillInfo_Type {
    
    private string billCategoryField;
    
    private string svcTypeField;
    
    private string billCycleField;
    
    private string billNumField;
    
    private string billingAcctField;
    
    private string billerIdField;
    
    private decimal amtDueField;
    
    private System.DateTime dueDtField;
    
    private string dueDtTmField;
    
    private System.DateTime openDtField;
    
    private bool openDtFieldSpecified;
    
    private System.DateTime closeDtField;
    
    private bool closeDtFieldSpecified;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string chkDigitField;
    
    private string custTypeField;
    
    private string billRefInfoField;
    
    private BillSummAmt_Type[] billSummAmtField;
    
    private InfoPlus_Type infoPlusField;
    
    private string rgstrBillDescField;
    
    private Flg_Type isFavBillField;
    
    private bool isFavBillFieldSpecified;
    
    public string BillCategory {
        get {
            return this.billCategoryField;
        }
        set {
            this.billCategoryField = value;
        }
    }
    
    public string SvcType {
        get {
            return this.svcTypeField;
        }
        set {
            this.svcTypeField = value;
        }
    }
    
    public string BillCycle {
        get {
            return this.billCycleField;
        }
        set {
            this.billCycleField = value;
        }
    }
    
    public string BillNum {
        get {
            return this.billNumField;
        }
        set {
            this.billNumField = value;
        }
    }
    
    public string BillingAcct {
        get {
            return this.billingAcctField;
        }
        set {
            this.billingAcctField = value;
        }
    }
    
    public string BillerId {
        get {
            return this.billerIdField;
        }
        set {
            this.billerIdField = value;
        }
    }
    
    public decimal AmtDue {
        get {
            return this.amtDueField;
        }
        set {
            this.amtDueField = value;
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
    
    public string DueDtTm {
        get {
            return this.dueDtTmField;
        }
        set {
            this.dueDtTmField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime OpenDt {
        get {
            return this.openDtField;
        }
        set {
            this.openDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OpenDtSpecified {
        get {
            return this.openDtFieldSpecified;
        }
        set {
            this.openDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime CloseDt {
        get {
            return this.closeDtField;
        }
        set {
            this.closeDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CloseDtSpecified {
        get {
            return this.closeDtFieldSpecified;
        }
        set {
            this.closeDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime ExpDt {
        get {
            return this.expDtField;
        }
        set {
            this.expDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ExpDtSpecified {
        get {
            return this.expDtFieldSpecified;
        }
        set {
            this.expDtFieldSpecified = value;
        }
    }
    
    public string ChkDigit {
        get {
            return this.chkDigitField;
        }
        set {
            this.chkDigitField = value;
        }
    }
    
    public string CustType {
        get {
            return this.custTypeField;
        }
        set {
            this.custTypeField = value;
        }
    }
    
    public string BillRefInfo {
        get {
            return this.billRefInfoField;
        }
        set {
            this.billRefInfoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BillSummAmt")]
    public BillSummAmt_Type[] BillSummAmt {
        get {
            return this.billSummAmtField;
        }
        set {
            this.billSummAmtField = value;
        }
    }
    
    public InfoPlus_Type InfoPlus {
        get {
            return this.infoPlusField;
        }
        set {
            this.infoPlusField = value;
        }
    }
    
    public string RgstrBillDesc {
        get {
            return this.rgstrBillDescField;
        }
        set {
            this.rgstrBillDescField = value;
        }
    }
    
    public Flg_Type IsFavBill {
        get {
            return this.isFavBillField;
        }
        set {
            this.isFavBillField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsFavBillSpecified {
        get {
            return this.isFavBillFieldSpecified;
        }
        set {
            this.isFavBillFieldSpecified = value;
        }
    }
}
