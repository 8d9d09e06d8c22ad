using System.Xml.Serialization;
namespace NotificationSendMsgGenerator.FinProdInq {

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("FinanceProduct", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FinanceProductRec_Type {
        
        private string productIdField;
        
        private string financeProductTypeField;
        
        private string financeRefIdField;
        
        private System.DateTime financeDtField;
        
        private bool financeDtFieldSpecified;
        
        private decimal proceedsAmtField;
        
        private bool proceedsAmtFieldSpecified;
        
        private decimal profitAmtField;
        
        private bool profitAmtFieldSpecified;
        
        private decimal totalAmtField;
        
        private bool totalAmtFieldSpecified;
        
        private decimal profitRateField;
        
        private bool profitRateFieldSpecified;
        
        private decimal remainingBalField;
        
        private bool remainingBalFieldSpecified;
        
        private decimal installmentAmtField;
        
        private bool installmentAmtFieldSpecified;
        
        private System.DateTime installmentDtField;
        
        private bool installmentDtFieldSpecified;
        
        private string tenureField;
        
        private string remainingTenorField;
        
        /// <remarks/>
        public string ProductId {
            get {
                return this.productIdField;
            }
            set {
                this.productIdField = value;
            }
        }
        
        /// <remarks/>
        public string FinanceProductType {
            get {
                return this.financeProductTypeField;
            }
            set {
                this.financeProductTypeField = value;
            }
        }
        
        /// <remarks/>
        public string FinanceRefId {
            get {
                return this.financeRefIdField;
            }
            set {
                this.financeRefIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FinanceDt {
            get {
                return this.financeDtField;
            }
            set {
                this.financeDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FinanceDtSpecified {
            get {
                return this.financeDtFieldSpecified;
            }
            set {
                this.financeDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProceedsAmt {
            get {
                return this.proceedsAmtField;
            }
            set {
                this.proceedsAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProceedsAmtSpecified {
            get {
                return this.proceedsAmtFieldSpecified;
            }
            set {
                this.proceedsAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfitAmt {
            get {
                return this.profitAmtField;
            }
            set {
                this.profitAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfitAmtSpecified {
            get {
                return this.profitAmtFieldSpecified;
            }
            set {
                this.profitAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmt {
            get {
                return this.totalAmtField;
            }
            set {
                this.totalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmtSpecified {
            get {
                return this.totalAmtFieldSpecified;
            }
            set {
                this.totalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfitRate {
            get {
                return this.profitRateField;
            }
            set {
                this.profitRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfitRateSpecified {
            get {
                return this.profitRateFieldSpecified;
            }
            set {
                this.profitRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal RemainingBal {
            get {
                return this.remainingBalField;
            }
            set {
                this.remainingBalField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool RemainingBalSpecified {
            get {
                return this.remainingBalFieldSpecified;
            }
            set {
                this.remainingBalFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal InstallmentAmt {
            get {
                return this.installmentAmtField;
            }
            set {
                this.installmentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentAmtSpecified {
            get {
                return this.installmentAmtFieldSpecified;
            }
            set {
                this.installmentAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime InstallmentDt {
            get {
                return this.installmentDtField;
            }
            set {
                this.installmentDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentDtSpecified {
            get {
                return this.installmentDtFieldSpecified;
            }
            set {
                this.installmentDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Tenure {
            get {
                return this.tenureField;
            }
            set {
                this.tenureField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RemainingTenor {
            get {
                return this.remainingTenorField;
            }
            set {
                this.remainingTenorField = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.FundInq {
    
    
}


namespace NotificationSendMsgGenerator.FuncGrpInq {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("FuncGrpInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FuncGrpRec_Type {
        
        private string funcGrpIdField;
        
        private string funcGrpNameEnField;
        
        private string funcGrpNameArField;
        
        private string funcSentRecsField;
        
        private FuncRecRestrict_Type[] funcDtlsField;
        
        /// <remarks/>
        public string FuncGrpId {
            get {
                return this.funcGrpIdField;
            }
            set {
                this.funcGrpIdField = value;
            }
        }
        
        /// <remarks/>
        public string FuncGrpNameEn {
            get {
                return this.funcGrpNameEnField;
            }
            set {
                this.funcGrpNameEnField = value;
            }
        }
        
        /// <remarks/>
        public string FuncGrpNameAr {
            get {
                return this.funcGrpNameArField;
            }
            set {
                this.funcGrpNameArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string FuncSentRecs {
            get {
                return this.funcSentRecsField;
            }
            set {
                this.funcSentRecsField = value;
            }
        }


        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuncDtls")]
        public FuncRecRestrict_Type[] FuncDtls {
            get {
                return this.funcDtlsField;
            }
            set {
                this.funcDtlsField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("FuncDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class FuncRecRestrict_Type : FuncRec_Type {
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class FuncRec_Type {
        
        private string funcIdField;
        
        private string funcNameEnField;
        
        private string funcNameArField;
        
        /// <remarks/>
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        /// <remarks/>
        public string FuncNameEn {
            get {
                return this.funcNameEnField;
            }
            set {
                this.funcNameEnField = value;
            }
        }
        
        /// <remarks/>
        public string FuncNameAr {
            get {
                return this.funcNameArField;
            }
            set {
                this.funcNameArField = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.FuncAccessList {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("FuncsAccessList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FuncsAccessList_Type {
        
        private FuncAccess_Type[] funcAccessField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("FuncAccess")]
        public FuncAccess_Type[] FuncAccess {
            get {
                return this.funcAccessField;
            }
            set {
                this.funcAccessField = value;
            }
        }
    }
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class FuncAccess_Type : UsrFuncInq.UsrFuncInfo_Type {
    }
}


namespace NotificationSendMsgGenerator.UsrFuncInq {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("FuncsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class UsrFuncsList_Type {
        
        private UsrFuncInfo_Type[] usrFuncInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("UsrFuncInfo")]
        public UsrFuncInfo_Type[] UsrFuncInfo {
            get {
                return this.usrFuncInfoField;
            }
            set {
                this.usrFuncInfoField = value;
            }
        }
    }

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]    
    [System.Xml.Serialization.XmlRootAttribute("UsrFuncInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class UsrFuncInfo_Type {
        
        private string funcIdField;
        
        private Flg_Type enabledField;

        private bool enabledFieldSpecified;

        private LimitInfo_Type limitInfoField;
        
        /// <remarks/>
        public string FuncId {
            get {
                return this.funcIdField;
            }
            set {
                this.funcIdField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type Enabled {
            get {
                return this.enabledField;
            }
            set {
                this.enabledField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool EnabledSpecified {
            get {
                return this.enabledFieldSpecified;
            }
            set {
                this.enabledFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public LimitInfo_Type LimitInfo {
            get {
                return this.limitInfoField;
            }
            set {
                this.limitInfoField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("LimitInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class LimitInfo_Type {
        
        private string dailyTrnsCountField;
        
        private decimal dailyTotalLimitField;
        
        private bool dailyTotalLimitFieldSpecified;
        
        private decimal dailyTrnsLimitField;
        
        private bool dailyTrnsLimitFieldSpecified;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string DailyTrnsCount {
            get {
                return this.dailyTrnsCountField;
            }
            set {
                this.dailyTrnsCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal DailyTotalLimit {
            get {
                return this.dailyTotalLimitField;
            }
            set {
                this.dailyTotalLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyTotalLimitSpecified {
            get {
                return this.dailyTotalLimitFieldSpecified;
            }
            set {
                this.dailyTotalLimitFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal DailyTrnsLimit {
            get {
                return this.dailyTrnsLimitField;
            }
            set {
                this.dailyTrnsLimitField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DailyTrnsLimitSpecified {
            get {
                return this.dailyTrnsLimitFieldSpecified;
            }
            set {
                this.dailyTrnsLimitFieldSpecified = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.FundActivitiesInq {
    using NotificationSendMsgGenerator.WebReference;
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("FundActvts", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class FundActvts_Type {
        
        private ActvtyInfo_Type[] actvtsListField;
        
        private string openingUnitsField;
        
        private object openingValField;
        
        private decimal closingValField;
        
        private string closingUnitsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ActvtyInfo", IsNullable=false)]
        public ActvtyInfo_Type[] ActvtsList {
            get {
                return this.actvtsListField;
            }
            set {
                this.actvtsListField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string OpeningUnits {
            get {
                return this.openingUnitsField;
            }
            set {
                this.openingUnitsField = value;
            }
        }
        
        /// <remarks/>
        public object OpeningVal {
            get {
                return this.openingValField;
            }
            set {
                this.openingValField = value;
            }
        }
        
        /// <remarks/>
        public decimal ClosingVal {
            get {
                return this.closingValField;
            }
            set {
                this.closingValField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string ClosingUnits {
            get {
                return this.closingUnitsField;
            }
            set {
                this.closingUnitsField = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.GlobalLimitInq {
    
 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("GlobalLimit", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GlobalLimitRec_Type {
        
        private string globalLimitCodeField;
        
        private decimal profitRateField;
        
        private bool profitRateFieldSpecified;
        
        private string tenureField;
        
        private decimal dBRField;
        
        private bool dBRFieldSpecified;
        
        private decimal proceedsAmtField;

        private bool proceedsAmtFieldSpecified;

        private decimal profitAmtField;

        private bool profitAmtFieldSpecified;

        private decimal globalTotalAmtField;

        private bool globalTotalAmtFieldSpecified;

        private decimal installmentAmtField;

        private bool installmentAmtFieldSpecified;
        
        /// <remarks/>
        public string GlobalLimitCode {
            get {
                return this.globalLimitCodeField;
            }
            set {
                this.globalLimitCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfitRate {
            get {
                return this.profitRateField;
            }
            set {
                this.profitRateField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfitRateSpecified {
            get {
                return this.profitRateFieldSpecified;
            }
            set {
                this.profitRateFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Tenure {
            get {
                return this.tenureField;
            }
            set {
                this.tenureField = value;
            }
        }
        
        /// <remarks/>
        public decimal DBR {
            get {
                return this.dBRField;
            }
            set {
                this.dBRField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool DBRSpecified {
            get {
                return this.dBRFieldSpecified;
            }
            set {
                this.dBRFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProceedsAmt {
            get {
                return this.proceedsAmtField;
            }
            set {
                this.proceedsAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProceedsAmtSpecified {
            get {
                return this.proceedsAmtFieldSpecified;
            }
            set {
                this.proceedsAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal ProfitAmt {
            get {
                return this.profitAmtField;
            }
            set {
                this.profitAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ProfitAmtSpecified {
            get {
                return this.profitAmtFieldSpecified;
            }
            set {
                this.profitAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal GlobalTotalAmt {
            get {
                return this.globalTotalAmtField;
            }
            set {
                this.globalTotalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool GlobalTotalAmtSpecified {
            get {
                return this.globalTotalAmtFieldSpecified;
            }
            set {
                this.globalTotalAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public decimal InstallmentAmt {
            get {
                return this.installmentAmtField;
            }
            set {
                this.installmentAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool InstallmentAmtSpecified {
            get {
                return this.installmentAmtFieldSpecified;
            }
            set {
                this.installmentAmtFieldSpecified = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.GuarantorInquiry {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("GuarantorInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class GuarantorInfo_Type {
        
        private string[] nameField;
        
        private string[] addrField;
        
        private string phoneNumField;
        
        private string faxNumField;
        
        private string emailField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Name")]
        public string[] Name {
            get {
                return this.nameField;
            }
            set {
                this.nameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Addr")]
        public string[] Addr {
            get {
                return this.addrField;
            }
            set {
                this.addrField = value;
            }
        }
        
        /// <remarks/>
        public string PhoneNum {
            get {
                return this.phoneNumField;
            }
            set {
                this.phoneNumField = value;
            }
        }
        
        /// <remarks/>
        public string FaxNum {
            get {
                return this.faxNumField;
            }
            set {
                this.faxNumField = value;
            }
        }
        
        /// <remarks/>
        public string Email {
            get {
                return this.emailField;
            }
            set {
                this.emailField = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.INTSECC {
    

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InternetTrnsLimitInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InternetTrnsLimitInfo_Type {
        
        private decimal amtField;
        
        private bool amtFieldSpecified;
        
        private string periodField;
        
        private string remainingPeriodField;
        
        private string statusField;
        
        /// <remarks/>
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string Period {
            get {
                return this.periodField;
            }
            set {
                this.periodField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string RemainingPeriod {
            get {
                return this.remainingPeriodField;
            }
            set {
                this.remainingPeriodField = value;
            }
        }
        
        /// <remarks/>
        public string Status {
            get {
                return this.statusField;
            }
            set {
                this.statusField = value;
            }
        }
    }

}


namespace NotificationSendMsgGenerator.OrgIncomeSubmit {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InvstmntFund", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class OrgIncome_Type {
        
        private decimal orgIncomeAmtField;
        
        private bool orgIncomeAmtFieldSpecified;
        
        private Flg_Type isApplcbleField;
        
        private bool isApplcbleFieldSpecified;
        
        private string freqIncomeField;
        
        /// <remarks/>
        public decimal OrgIncomeAmt {
            get {
                return this.orgIncomeAmtField;
            }
            set {
                this.orgIncomeAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool OrgIncomeAmtSpecified {
            get {
                return this.orgIncomeAmtFieldSpecified;
            }
            set {
                this.orgIncomeAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IsApplcble {
            get {
                return this.isApplcbleField;
            }
            set {
                this.isApplcbleField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IsApplcbleSpecified {
            get {
                return this.isApplcbleFieldSpecified;
            }
            set {
                this.isApplcbleFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string FreqIncome {
            get {
                return this.freqIncomeField;
            }
            set {
                this.freqIncomeField = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.HdrProcess {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("HdrInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class HdrInfo_Type {
        
        private string cIFField;
        
        private string payrollAcctNumField;
        
        private string custNameField;
        
        private System.DateTime salaryDtField;

        private bool salaryDtFieldSpecified;

        private System.DateTime fundDtField;

        private bool fundDtFieldSpecified;

        private string totalCountField;

        private decimal totalAmtField;

        private bool totalAmtFieldSpecified;

        /// <remarks/>
        public string CIF {
            get {
                return this.cIFField;
            }
            set {
                this.cIFField = value;
            }
        }
        
        /// <remarks/>
        public string PayrollAcctNum {
            get {
                return this.payrollAcctNumField;
            }
            set {
                this.payrollAcctNumField = value;
            }
        }
        
        /// <remarks/>
        public string CustName {
            get {
                return this.custNameField;
            }
            set {
                this.custNameField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SalaryDt {
            get {
                return this.salaryDtField;
            }
            set {
                this.salaryDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool SalaryDtSpecified {
            get {
                return this.salaryDtFieldSpecified;
            }
            set {
                this.salaryDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime FundDt {
            get {
                return this.fundDtField;
            }
            set {
                this.fundDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool FundDtSpecified {
            get {
                return this.fundDtFieldSpecified;
            }
            set {
                this.fundDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string TotalCount {
            get {
                return this.totalCountField;
            }
            set {
                this.totalCountField = value;
            }
        }
        
        /// <remarks/>
        public decimal TotalAmt {
            get {
                return this.totalAmtField;
            }
            set {
                this.totalAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TotalAmtSpecified {
            get {
                return this.totalAmtFieldSpecified;
            }
            set {
                this.totalAmtFieldSpecified = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("Ident", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class Ident_Type {
        
        private string identDocField;
        
        private string identDocTypeField;
        
        /// <remarks/>
        public string IdentDoc {
            get {
                return this.identDocField;
            }
            set {
                this.identDocField = value;
            }
        }
        
        /// <remarks/>
        public string IdentDocType {
            get {
                return this.identDocTypeField;
            }
            set {
                this.identDocTypeField = value;
            }
        }
    }
}


namespace NotificationSendMsgGenerator.PymtShceduleProcess {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InputInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InputInfo_Type {
        
        private string iNTTagNameField;
        
        private string iNTTagValueField;
        
        /// <remarks/>
        public string INTTagName {
            get {
                return this.iNTTagNameField;
            }
            set {
                this.iNTTagNameField = value;
            }
        }
        
        /// <remarks/>
        public string INTTagValue {
            get {
                return this.iNTTagValueField;
            }
            set {
                this.iNTTagValueField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InputList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InputList_Type {
        
        private InputInfo_Type[] inputInfoField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("InputInfo")]
        public InputInfo_Type[] InputInfo {
            get {
                return this.inputInfoField;
            }
            set {
                this.inputInfoField = value;
            }
        }
    }

}


namespace NotificationSendMsgGenerator.EmpInq {
    
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Inq", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Inq_Type {
        
        private string inqLangField;
        
        private string inqTypeField;
        
        private string sCBProductTypeField;
        
        private string numOfApplicantsField;
        
        private string sCBAcctTypeField;
        
        private string inqRefField;
        
        private string prcDptField;
        
        private string inqReasonField;
        
        private decimal amtField;

        private bool amtFieldSpecified;

        private ConsumerInfo_Type[] consumerInfoField;

        /// <remarks/>
        public string InqLang {
            get {
                return this.inqLangField;
            }
            set {
                this.inqLangField = value;
            }
        }
        
        /// <remarks/>
        public string InqType {
            get {
                return this.inqTypeField;
            }
            set {
                this.inqTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SCBProductType {
            get {
                return this.sCBProductTypeField;
            }
            set {
                this.sCBProductTypeField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfApplicants {
            get {
                return this.numOfApplicantsField;
            }
            set {
                this.numOfApplicantsField = value;
            }
        }
        
        /// <remarks/>
        public string SCBAcctType {
            get {
                return this.sCBAcctTypeField;
            }
            set {
                this.sCBAcctTypeField = value;
            }
        }
        
        /// <remarks/>
        public string InqRef {
            get {
                return this.inqRefField;
            }
            set {
                this.inqRefField = value;
            }
        }
        
        /// <remarks/>
        public string PrcDpt {
            get {
                return this.prcDptField;
            }
            set {
                this.prcDptField = value;
            }
        }
        
        /// <remarks/>
        public string InqReason {
            get {
                return this.inqReasonField;
            }
            set {
                this.inqReasonField = value;
            }
        }
        
        /// <remarks/>
        public decimal Amt {
            get {
                return this.amtField;
            }
            set {
                this.amtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AmtSpecified {
            get {
                return this.amtFieldSpecified;
            }
            set {
                this.amtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConsumerInfo")]
        public ConsumerInfo_Type[] ConsumerInfo {
            get {
                return this.consumerInfoField;
            }
            set {
                this.consumerInfoField = value;
            }
        }
    }
 
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlRootAttribute("InqScoreDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
    public partial class InqScoreDtls_Type {
        
        private string inqScoreField;
        
        private string[] inqScoreReasonCodesField;
        
        private string inqScoreCardIdField;
        
        private string inqScoreIndexField;
        
        private string minScoreField;
        
        private string maxScoreField;
        
        private string inqScoreErrField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InqScore {
            get {
                return this.inqScoreField;
            }
            set {
                this.inqScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlArrayItemAttribute("ReasonCode", IsNullable=false)]
        public string[] InqScoreReasonCodes {
            get {
                return this.inqScoreReasonCodesField;
            }
            set {
                this.inqScoreReasonCodesField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string InqScoreCardId {
            get {
                return this.inqScoreCardIdField;
            }
            set {
                this.inqScoreCardIdField = value;
            }
        }
        
        /// <remarks/>
        public string InqScoreIndex {
            get {
                return this.inqScoreIndexField;
            }
            set {
                this.inqScoreIndexField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MinScore {
            get {
                return this.minScoreField;
            }
            set {
                this.minScoreField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string MaxScore {
            get {
                return this.maxScoreField;
            }
            set {
                this.maxScoreField = value;
            }
        }
        
        /// <remarks/>
        public string InqScoreErr {
            get {
                return this.inqScoreErrField;
            }
            set {
                this.inqScoreErrField = value;
            }
        }
    }
    

    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("InqScoreReasonCodes", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class InqScoreReasonCodes_Type {
        
        private string[] reasonCodeField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ReasonCode")]
        public string[] ReasonCode {
            get {
                return this.reasonCodeField;
            }
            set {
                this.reasonCodeField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Items", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    public partial class Items_Type {
        
        private string inqRefField;
        
        private object[] itemsField;
        
        /// <remarks/>
        public string InqRef {
            get {
                return this.inqRefField;
            }
            set {
                this.inqRefField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("Err", typeof(Err_Type))]
        [System.Xml.Serialization.XmlElementAttribute("NumOfErrs", typeof(string), DataType="integer")]
        [System.Xml.Serialization.XmlElementAttribute("RsRpt", typeof(RsRpt_Type))]
        public object[] Items {
            get {
                return this.itemsField;
            }
            set {
                this.itemsField = value;
            }
        }
    }

    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class Err_Type {
        
        private string errCodeField;
        
        private string errDescField;
        
        /// <remarks/>
        public string ErrCode {
            get {
                return this.errCodeField;
            }
            set {
                this.errCodeField = value;
            }
        }
        
        /// <remarks/>
        public string ErrDesc {
            get {
                return this.errDescField;
            }
            set {
                this.errDescField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    public partial class RsRpt_Type {
        
        private ConsumerInfo_Type[] consumerInfoField;
        
        private InqScoreDtls_Type inqScoreDtlsField;
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("ConsumerInfo")]
        public ConsumerInfo_Type[] ConsumerInfo {
            get {
                return this.consumerInfoField;
            }
            set {
                this.consumerInfoField = value;
            }
        }
        
        /// <remarks/>
        public InqScoreDtls_Type InqScoreDtls {
            get {
                return this.inqScoreDtlsField;
            }
            set {
                this.inqScoreDtlsField = value;
            }
        }
    }
}
