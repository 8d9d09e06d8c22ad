using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace = "http://www.galdatec.com")]
public partial class LCRecInfo_Type {
    
    private string productIdField;
    
    private string lCProductTypeField;
    
    private CurAmt_Type curAmtField;
    
    private decimal outstandAmtField;
    
    private bool outstandAmtFieldSpecified;
    
    private string lCAffltdAcctNumField;
    
    private string lCTypeField;
    
    private string drawTypeField;
    
    private string lCAvailableByField;
    
    private string lCTenorField;
    
    private decimal lCTlrncField;
    
    private bool lCTlrncFieldSpecified;
    
    private Flg_Type isMusharakaField;
    
    private Flg_Type isAmendField;
    
    private bool isAmendFieldSpecified;
    
    private Flg_Type lCCnfrmtnReqField;
    
    private bool lCCnfrmtnReqFieldSpecified;
    
    private System.DateTime issueDtField;
    
    private bool issueDtFieldSpecified;
    
    private decimal partnerSharePercenField;
    
    private bool partnerSharePercenFieldSpecified;
    
    private decimal partnerShareAmtField;
    
    private bool partnerShareAmtFieldSpecified;
    
    private string statusField;
    
    private System.DateTime latestShpmntDtField;
    
    private bool latestShpmntDtFieldSpecified;
    
    private System.DateTime latestExpDtField;
    
    private bool latestExpDtFieldSpecified;
    
    private ApplicantInfo_Type applicantInfoField;
    
    private BankInfo_Type advisingBankInfoField;
    
    private IssuingBankInfo_Type issuingBankInfoField;
    
    private LCBenInfo_Type lCBenInfoField;
    
    private string deliveryTermsField;
    
    private string originCountryCodeField;
    
    private Flg_Type partialShpmntAllowedField;
    
    private bool partialShpmntAllowedFieldSpecified;
    
    private string transShpmntField;
    
    private string goodsDescField;
    
    private string shpmntFromField;
    
    private string shpmntToField;
    
    private System.DateTime musharakaAgrmntDtField;
    
    private bool musharakaAgrmntDtFieldSpecified;
    
    private Flg_Type readField;
    
    private string discussionIdField;
    
    public string ProductId {
        get {
            return this.productIdField;
        }
        set {
            this.productIdField = value;
        }
    }
    
