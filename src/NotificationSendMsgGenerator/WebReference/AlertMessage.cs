namespace NotificationSendMsgGenerator.WebReference {
    using System.Xml.Serialization;

    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BenBankDtl", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class BenBankDtl_Type {
        
        private string bankCodeField;
        
        private string bankNameField;
        
        private string branchNameField;
        
        private string addrField;
        
        private string cityField;
        
        private string crrspndngBankCodeField;
        
        private string intermediateBankCodeField;
        
        private string receiverBankCodeField;
        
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
        
        public string BranchName {
            get {
                return this.branchNameField;
            }
            set {
                this.branchNameField = value;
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
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
            }
        }
        
        public string CrrspndngBankCode {
            get {
                return this.crrspndngBankCodeField;
            }
            set {
                this.crrspndngBankCodeField = value;
            }
        }
        
        public string IntermediateBankCode {
            get {
                return this.intermediateBankCodeField;
            }
            set {
                this.intermediateBankCodeField = value;
            }
        }
        
        public string ReceiverBankCode {
            get {
                return this.receiverBankCodeField;
            }
            set {
                this.receiverBankCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BenChrctrstcInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class BenChrctrstcInfoRestrict_Type : ChrctrstcInfo_Type {
    }
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctOwner", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctOwner_Type : CustId_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctRel", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctRel_Type {
        
        private AcctRelType_Type acctRelTypeField;
        
        private AcctId_Type acctIdField;
        
        private AcctOwner_Type acctOwnerField;
        
        private RelStatus_Type relStatusField;
        
        private bool relStatusFieldSpecified;
        
        private decimal jointPercenField;
        
        private bool jointPercenFieldSpecified;
        
        private System.DateTime relStartDtField;
        
        private bool relStartDtFieldSpecified;
        
        private System.DateTime relEndDtField;
        
        private bool relEndDtFieldSpecified;
        
        public AcctRelType_Type AcctRelType {
            get {
                return this.acctRelTypeField;
            }
            set {
                this.acctRelTypeField = value;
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
        
        public AcctOwner_Type AcctOwner {
            get {
                return this.acctOwnerField;
            }
            set {
                this.acctOwnerField = value;
            }
        }
        
        public RelStatus_Type RelStatus {
            get {
                return this.relStatusField;
            }
            set {
                this.relStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelStatusSpecified {
            get {
                return this.relStatusFieldSpecified;
            }
            set {
                this.relStatusFieldSpecified = value;
            }
        }
        
        public decimal JointPercen {
            get {
                return this.jointPercenField;
            }
            set {
                this.jointPercenField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool JointPercenSpecified {
            get {
                return this.jointPercenFieldSpecified;
            }
            set {
                this.jointPercenFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RelStartDt {
            get {
                return this.relStartDtField;
            }
            set {
                this.relStartDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelStartDtSpecified {
            get {
                return this.relStartDtFieldSpecified;
            }
            set {
                this.relStartDtFieldSpecified = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime RelEndDt {
            get {
                return this.relEndDtField;
            }
            set {
                this.relEndDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RelEndDtSpecified {
            get {
                return this.relEndDtFieldSpecified;
            }
            set {
                this.relEndDtFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(AnonymousType=true, Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute(Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctsAccessList {
        
        private AcctAccess_Type[] acctAccessField;
        
        [System.Xml.Serialization.XmlElementAttribute("AcctAccess")]
        public AcctAccess_Type[] AcctAccess {
            get {
                return this.acctAccessField;
            }
            set {
                this.acctAccessField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AcctSweepingInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AcctSweepingInfo_Type {
        
        private string acctSweepingRefNumField;
        
        private string acctSweepingTypeField;
        
        private string srcAcctField;
        
        private string targAcctField;
        
        private string acctSweepingFreqField;
        
        private decimal minAmtField;
        
        private bool minAmtFieldSpecified;
        
        private decimal maxAmtField;
        
        private bool maxAmtFieldSpecified;
        
        private decimal minBalField;
        
        private bool minBalFieldSpecified;
        
        private string acctSweepingDescField;
        
        public string AcctSweepingRefNum {
            get {
                return this.acctSweepingRefNumField;
            }
            set {
                this.acctSweepingRefNumField = value;
            }
        }
        
        public string AcctSweepingType {
            get {
                return this.acctSweepingTypeField;
            }
            set {
                this.acctSweepingTypeField = value;
            }
        }
        
        public string SrcAcct {
            get {
                return this.srcAcctField;
            }
            set {
                this.srcAcctField = value;
            }
        }
        
        public string TargAcct {
            get {
                return this.targAcctField;
            }
            set {
                this.targAcctField = value;
            }
        }
        
        public string AcctSweepingFreq {
            get {
                return this.acctSweepingFreqField;
            }
            set {
                this.acctSweepingFreqField = value;
            }
        }
        
        public decimal MinAmt {
            get {
                return this.minAmtField;
            }
            set {
                this.minAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinAmtSpecified {
            get {
                return this.minAmtFieldSpecified;
            }
            set {
                this.minAmtFieldSpecified = value;
            }
        }
        
        public decimal MaxAmt {
            get {
                return this.maxAmtField;
            }
            set {
                this.maxAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MaxAmtSpecified {
            get {
                return this.maxAmtFieldSpecified;
            }
            set {
                this.maxAmtFieldSpecified = value;
            }
        }
        
        public decimal MinBal {
            get {
                return this.minBalField;
            }
            set {
                this.minBalField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool MinBalSpecified {
            get {
                return this.minBalFieldSpecified;
            }
            set {
                this.minBalFieldSpecified = value;
            }
        }
        
        public string AcctSweepingDesc {
            get {
                return this.acctSweepingDescField;
            }
            set {
                this.acctSweepingDescField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActionInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class ActionInfo_Type {

        private string actionField;

        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Activity", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class Activity_Type {
        
        private string funcIdField;
        
        private string funcNameEnField;
        
        private string funcNameArField;
        
        private string descField;
        
        private string chanIdField;
        
        private string statusCodeField;
        
        private System.DateTime tmstmpField;
        
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        public string FuncNameEn {
            get {
                return this.funcNameEnField;
            }
            set {
                this.funcNameEnField = value;
            }
        }
        
        public string FuncNameAr {
            get {
                return this.funcNameArField;
            }
            set {
                this.funcNameArField = value;
            }
        }
        
        public string Desc {
            get {
                return this.descField;
            }
            set {
                this.descField = value;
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
        
        public string StatusCode {
            get {
                return this.statusCodeField;
            }
            set {
                this.statusCodeField = value;
            }
        }
        
        public System.DateTime Tmstmp {
            get {
                return this.tmstmpField;
            }
            set {
                this.tmstmpField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActvtsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class ActvtsList_Type {
        
        private ActvtyInfo_Type[] actvtyInfoField;
        
        [System.Xml.Serialization.XmlElementAttribute("ActvtyInfo")]
        public ActvtyInfo_Type[] ActvtyInfo {
            get {
                return this.actvtyInfoField;
            }
            set {
                this.actvtyInfoField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ActvtyInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class ActvtyInfo_Type {
        
        private System.DateTime actvtyDtField;
        
        private string actvtyTypeField;
        
        private decimal priceField;
        
        private decimal feeAmtField;
        
        private string unitsField;
        
        private decimal costField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ActvtyDt {
            get {
                return this.actvtyDtField;
            }
            set {
                this.actvtyDtField = value;
            }
        }
        
        public string ActvtyType {
            get {
                return this.actvtyTypeField;
            }
            set {
                this.actvtyTypeField = value;
            }
        }
        
        public decimal Price {
            get {
                return this.priceField;
            }
            set {
                this.priceField = value;
            }
        }
        
        public decimal FeeAmt {
            get {
                return this.feeAmtField;
            }
            set {
                this.feeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Units {
            get {
                return this.unitsField;
            }
            set {
                this.unitsField = value;
            }
        }
        
        public decimal Cost {
            get {
                return this.costField;
            }
            set {
                this.costField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalIdInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class PDMSIdInfo_Type {
        
        private string identIdField;
        
        private string identDocField;
        
        private string identDocTypeField;
        
        private System.DateTime idIssueDtField;
        
        private bool idIssueDtFieldSpecified;
        
        private string idIssueDtHjrField;
        
        private string idIssuePlaceField;
        
        private string idIssuePlaceDescField;
        
        private string nonKSAIdIssuePlaceField;
        
        private string idIssueCountryCodeField;
        
        private string idIssueCountryDescField;
        
        private System.DateTime idExpDtField;
        
        private bool idExpDtFieldSpecified;
        
        private string idExpDtHjrField;
        
        private string eCMRefField;
        
        private string eCMStatusField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string IdentId {
            get {
                return this.identIdField;
            }
            set {
                this.identIdField = value;
            }
        }
        
        public string IdentDoc {
            get {
                return this.identDocField;
            }
            set {
                this.identDocField = value;
            }
        }
        
        public string IdentDocType {
            get {
                return this.identDocTypeField;
            }
            set {
                this.identDocTypeField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdIssueDt {
            get {
                return this.idIssueDtField;
            }
            set {
                this.idIssueDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdIssueDtSpecified {
            get {
                return this.idIssueDtFieldSpecified;
            }
            set {
                this.idIssueDtFieldSpecified = value;
            }
        }
        
        public string IdIssueDtHjr {
            get {
                return this.idIssueDtHjrField;
            }
            set {
                this.idIssueDtHjrField = value;
            }
        }
        
        public string IdIssuePlace {
            get {
                return this.idIssuePlaceField;
            }
            set {
                this.idIssuePlaceField = value;
            }
        }
        
        public string IdIssuePlaceDesc {
            get {
                return this.idIssuePlaceDescField;
            }
            set {
                this.idIssuePlaceDescField = value;
            }
        }
        
        public string NonKSAIdIssuePlace {
            get {
                return this.nonKSAIdIssuePlaceField;
            }
            set {
                this.nonKSAIdIssuePlaceField = value;
            }
        }
        
        public string IdIssueCountryCode {
            get {
                return this.idIssueCountryCodeField;
            }
            set {
                this.idIssueCountryCodeField = value;
            }
        }
        
        public string IdIssueCountryDesc {
            get {
                return this.idIssueCountryDescField;
            }
            set {
                this.idIssueCountryDescField = value;
            }
        }
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime IdExpDt {
            get {
                return this.idExpDtField;
            }
            set {
                this.idExpDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IdExpDtSpecified {
            get {
                return this.idExpDtFieldSpecified;
            }
            set {
                this.idExpDtFieldSpecified = value;
            }
        }
        
        public string IdExpDtHjr {
            get {
                return this.idExpDtHjrField;
            }
            set {
                this.idExpDtHjrField = value;
            }
        }
        
        public string ECMRef {
            get {
                return this.eCMRefField;
            }
            set {
                this.eCMRefField = value;
            }
        }
        
        public string ECMStatus {
            get {
                return this.eCMStatusField;
            }
            set {
                this.eCMStatusField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlIncludeAttribute(typeof(IncomeRestrict_Type))]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalIncome", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class Income_Type {
        
        private decimal incomeAmtField;
        
        private bool incomeAmtFieldSpecified;
        
        private Flg_Type isApplcbleField;
        
        private bool isApplcbleFieldSpecified;
        
        private string freqIncomeField;
        
        private string rcvMethodCodeField;
        
        public decimal IncomeAmt {
            get {
                return this.incomeAmtField;
            }
            set {
                this.incomeAmtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncomeAmtSpecified {
            get {
                return this.incomeAmtFieldSpecified;
            }
            set {
                this.incomeAmtFieldSpecified = value;
            }
        }
        
        public Flg_Type IsApplcble {
            get {
                return this.isApplcbleField;
            }
            set {
                this.isApplcbleField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplcbleSpecified {
            get {
                return this.isApplcbleFieldSpecified;
            }
            set {
                this.isApplcbleFieldSpecified = value;
            }
        }
        
        public string FreqIncome {
            get {
                return this.freqIncomeField;
            }
            set {
                this.freqIncomeField = value;
            }
        }
        
        public string RcvMethodCode {
            get {
                return this.rcvMethodCodeField;
            }
            set {
                this.rcvMethodCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AdditionalUnitsPriceList", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AdditionalUnitsPriceList_Type {
        
        private decimal[] unitPriceField;
        
        [System.Xml.Serialization.XmlElementAttribute("UnitPrice")]
        public decimal[] UnitPrice {
            get {
                return this.unitPriceField;
            }
            set {
                this.unitPriceField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AddrDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class SimahAddrDtls_Type {
        
        private System.DateTime loadDtField;
        
        private bool loadDtFieldSpecified;
        
        private string addrTypeField;
        
        private string[] itemsField;
        
        private ItemsChoiceType[] itemsElementNameField;
        
        private string pOBoxField;
        
        private string postalCodeField;
        
        private string countryCodeField;
        
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LoadDtSpecified {
            get {
                return this.loadDtFieldSpecified;
            }
            set {
                this.loadDtFieldSpecified = value;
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

        [System.Xml.Serialization.XmlElementAttribute("StateCityEn", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AddrField2Ar", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AddrField2En", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("StateCityAr", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
        [System.Xml.Serialization.XmlElementAttribute("AddrField1Ar", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("AddrField1En", typeof(string))]
        public string[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
        public ItemsChoiceType[] ItemsElementName {
            get {
                return this.itemsElementNameField;
            }
            set {
                this.itemsElementNameField = value;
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AddrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AddrRec_Type {
        
        private string addrTypeField;
        
        private string addrIndField;
        
        private string cityField;
        
        private string postalCodeField;
        
        private string pOBoxField;
        
        private string addrLine1Field;
        
        private string addrLine2Field;
        
        private string addrLine3Field;
        
        private string addrLine4Field;
        
        private string countryCodeField;
        
        private string stateCodeField;
        
        private string streetField;
        
        private string streetNumField;
        
        private string unitNumField;
        
        private string wASELNumField;
        
        public string AddrType {
            get {
                return this.addrTypeField;
            }
            set {
                this.addrTypeField = value;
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
        
        public string City {
            get {
                return this.cityField;
            }
            set {
                this.cityField = value;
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
        
        public string POBox {
            get {
                return this.pOBoxField;
            }
            set {
                this.pOBoxField = value;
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
        
        public string CountryCode {
            get {
                return this.countryCodeField;
            }
            set {
                this.countryCodeField = value;
            }
        }
        
        public string StateCode {
            get {
                return this.stateCodeField;
            }
            set {
                this.stateCodeField = value;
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
        
        public string StreetNum {
            get {
                return this.streetNumField;
            }
            set {
                this.streetNumField = value;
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
        
        public string WASELNum {
            get {
                return this.wASELNumField;
            }
            set {
                this.wASELNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Addrs", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class Addrs_Type {
        
        private SimahAddrDtls_Type[] addrDtlsField;
        
        [System.Xml.Serialization.XmlElementAttribute("AddrDtls")]
        public SimahAddrDtls_Type[] AddrDtls {
            get {
                return this.addrDtlsField;
            }
            set {
                this.addrDtlsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AdhocBen", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AdhocBen_Type : BenRec_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AffltdAcctInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AffltdAcctInfo_Type : AffltdAcctDtls_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AlternName", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AlternName_Type {
        
        private string fullNameField;
        
        private string altNameTypeCodeField;
        
        public string FullName {
            get {
                return this.fullNameField;
            }
            set {
                this.fullNameField = value;
            }
        }
        
        public string AltNameTypeCode {
            get {
                return this.altNameTypeCodeField;
            }
            set {
                this.altNameTypeCodeField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AlternNames", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AlternNames_Type {
        
        private AlternName_Type[] alternNameField;
        
        [System.Xml.Serialization.XmlElementAttribute("AlternName")]
        public AlternName_Type[] AlternName {
            get {
                return this.alternNameField;
            }
            set {
                this.alternNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("AMLMatchInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AMLMatchInfo_Type {
        
        private AMLFieldInfo_Type scanFieldInfoField;
        
        private MatchStatus_Type matchStatusField;
        
        private MatchedRecInfo_Type[] matchRecListField;
        
        public AMLFieldInfo_Type ScanFieldInfo {
            get {
                return this.scanFieldInfoField;
            }
            set {
                this.scanFieldInfoField = value;
            }
        }
        
        public MatchStatus_Type MatchStatus {
            get {
                return this.matchStatusField;
            }
            set {
                this.matchStatusField = value;
            }
        }
        
        [System.Xml.Serialization.XmlArrayItemAttribute("MatchedRecInfo", IsNullable=false)]
        public MatchedRecInfo_Type[] MatchRecList {
            get {
                return this.matchRecListField;
            }
            set {
                this.matchRecListField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("MatchedFieldInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class AMLFieldInfo_Type {
        
        private AMLFieldName_Type nameField;
        
        private string valueField;
        
        public AMLFieldName_Type Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("MatchedRecInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class MatchedRecInfo_Type {
        
        private string aMLListNameField;
        
        private string aMLListIdField;
        
        private AMLFieldInfo_Type matchedFieldInfoField;
        
        private decimal matchingPercenField;
        
        public string AMLListName {
            get {
                return this.aMLListNameField;
            }
            set {
                this.aMLListNameField = value;
            }
        }
        
        public string AMLListId {
            get {
                return this.aMLListIdField;
            }
            set {
                this.aMLListIdField = value;
            }
        }
        
        public AMLFieldInfo_Type MatchedFieldInfo {
            get {
                return this.matchedFieldInfoField;
            }
            set {
                this.matchedFieldInfoField = value;
            }
        }
        
        public decimal MatchingPercen {
            get {
                return this.matchingPercenField;
            }
            set {
                this.matchingPercenField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
    public enum ItemsChoiceType {
        
        AddrField1Ar,
        
        AddrField1En,
        
        AddrField2Ar,
        
        AddrField2En,
        
        StateCityAr,
        
        StateCityEn,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public enum RelStatus_Type {
        
        Active,
        
        Inactive,
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AMLFieldName_Type {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AcctRelType_Type {
        
        private string valueField;
        
        [System.Xml.Serialization.XmlTextAttribute()]
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class MatchStatus_Type : StatusCodeInfo_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class IncomeRestrict_Type : Income_Type {
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AcctAccess_Type {
        
        private string acctNumField;
        
        private Flg_Type acctAccessField;
        
        private bool acctAccessFieldSpecified;
        
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
        
        public Flg_Type AcctAccess {
            get {
                return this.acctAccessField;
            }
            set {
                this.acctAccessField = value;
            }
        }
        
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcctAccessSpecified {
            get {
                return this.acctAccessFieldSpecified;
            }
            set {
                this.acctAccessFieldSpecified = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class AffltdAcctDtls_Type {
        
        private string acctNumField;
        
        public string AcctNum {
            get {
                return this.acctNumField;
            }
            set {
                this.acctNumField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class BenRec_Type {
        
        private string benCodeField;
        
        private string benNameField;
        
        public string BenCode {
            get {
                return this.benCodeField;
            }
            set {
                this.benCodeField = value;
            }
        }
        
        public string BenName {
            get {
                return this.benNameField;
            }
            set {
                this.benNameField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class ChrctrstcInfo_Type {
        
        private string nameField;
        
        private string valueField;
        
        public string Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        public string Value {
            get {
                return this.valueField;
            }
            set {
                this.valueField = value;
            }
        }
    }
}
