[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PostalAddr", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PostalAddrRec_Type {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private string arrngmntAcctIdField;
    
    private string arrngmntAcctNumField;
    
    private string wASELNumField;
    
    private string addrLine1Field;
    
    private string addrLine2Field;
    
    private string addrLine3Field;
    
    private string addrLine4Field;
    
    private string addrLine5Field;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    private string effDtHjrField;
    
    private System.DateTime expDtField;
    
    private bool expDtFieldSpecified;
    
    private string expDtHjrField;
    
    private string addrIndField;
    
    private string streetNumField;
    
    private string cityField;
    
    private string countryCodeField;
    
    private Flg_Type isBadAddrField;
    
    private bool isBadAddrFieldSpecified;
    
    private string distField;
    
    private string wASELInternalMailField;
    
    private string langCodeField;
    
    private string locDirctnsField;
    
    private string postalAddrIdField;
    
    private string addrTypeField;
    
    private string pOBoxField;
    
    private string postalCodeField;
    
    private string rankField;
    
    private string stateField;
    
    private string recStatusCodeField;
    
    private string streetField;
    
    private string unitNumField;
    
    private System.DateTime terminationDtField;
    
    private bool terminationDtFieldSpecified;
    
    private string terminationDtHjrField;
    
    private string recCreateUsrField;
    
    private System.DateTime recCreateDtField;
    
    private bool recCreateDtFieldSpecified;
    
    private string recLastUpdateUsrField;
    
    private System.DateTime recLastUpdateDtField;
    
    private bool recLastUpdateDtFieldSpecified;
    
    public Operation_Type Operation {
        get {
            return this.operationField;
        }
        set {
            this.operationField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OperationSpecified {
        get {
            return this.operationFieldSpecified;
        }
        set {
            this.operationFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ArrngmntAcctId {
        get {
            return this.arrngmntAcctIdField;
        }
        set {
            this.arrngmntAcctIdField = value;
        }
    }
    
    public string ArrngmntAcctNum {
        get {
            return this.arrngmntAcctNumField;
        }
        set {
            this.arrngmntAcctNumField = value;
        }
    }
    
    public string WASELNum {
        get {
            return this.wASELNumField;
        }
        set {
            this.wASELNumField = value;
        }
    }
    
    public string AddrLine1 {
        get {
            return this.addrLine1Field;
        }
        set {
            this.addrLine1Field = value;
        }
    }
    
    public string AddrLine2 {
        get {
            return this.addrLine2Field;
        }
        set {
            this.addrLine2Field = value;
        }
    }
    
    public string AddrLine3 {
        get {
            return this.addrLine3Field;
        }
        set {
            this.addrLine3Field = value;
        }
    }
    
    public string AddrLine4 {
        get {
            return this.addrLine4Field;
        }
        set {
            this.addrLine4Field = value;
        }
    }
    
    public string AddrLine5 {
        get {
            return this.addrLine5Field;
        }
        set {
            this.addrLine5Field = value;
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
    
    public string EffDtHjr {
        get {
            return this.effDtHjrField;
        }
        set {
            this.effDtHjrField = value;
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
    
    public string ExpDtHjr {
        get {
            return this.expDtHjrField;
        }
        set {
            this.expDtHjrField = value;
        }
    }
    
    public string AddrInd {
        get {
            return this.addrIndField;
        }
        set {
            this.addrIndField = value;
        }
    }
    
    public string StreetNum {
        get {
            return this.streetNumField;
        }
        set {
            this.streetNumField = value;
        }
    }
    
    public string City {
        get {
            return this.cityField;
        }
        set {
            this.cityField = value;
        }
    }
    
    public string CountryCode {
        get {
            return this.countryCodeField;
        }
        set {
            this.countryCodeField = value;
        }
    }
    
    public Flg_Type IsBadAddr {
        get {
            return this.isBadAddrField;
        }
        set {
            this.isBadAddrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsBadAddrSpecified {
        get {
            return this.isBadAddrFieldSpecified;
        }
        set {
            this.isBadAddrFieldSpecified = value;
        }
    }
    
    public string Dist {
        get {
            return this.distField;
        }
        set {
            this.distField = value;
        }
    }
    
    public string WASELInternalMail {
        get {
            return this.wASELInternalMailField;
        }
        set {
            this.wASELInternalMailField = value;
        }
    }
    
    public string LangCode {
        get {
            return this.langCodeField;
        }
        set {
            this.langCodeField = value;
        }
    }
    
    public string LocDirctns {
        get {
            return this.locDirctnsField;
        }
        set {
            this.locDirctnsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PostalAddrId {
        get {
            return this.postalAddrIdField;
        }
        set {
            this.postalAddrIdField = value;
        }
    }
    
    public string AddrType {
        get {
            return this.addrTypeField;
        }
        set {
            this.addrTypeField = value;
        }
    }
    
    public string POBox {
        get {
            return this.pOBoxField;
        }
        set {
            this.pOBoxField = value;
        }
    }
    
    public string PostalCode {
        get {
            return this.postalCodeField;
        }
        set {
            this.postalCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Rank {
        get {
            return this.rankField;
        }
        set {
            this.rankField = value;
        }
    }
    
    public string State {
        get {
            return this.stateField;
        }
        set {
            this.stateField = value;
        }
    }
    
    public string RecStatusCode {
        get {
            return this.recStatusCodeField;
        }
        set {
            this.recStatusCodeField = value;
        }
    }
    
    public string Street {
        get {
            return this.streetField;
        }
        set {
            this.streetField = value;
        }
    }
    
    public string UnitNum {
        get {
            return this.unitNumField;
        }
        set {
            this.unitNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TerminationDt {
        get {
            return this.terminationDtField;
        }
        set {
            this.terminationDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TerminationDtSpecified {
        get {
            return this.terminationDtFieldSpecified;
        }
        set {
            this.terminationDtFieldSpecified = value;
        }
    }
    
    public string TerminationDtHjr {
        get {
            return this.terminationDtHjrField;
        }
        set {
            this.terminationDtHjrField = value;
        }
    }
    
    public string RecCreateUsr {
        get {
            return this.recCreateUsrField;
        }
        set {
            this.recCreateUsrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RecCreateDt {
        get {
            return this.recCreateDtField;
        }
        set {
            this.recCreateDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecCreateDtSpecified {
        get {
            return this.recCreateDtFieldSpecified;
        }
        set {
            this.recCreateDtFieldSpecified = value;
        }
    }
    
    public string RecLastUpdateUsr {
        get {
            return this.recLastUpdateUsrField;
        }
        set {
            this.recLastUpdateUsrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime RecLastUpdateDt {
        get {
            return this.recLastUpdateDtField;
        }
        set {
            this.recLastUpdateDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RecLastUpdateDtSpecified {
        get {
            return this.recLastUpdateDtFieldSpecified;
        }
        set {
            this.recLastUpdateDtFieldSpecified = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PostalAddrs", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PostalAddrs_Type {
    
    private PostalAddrRec_Type[] postalAddrField;
    
    [System.Xml.Serialization.XmlElementAttribute("PostalAddr")]
    public PostalAddrRec_Type[] PostalAddr {
        get {
            return this.postalAddrField;
        }
        set {
            this.postalAddrField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PrcInstInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PrcInstInfo_Type {
    
    private string prcInstIdField;
    
    private string prcInstNameField;
    
    private string parentPrcInstIdField;
    
    private string parentPrcInstNameField;
    
    private string extSysIdField;
    
    private string extSysRefNoField;
    
    private string funcIdField;
    
    private string sCIdField;
    
    private decimal trnAmtField;
    
    private bool trnAmtFieldSpecified;
    
    private LvlInfo_Type[] lvlListField;
    
    private TaskReassignmentInfo_Type taskReassignmentInfoField;
    
    public string PrcInstId {
        get {
            return this.prcInstIdField;
        }
        set {
            this.prcInstIdField = value;
        }
    }
    
    public string PrcInstName {
        get {
            return this.prcInstNameField;
        }
        set {
            this.prcInstNameField = value;
        }
    }
    
    public string ParentPrcInstId {
        get {
            return this.parentPrcInstIdField;
        }
        set {
            this.parentPrcInstIdField = value;
        }
    }
    
    public string ParentPrcInstName {
        get {
            return this.parentPrcInstNameField;
        }
        set {
            this.parentPrcInstNameField = value;
        }
    }
    
    public string ExtSysId {
        get {
            return this.extSysIdField;
        }
        set {
            this.extSysIdField = value;
        }
    }
    
    public string ExtSysRefNo {
        get {
            return this.extSysRefNoField;
        }
        set {
            this.extSysRefNoField = value;
        }
    }
    
    public string FuncId {
        get {
            return this.funcIdField;
        }
        set {
            this.funcIdField = value;
        }
    }
    
    public string SCId {
        get {
            return this.sCIdField;
        }
        set {
            this.sCIdField = value;
        }
    }
    
    public decimal TrnAmt {
        get {
            return this.trnAmtField;
        }
        set {
            this.trnAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TrnAmtSpecified {
        get {
            return this.trnAmtFieldSpecified;
        }
        set {
            this.trnAmtFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("LvlInfo", IsNullable=false)]
    public LvlInfo_Type[] LvlList {
        get {
            return this.lvlListField;
        }
        set {
            this.lvlListField = value;
        }
    }
    
    public TaskReassignmentInfo_Type TaskReassignmentInfo {
        get {
            return this.taskReassignmentInfoField;
        }
        set {
            this.taskReassignmentInfoField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("TaskReassignmentInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class TaskReassignmentInfo_Type {
    
    private string adminUsrIdField;
    
    private string oldUsrIdField;
    
    private string newUsrIdField;
    
    private string taskIdField;
    
    private string reassignmentCmmntField;
    
    public string AdminUsrId {
        get {
            return this.adminUsrIdField;
        }
        set {
            this.adminUsrIdField = value;
        }
    }
    
    public string OldUsrId {
        get {
            return this.oldUsrIdField;
        }
        set {
            this.oldUsrIdField = value;
        }
    }
    
    public string NewUsrId {
        get {
            return this.newUsrIdField;
        }
        set {
            this.newUsrIdField = value;
        }
    }
    
    public string TaskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
        }
    }
    
    public string ReassignmentCmmnt {
        get {
            return this.reassignmentCmmntField;
        }
        set {
            this.reassignmentCmmntField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PrcInstList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PrcInstList_Type {
    
    private PrcInstInfo_Type[] prcInstInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("PrcInstInfo")]
    public PrcInstInfo_Type[] PrcInstInfo {
        get {
            return this.prcInstInfoField;
        }
        set {
            this.prcInstInfoField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PrevInqs", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PrevInqs_Type {
    
    private PrevInq_Type[] prevInqField;
    
    [System.Xml.Serialization.XmlElementAttribute("PrevInq")]
    public PrevInq_Type[] PrevInq {
        get {
            return this.prevInqField;
        }
        set {
            this.prevInqField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PriceHist", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PriceHist_Type {
    
    private decimal priceField;
    
    private System.DateTime priceDtField;
    
    public decimal Price {
        get {
            return this.priceField;
        }
        set {
            this.priceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PriceDt {
        get {
            return this.priceDtField;
        }
        set {
            this.priceDtField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PriceHistList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PriceHistList_Type {
    
    private PriceHist_Type[] priceHistField;
    
    [System.Xml.Serialization.XmlElementAttribute("PriceHist")]
    public PriceHist_Type[] PriceHist {
        get {
            return this.priceHistField;
        }
        set {
            this.priceHistField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PrimaryCardIssuanceRq", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PrimaryCardIssuanceRq_Type {
    
    private string cardTypeField;
    
    private Flg_Type lnkAllAcctsField;
    
    private bool lnkAllAcctsFieldSpecified;
    
    private string dfltAcctNumField;
    
    private string cardEmbossingNameField;
    
    private string cardDeliveryOptField;
    
    private string cardDeliveryBranchIdField;
    
    private string stmtDeliveryOptField;
    
    private string stmtDeliveryBranchIdField;
    
    private string numOfSpplmntryCardsField;
    
    private SpplmntryCardIssuanceRq_Type[] spplmntryCardIssuanceRqField;
    
    public string CardType {
        get {
            return this.cardTypeField;
        }
        set {
            this.cardTypeField = value;
        }
    }
    
    public Flg_Type LnkAllAccts {
        get {
            return this.lnkAllAcctsField;
        }
        set {
            this.lnkAllAcctsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LnkAllAcctsSpecified {
        get {
            return this.lnkAllAcctsFieldSpecified;
        }
        set {
            this.lnkAllAcctsFieldSpecified = value;
        }
    }
    
    public string DfltAcctNum {
        get {
            return this.dfltAcctNumField;
        }
        set {
            this.dfltAcctNumField = value;
        }
    }
    
    public string CardEmbossingName {
        get {
            return this.cardEmbossingNameField;
        }
        set {
            this.cardEmbossingNameField = value;
        }
    }
    
    public string CardDeliveryOpt {
        get {
            return this.cardDeliveryOptField;
        }
        set {
            this.cardDeliveryOptField = value;
        }
    }
    
    public string CardDeliveryBranchId {
        get {
            return this.cardDeliveryBranchIdField;
        }
        set {
            this.cardDeliveryBranchIdField = value;
        }
    }
    
    public string StmtDeliveryOpt {
        get {
            return this.stmtDeliveryOptField;
        }
        set {
            this.stmtDeliveryOptField = value;
        }
    }
    
    public string StmtDeliveryBranchId {
        get {
            return this.stmtDeliveryBranchIdField;
        }
        set {
            this.stmtDeliveryBranchIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfSpplmntryCards {
        get {
            return this.numOfSpplmntryCardsField;
        }
        set {
            this.numOfSpplmntryCardsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("SpplmntryCardIssuanceRq")]
    public SpplmntryCardIssuanceRq_Type[] SpplmntryCardIssuanceRq {
        get {
            return this.spplmntryCardIssuanceRqField;
        }
        set {
            this.spplmntryCardIssuanceRqField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("SpplmntryCardIssuanceRq", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class SpplmntryCardIssuanceRq_Type {
    
    private string cardNumField;
    
    private Flg_Type lnkAllAcctsField;
    
    private bool lnkAllAcctsFieldSpecified;
    
    private string cardEmbossingNameField;
    
    private string cardHolderNameField;
    
    private string cardHolderRelField;
    
    private string cardDeliveryOptField;
    
    private string cardDeliveryBranchIdField;
    
    private decimal dailyWithdrawalLimitField;
    
    private bool dailyWithdrawalLimitFieldSpecified;
    
    private string dailyTrnsCountField;
    
    private decimal monthlyWithdrawalLimitField;
    
    private bool monthlyWithdrawalLimitFieldSpecified;
    
    private string monthlyTrnsCountField;
    
    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }
    
    public Flg_Type LnkAllAccts {
        get {
            return this.lnkAllAcctsField;
        }
        set {
            this.lnkAllAcctsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LnkAllAcctsSpecified {
        get {
            return this.lnkAllAcctsFieldSpecified;
        }
        set {
            this.lnkAllAcctsFieldSpecified = value;
        }
    }
    
    public string CardEmbossingName {
        get {
            return this.cardEmbossingNameField;
        }
        set {
            this.cardEmbossingNameField = value;
        }
    }
    
    public string CardHolderName {
        get {
            return this.cardHolderNameField;
        }
        set {
            this.cardHolderNameField = value;
        }
    }
    
    public string CardHolderRel {
        get {
            return this.cardHolderRelField;
        }
        set {
            this.cardHolderRelField = value;
        }
    }
    
    public string CardDeliveryOpt {
        get {
            return this.cardDeliveryOptField;
        }
        set {
            this.cardDeliveryOptField = value;
        }
    }
    
    public string CardDeliveryBranchId {
        get {
            return this.cardDeliveryBranchIdField;
        }
        set {
            this.cardDeliveryBranchIdField = value;
        }
    }
    
    public decimal DailyWithdrawalLimit {
        get {
            return this.dailyWithdrawalLimitField;
        }
        set {
            this.dailyWithdrawalLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DailyWithdrawalLimitSpecified {
        get {
            return this.dailyWithdrawalLimitFieldSpecified;
        }
        set {
            this.dailyWithdrawalLimitFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string DailyTrnsCount {
        get {
            return this.dailyTrnsCountField;
        }
        set {
            this.dailyTrnsCountField = value;
        }
    }
    
    public decimal MonthlyWithdrawalLimit {
        get {
            return this.monthlyWithdrawalLimitField;
        }
        set {
            this.monthlyWithdrawalLimitField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MonthlyWithdrawalLimitSpecified {
        get {
            return this.monthlyWithdrawalLimitFieldSpecified;
        }
        set {
            this.monthlyWithdrawalLimitFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MonthlyTrnsCount {
        get {
            return this.monthlyTrnsCountField;
        }
        set {
            this.monthlyTrnsCountField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PropertiesList", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PropertiesList_Type {
    
    private Property_Type[] propertyField;
    
    [System.Xml.Serialization.XmlElementAttribute("Property")]
    public Property_Type[] Property {
        get {
            return this.propertyField;
        }
        set {
            this.propertyField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("ProxyCustId", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class ProxyCustId_Type {
    
    private string officialIdField;
    
    private OfficialIdType_Type officialIdTypeField;
    
    private bool officialIdTypeFieldSpecified;
    
    public string OfficialId {
        get {
            return this.officialIdField;
        }
        set {
            this.officialIdField = value;
        }
    }
    
    public OfficialIdType_Type OfficialIdType {
        get {
            return this.officialIdTypeField;
        }
        set {
            this.officialIdTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OfficialIdTypeSpecified {
        get {
            return this.officialIdTypeFieldSpecified;
        }
        set {
            this.officialIdTypeFieldSpecified = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("PublicNotices", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class PublicNotices_Type {
    
    private PublicNotice_Type[] publicNoticeField;
    
    [System.Xml.Serialization.XmlElementAttribute("PublicNotice")]
    public PublicNotice_Type[] PublicNotice {
        get {
            return this.publicNoticeField;
        }
        set {
            this.publicNoticeField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("RecCtrlIn", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class RecCtrlIn_Type {
    
    private string maxRecsField;
    
    private string offsetField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxRecs {
        get {
            return this.maxRecsField;
        }
        set {
            this.maxRecsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string Offset {
        get {
            return this.offsetField;
        }
        set {
            this.offsetField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("RecCtrlOut", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class RecCtrlOut_Type {
    
    private string matchedRecsField;
    
    private string sentRecsField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MatchedRecs {
        get {
            return this.matchedRecsField;
        }
        set {
            this.matchedRecsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string SentRecs {
        get {
            return this.sentRecsField;
        }
        set {
            this.sentRecsField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRoot("RelMngrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
public partial class RelMngrInfo_Type {
    
    private string relMngrIdField;
    
    private string relMngrNameArField;
    
    private string relMngrNameEnField;
    
    private Flg_Type isPrimaryField;
    
    public string RelMngrId {
        get {
            return this.relMngrIdField;
        }
        set {
            this.relMngrIdField = value;
        }
    }
    
    public string RelMngrNameAr {
        get {
            return this.relMngrNameArField;
        }
        set {
            this.relMngrNameArField = value;
        }
    }
    
    public string RelMngrNameEn {
        get {
            return this.relMngrNameEnField;
        }
        set {
            this.relMngrNameEnField = value;
        }
    }
    
    public Flg_Type IsPrimary {
        get {
            return this.isPrimaryField;
        }
        set {
            this.isPrimaryField = value;
        }
    }
}

[System.Serializable()]
[System.Xml.Serialization.XmlType(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.Xml.Serialization.XmlRoot("RepairQueueInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class RepairQueueInfo_Type {
    
    private System.DateTime trnDtField;
    
    private string trnTypeField;
    
    private string trnRefNumField;
    
    private System.DateTime postingDtField;
    
    private decimal trnAmtField;
    
    private string trnCurField;
    
    private TrnStatus_Type trnStatusField;
    
    private string trnReasonField;
    
    private System.DateTime trnTmField;
    
    private string sIStatusCodeField;
    
    private string sIStatusMsgField;
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime TrnDt {
        get {
            return this.trnDtField;
        }
        set {
            this.trnDtField = value;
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
    
    public string TrnRefNum {
        get {
            return this.trnRefNumField;
        }
        set {
            this.trnRefNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PostingDt {
        get {
            return this.postingDtField;
        }
        set {
            this.postingDtField = value;
        }
    }
    
    public decimal TrnAmt {
        get {
            return this.trnAmtField;
        }
        set {
            this.trnAmtField = value;
        }
    }
    
    public string TrnCur {
        get {
            return this.trnCurField;
        }
        set {
            this.trnCurField = value;
        }
    }
    
    public TrnStatus_Type TrnStatus {
        get {
            return this.trnStatusField;
        }
        set {
            this.trnStatusField = value;
        }
    }
    
    public string TrnReason {
        get {
            return this.trnReasonField;
        }
        set {
            this.trnReasonField = value;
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
    
    public string SIStatusCode {
        get {
            return this.sIStatusCodeField;
        }
        set {
            this.sIStatusCodeField = value;
        }
    }
    
    public string SIStatusMsg {
        get {
            return this.sIStatusMsgField;
        }
        set {
            this.sIStatusMsgField = value;
        }
    }
}
