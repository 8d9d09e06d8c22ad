using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SOrdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class SOrdInfo_Type {
    
    private string sOrdRefNumField;
    
    private SOrdType_Type sOrdTypeField;
    
    private string sOrdPmtMethodField;
    
    private string acctNumField;
    
    private string targAcctNumField;
    
    private CurAmt_Type curAmtField;
    
    private System.DateTime sOrdStartDtField;

    private bool sOrdStartDtFieldSpecified;
    
    private string sOrdFreqField;
    
    private System.DateTime sOrdExpDtField;

    private bool sOrdExpDtFieldSpecified;
    
    public string SOrdRefNum {
        get {
            return this.sOrdRefNumField;
        }
        set {
            this.sOrdRefNumField = value;
        }
    }
    
    public SOrdType_Type SOrdType {
        get {
            return this.sOrdTypeField;
        }
        set {
            this.sOrdTypeField = value;
        }
    }
    
    public string SOrdPmtMethod {
        get {
            return this.sOrdPmtMethodField;
        }
        set {
            this.sOrdPmtMethodField = value;
        }
    }
    
    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }
    
    public string TargAcctNum {
        get {
            return this.targAcctNumField;
        }
        set {
            this.targAcctNumField = value;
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
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SOrdStartDt {
        get {
            return this.sOrdStartDtField;
        }
        set {
            this.sOrdStartDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SOrdStartDtSpecified
    {
        get
        {
            return this.sOrdStartDtFieldSpecified;
        }
        set
        {
            this.sOrdStartDtFieldSpecified = value;
        }
    }
    
    public string SOrdFreq {
        get {
            return this.sOrdFreqField;
        }
        set {
            this.sOrdFreqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SOrdExpDt {
        get {
            return this.sOrdExpDtField;
        }
        set {
            this.sOrdExpDtField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SOrdExpDtSpecified
    {
        get
        {
            return this.sOrdExpDtFieldSpecified;
        }
        set
        {
            this.sOrdExpDtFieldSpecified = value;
        }
    }
}
