using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("TrnRec", Namespace="http://www.galdatec.com", IsNullable=false)]
public class TrnRec_Type {
    
    private string trnRefNumField;
    
    private AcctId_Type acctIdField;
    
    private CardId_Type cardIdField;
    
    private string trnCodeField;
    
    private string trnTypeField;
    
    private decimal availBalField;

    private bool availBalFieldSpecified;
    
    private decimal currBalField;

    private bool currBalFieldSpecified;
    
    private decimal ledgerBalField;

    private bool ledgerBalFieldSpecified;
    
    private CurAmt_Type curAmtField;
    
    private string stmtEntryIdField;
    
    private string[] trnNarrField;
    
    private string[] memoField;
    
    private System.DateTime trnDtField;
    
    private string trnDtHjrField;
    
    private System.DateTime trnTmField;

    private bool trnTmFieldSpecified;
    
    private System.DateTime trnEffDtField;

    private bool trnEffDtFieldSpecified;
    
    private string trnEffDtHjrField;
    
    private string chanIdField;
    
    private Flg_Type revFlgField;

    private bool revFlgFieldSpecified;
    
    private Flg_Type cOBFlgField;

    private bool cOBFlgFieldSpecified;
    
    public string TrnRefNum {
        get {
            return this.trnRefNumField;
        }
        set {
            this.trnRefNumField = value;
        }
    }
    
    public AcctId_Type AcctId {
        get {
            return this.acctIdField;
        }
        set {
            this.acctIdField = value;
        }
    }
    
    public CardId_Type CardId {
        get {
            return this.cardIdField;
        }
        set {
            this.cardIdField = value;
        }
    }
    
    public string TrnCode {
        get {
            return this.trnCodeField;
        }
        set {
            this.trnCodeField = value;
        }
    }
    
    public string TrnType {
        get {
            return this.trnTypeField;
        }
        set {
            this.trnTypeField = value;
        }
    }
    
    public decimal AvailBal {
        get {
            return this.availBalField;
        }
        set {
            this.availBalField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvailBalSpecified
    {
        get
        {
            return this.availBalFieldSpecified;
        }
        set
        {
            this.availBalFieldSpecified = value;
        }
    }
    
    public decimal CurrBal {
        get {
            return this.currBalField;
        }
        set {
            this.currBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CurrBalSpecified
    {
        get
        {
            return this.currBalFieldSpecified;
        }
        set
        {
            this.currBalFieldSpecified = value;
        }
    }
    
    public decimal LedgerBal {
        get {
            return this.ledgerBalField;
        }
        set {
            this.ledgerBalField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LedgerBalSpecified
    {
        get
        {
            return this.ledgerBalFieldSpecified;
        }
        set
        {
            this.ledgerBalFieldSpecified = value;
        }
    }
    
    public CurAmt_Type CurAmt {
        get {
            return this.curAmtField;
        }
        set {
            this.curAmtField = value;
        }
    }
    
    public string StmtEntryId {
        get {
            return this.stmtEntryIdField;
        }
        set {
            this.stmtEntryIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("TrnNarr")]
    public string[] TrnNarr {
        get {
            return this.trnNarrField;
        }
        set {
            this.trnNarrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("Memo")]
    public string[] Memo {
        get {
            return this.memoField;
        }
        set {
            this.memoField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TrnDt {
        get {
            return this.trnDtField;
        }
        set {
            this.trnDtField = value;
        }
    }
    
    public string TrnDtHjr {
        get {
            return this.trnDtHjrField;
        }
        set {
            this.trnDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
    public System.DateTime TrnTm {
        get {
            return this.trnTmField;
        }
        set {
            this.trnTmField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnTmSpecified
    {
        get
        {
            return this.trnTmFieldSpecified;
        }
        set
        {
            this.trnTmFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TrnEffDt {
        get {
            return this.trnEffDtField;
        }
        set {
            this.trnEffDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnEffDtSpecified
    {
        get
        {
            return this.trnEffDtFieldSpecified;
        }
        set
        {
            this.trnEffDtFieldSpecified = value;
        }
    }
    
    public string TrnEffDtHjr {
        get {
            return this.trnEffDtHjrField;
        }
        set {
            this.trnEffDtHjrField = value;
        }
    }
    
    public string ChanId {
        get {
            return this.chanIdField;
        }
        set {
            this.chanIdField = value;
        }
    }
    
    public Flg_Type RevFlg {
        get {
            return this.revFlgField;
        }
        set {
            this.revFlgField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RevFlgSpecified
    {
        get
        {
            return this.revFlgFieldSpecified;
        }
        set
        {
            this.revFlgFieldSpecified = value;
        }
    }
    
    public Flg_Type COBFlg {
        get {
            return this.cOBFlgField;
        }
        set {
            this.cOBFlgField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool COBFlgSpecified
    {
        get
        {
            return this.cOBFlgFieldSpecified;
        }
        set
        {
            this.cOBFlgFieldSpecified = value;
        }
    }
}