    public string LCProductType {
        get {
            return this.lCProductTypeField;
        }
        set {
            this.lCProductTypeField = value;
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
    
    public decimal OutstandAmt {
        get {
            return this.outstandAmtField;
        }
        set {
            this.outstandAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OutstandAmtSpecified {
        get {
            return this.outstandAmtFieldSpecified;
        }
        set {
            this.outstandAmtFieldSpecified = value;
        }
    }
    
    public string LCAffltdAcctNum {
        get {
            return this.lCAffltdAcctNumField;
        }
        set {
            this.lCAffltdAcctNumField = value;
        }
    }
    
    public string LCType {
        get {
            return this.lCTypeField;
        }
        set {
            this.lCTypeField = value;
        }
    }
    
    public string DrawType {
        get {
            return this.drawTypeField;
        }
        set {
            this.drawTypeField = value;
        }
    }
    
    public string LCAvailableBy {
        get {
            return this.lCAvailableByField;
        }
        set {
            this.lCAvailableByField = value;
        }
    }
    
    public string LCTenor {
        get {
            return this.lCTenorField;
        }
        set {
            this.lCTenorField = value;
        }
    }
    
    public decimal LCTlrnc {
        get {
            return this.lCTlrncField;
        }
        set {
            this.lCTlrncField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LCTlrncSpecified {
        get {
            return this.lCTlrncFieldSpecified;
        }
        set {
            this.lCTlrncFieldSpecified = value;
        }
    }
    
    public Flg_Type IsMusharaka {
        get {
            return this.isMusharakaField;
        }
        set {
            this.isMusharakaField = value;
        }
    }
    
    public Flg_Type IsAmend {
        get {
            return this.isAmendField;
        }
        set {
            this.isAmendField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsAmendSpecified {
        get {
            return this.isAmendFieldSpecified;
        }
        set {
            this.isAmendFieldSpecified = value;
        }
    }
    
    public Flg_Type LCCnfrmtnReq {
        get {
            return this.lCCnfrmtnReqField;
        }
        set {
            this.lCCnfrmtnReqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LCCnfrmtnReqSpecified {
        get {
            return this.lCCnfrmtnReqFieldSpecified;
        }
        set {
            this.lCCnfrmtnReqFieldSpecified = value;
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
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IssueDtSpecified {
        get {
            return this.issueDtFieldSpecified;
        }
        set {
            this.issueDtFieldSpecified = value;
        }
    }
    
    public decimal PartnerSharePercen {
        get {
            return this.partnerSharePercenField;
        }
        set {
            this.partnerSharePercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PartnerSharePercenSpecified {
        get {
            return this.partnerSharePercenFieldSpecified;
        }
        set {
            this.partnerSharePercenFieldSpecified = value;
        }
    }
    
    public decimal PartnerShareAmt {
        get {
            return this.partnerShareAmtField;
        }
        set {
            this.partnerShareAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PartnerShareAmtSpecified {
        get {
            return this.partnerShareAmtFieldSpecified;
        }
        set {
            this.partnerShareAmtFieldSpecified = value;
        }
    }
    
    public string Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LatestShpmntDt {
        get {
            return this.latestShpmntDtField;
        }
        set {
            this.latestShpmntDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatestShpmntDtSpecified {
        get {
            return this.latestShpmntDtFieldSpecified;
        }
        set {
            this.latestShpmntDtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LatestExpDt {
        get {
            return this.latestExpDtField;
        }
        set {
            this.latestExpDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LatestExpDtSpecified {
        get {
            return this.latestExpDtFieldSpecified;
        }
        set {
            this.latestExpDtFieldSpecified = value;
        }
    }
    
    public ApplicantInfo_Type ApplicantInfo {
        get {
            return this.applicantInfoField;
        }
        set {
            this.applicantInfoField = value;
        }
    }
    
    public BankInfo_Type AdvisingBankInfo {
        get {
            return this.advisingBankInfoField;
        }
        set {
            this.advisingBankInfoField = value;
        }
    }
    
    public IssuingBankInfo_Type IssuingBankInfo {
        get {
            return this.issuingBankInfoField;
        }
        set {
            this.issuingBankInfoField = value;
        }
    }
    
    public LCBenInfo_Type LCBenInfo {
        get {
            return this.lCBenInfoField;
        }
        set {
            this.lCBenInfoField = value;
        }
    }
    
    public string DeliveryTerms {
        get {
            return this.deliveryTermsField;
        }
        set {
            this.deliveryTermsField = value;
        }
    }
    
    public string OriginCountryCode {
        get {
            return this.originCountryCodeField;
        }
        set {
            this.originCountryCodeField = value;
        }
    }
    
    public Flg_Type PartialShpmntAllowed {
        get {
            return this.partialShpmntAllowedField;
        }
        set {
            this.partialShpmntAllowedField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PartialShpmntAllowedSpecified {
        get {
            return this.partialShpmntAllowedFieldSpecified;
        }
        set {
            this.partialShpmntAllowedFieldSpecified = value;
        }
    }
    
    public string TransShpmnt {
        get {
            return this.transShpmntField;
        }
        set {
            this.transShpmntField = value;
        }
    }
    
    public string GoodsDesc {
        get {
            return this.goodsDescField;
        }
        set {
            this.goodsDescField = value;
        }
    }
    
    public string ShpmntFrom {
        get {
            return this.shpmntFromField;
        }
        set {
            this.shpmntFromField = value;
        }
    }
    
    public string ShpmntTo {
        get {
            return this.shpmntToField;
        }
        set {
            this.shpmntToField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime MusharakaAgrmntDt {
        get {
            return this.musharakaAgrmntDtField;
        }
        set {
            this.musharakaAgrmntDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MusharakaAgrmntDtSpecified {
        get {
            return this.musharakaAgrmntDtFieldSpecified;
        }
        set {
            this.musharakaAgrmntDtFieldSpecified = value;
        }
    }
    
    public Flg_Type Read {
        get {
            return this.readField;
        }
        set {
            this.readField = value;
        }
    }
    
    public string DiscussionId {
        get {
            return this.discussionIdField;
        }
        set {
            this.discussionIdField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ApplicantInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class ApplicantInfo_Type {
    
    private string acctNumField;
    
    private string nameField;
    
    private string addrField;
    
    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }
    
    public string Name {
        get {
            return this.nameField;
        }
        set {
            this.nameField = value;
        }
    }
    
    public string Addr {
        get {
            return this.addrField;
        }
        set {
            this.addrField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("AdvisingBankInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class BankInfo_Type {
    
    private string bankCodeField;
    
    private string bankNameField;
    
    public string BankCode {
        get {
            return this.bankCodeField;
        }
        set {
            this.bankCodeField = value;
        }
    }
    
    public string BankName {
        get {
            return this.bankNameField;
        }
        set {
            this.bankNameField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("IssuingBankInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class IssuingBankInfo_Type {
    
    private string bankCodeField;
    
    private string bankNameField;
    
    private string bankRefNumField;
    
    public string BankCode {
        get {
            return this.bankCodeField;
        }
        set {
            this.bankCodeField = value;
        }
    }
    
    public string BankName {
        get {
            return this.bankNameField;
        }
        set {
            this.bankNameField = value;
        }
    }
    
    public string BankRefNum {
        get {
            return this.bankRefNumField;
        }
        set {
            this.bankRefNumField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("LCBenInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class LCBenInfo_Type {
    
    private string benNameField;
    
    private string lCBenDtlsField;
    
    public string BenName {
        get {
            return this.benNameField;
        }
        set {
            this.benNameField = value;
        }
    }
    
    public string LCBenDtls {
        get {
            return this.lCBenDtlsField;
        }
        set {
            this.lCBenDtlsField = value;
        }
    }
}
