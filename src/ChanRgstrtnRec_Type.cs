using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ChanRgstrtnRec", Namespace="http://www.bank.example", IsNullable=false)]
public class ChanRgstrtnRec_Type {
    
    private string chanIdField;
    
    private string loginNameField;
    
    private string chanStatusField;
    
    private string chanPswdField;
    
    private string langPrefField;
    
    private string dfltChanUsrAcctNumField;
    
    private string secHintField;
    
    private string themeIdField;
    
    private string sessTimeoutField;
    
    private Flg_Type showSessHistField;
    
    private bool showSessHistFieldSpecified;
    
    private string vacationStatusField;
    
    private System.DateTime vacationFromDtField;
    
    private bool vacationFromDtFieldSpecified;
    
    private System.DateTime vacationToDtField;
    
    private bool vacationToDtFieldSpecified;
    
    private string statusCodeField;
    
    private string activationFromChanField;
    
    private System.DateTime rgstrTmstmpField;
    
    private bool rgstrTmstmpFieldSpecified;
    
    private string numOfFailedLoginsField;
    
    private string lastFailedLoginTmstmpField;
    
    private string lastSuccLoginTmstmpField;
    
    private string lastPswdChangeTmstmpField;
    
    private string welcomeMsgField;
    
    private Flg_Type dispMrktngMsgField;
    
    private bool dispMrktngMsgFieldSpecified;
    
    private string activationCodeField;
    
    private AttribInfo_Type[] attribsListField;
    
    public string ChanId {
        get {
            return this.chanIdField;
        }
        set {
            this.chanIdField = value;
        }
    }
    
    public string LoginName {
        get {
            return this.loginNameField;
        }
        set {
            this.loginNameField = value;
        }
    }
    
    public string ChanStatus {
        get {
            return this.chanStatusField;
        }
        set {
            this.chanStatusField = value;
        }
    }
    
    public string ChanPswd {
        get {
            return this.chanPswdField;
        }
        set {
            this.chanPswdField = value;
        }
    }
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    public string DfltChanUsrAcctNum {
        get {
            return this.dfltChanUsrAcctNumField;
        }
        set {
            this.dfltChanUsrAcctNumField = value;
        }
    }
    
    public string SecHint {
        get {
            return this.secHintField;
        }
        set {
            this.secHintField = value;
        }
    }
    
    public string ThemeId {
        get {
            return this.themeIdField;
        }
        set {
            this.themeIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SessTimeout {
        get {
            return this.sessTimeoutField;
        }
        set {
            this.sessTimeoutField = value;
        }
    }
    
    public Flg_Type ShowSessHist {
        get {
            return this.showSessHistField;
        }
        set {
            this.showSessHistField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ShowSessHistSpecified {
        get {
            return this.showSessHistFieldSpecified;
        }
        set {
            this.showSessHistFieldSpecified = value;
        }
    }
    
    public string VacationStatus {
        get {
            return this.vacationStatusField;
        }
        set {
            this.vacationStatusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime VacationFromDt {
        get {
            return this.vacationFromDtField;
        }
        set {
            this.vacationFromDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VacationFromDtSpecified {
        get {
            return this.vacationFromDtFieldSpecified;
        }
        set {
            this.vacationFromDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime VacationToDt {
        get {
            return this.vacationToDtField;
        }
        set {
            this.vacationToDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool VacationToDtSpecified {
        get {
            return this.vacationToDtFieldSpecified;
        }
        set {
            this.vacationToDtFieldSpecified = value;
        }
    }
    
    public string StatusCode {
        get {
            return this.statusCodeField;
        }
        set {
            this.statusCodeField = value;
        }
    }
    
    public string ActivationFromChan {
        get {
            return this.activationFromChanField;
        }
        set {
            this.activationFromChanField = value;
        }
    }
    
    public System.DateTime RgstrTmstmp {
        get {
            return this.rgstrTmstmpField;
        }
        set {
            this.rgstrTmstmpField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RgstrTmstmpSpecified {
        get {
            return this.rgstrTmstmpFieldSpecified;
        }
        set {
            this.rgstrTmstmpFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfFailedLogins {
        get {
            return this.numOfFailedLoginsField;
        }
        set {
            this.numOfFailedLoginsField = value;
        }
    }
    
    public string LastFailedLoginTmstmp {
        get {
            return this.lastFailedLoginTmstmpField;
        }
        set {
            this.lastFailedLoginTmstmpField = value;
        }
    }
    
    public string LastSuccLoginTmstmp {
        get {
            return this.lastSuccLoginTmstmpField;
        }
        set {
            this.lastSuccLoginTmstmpField = value;
        }
    }
    
    public string LastPswdChangeTmstmp {
        get {
            return this.lastPswdChangeTmstmpField;
        }
        set {
            this.lastPswdChangeTmstmpField = value;
        }
    }
    
    public string WelcomeMsg {
        get {
            return this.welcomeMsgField;
        }
        set {
            this.welcomeMsgField = value;
        }
    }
    
    public Flg_Type DispMrktngMsg {
        get {
            return this.dispMrktngMsgField;
        }
        set {
            this.dispMrktngMsgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DispMrktngMsgSpecified {
        get {
            return this.dispMrktngMsgFieldSpecified;
        }
        set {
            this.dispMrktngMsgFieldSpecified = value;
        }
    }
    
    public string ActivationCode {
        get {
            return this.activationCodeField;
        }
        set {
            this.activationCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("AttribInfo", IsNullable=false)]
    public AttribInfo_Type[] AttribsList {
        get {
            return this.attribsListField;
        }
        set {
            this.attribsListField = value;
        }
    }
}
