#pragma warning disable 1591

namespace com.galdatec {
    /// <summary>
    /// Represents bill details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BillsInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BillsInfo_Type {
        private string sCIdField;
        
        /// <summary>
        /// User identifier
        /// </summary>
        private string usrIdField;
        
        /// <summary>
        /// Service provider reference number
        /// </summary>
        private string sPRefNumField;
        
        /// <summary>
        /// Transaction date
        /// </summary>
        private System.DateTime trnDtField;
        
        /// <summary>
        /// Account identifier
        /// </summary>
        private AcctId_Type acctIdField;
        
        /// <summary>
        /// Biller identifier
        /// </summary>
        private string billerIdField;
        
        /// <summary>
        /// Biller code in English
        /// </summary>
        private string billerEnCodeField;
        
        /// <summary>
        /// Biller code in Arabic
        /// </summary>
        private string billerArCodeField;
        
        /// <summary>
        /// Billing account
        /// </summary>
        private string billingAcctField;
        
        /// <summary>
        /// Bill number
        /// </summary>
        private string billNumField;
        
        /// <summary>
        /// Total amount of the bill
        /// </summary>
        private decimal amtField;
        
        /// <summary>
        /// Bill description
        /// </summary>
        private string rgstrBillDescField;
        
        /// <summary>
        /// Voucher information for bill payment
        /// </summary>
        private Vouch_Type vouchField;

        /// <remarks/>
        public string SCId {
            get {
                return this.sCIdField;
            }
            set {
                this.sCIdField = value;
            }
        }
        
        /// <remarks/>
        public string UsrId {
            get {
                return this.usrIdField;
            }
            set {
                this.usrIdField = value;
            }
        }
        
        /// <remarks/>
        public string SPRefNum {
            get {
                return this.sPRefNumField;
            }
            set {
                this.sPRefNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrnDt {
            get {
                return this.trnDtField;
            }
            set {
                this.trnDtField = value;
            }
        }
        
        /// <remarks/>
        public AcctId_Type AcctId {
            get {
                return this.acctIdField;
            }
            set {
                this.acctIdField = value;
            }
        }
        
        /// <remarks/>
        public string BillerId {
            get {
                return this.billerIdField;
            }
            set {
                this.billerIdField = value;
            }
        }
        
        /// <remarks/>
        public string BillerEnCode {
            get {
                return this.billerEnCodeField;
            }
            set {
                this.billerEnCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BillerArCode {
            get {
                return this.billerArCodeField;
            }
            set {
                this.billerArCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BillingAcct {
            get {
                return this.billingAcctField;
            }
            set {
                this.billingAcctField = value;
            }
        }
        
        /// <remarks/>
        public string BillNum {
            get {
                return this.billNumField;
            }
            set {
                this.billNumField = value;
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
        public string RgstrBillDesc {
            get {
                return this.rgstrBillDescField;
            }
            set {
                this.rgstrBillDescField = value;
            }
        }
        
        /// <remarks/>
        public Vouch_Type Vouch {
            get {
                return this.vouchField;
            }
            set {
                this.vouchField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents voucher details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("Vouch", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class Vouch_Type {
        /// <summary>
        /// Expiration date for the voucher
        /// </summary>
        private System.DateTime expDtField;
        
        private bool expDtFieldSpecified;
        
        /// <summary>
        /// Voucher number
        /// </summary>
        private string vouchNumField;
        
        /// <summary>
        /// Description of the voucher with language preference
        /// </summary>
        private VouchDesc_Type vouchDescField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime ExpDt {
            get {
                return this.expDtField;
            }
            set {
                this.expDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool ExpDtSpecified {
            get {
                return this.expDtFieldSpecified;
            }
            set {
                this.expDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string VouchNum {
            get {
                return this.vouchNumField;
            }
            set {
                this.vouchNumField = value;
            }
        }
        
        /// <remarks/>
        public VouchDesc_Type VouchDesc {
            get {
                return this.vouchDescField;
            }
            set {
                this.vouchDescField = value;
            }
        }
    }
    
    /// <summary>
    /// Describes a voucher with text and language preference
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("VouchDesc", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class VouchDesc_Type {
        /// <summary>
        /// The voucher description text
        /// </summary>
        private string textField;
        
        /// <summary>
        /// Language preference
        /// </summary>
        private string langPrefField;

        /// <remarks/>
        public string Text {
            get {
                return this.textField;
            }
            set {
                this.textField = value;
            }
        }
        
        /// <remarks/>
        public string LangPref {
            get {
                return this.langPrefField;
            }
            set {
                this.langPrefField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for a list of bills
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BillsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BillsList_Type {
        /// <summary>
        /// List of bill information objects
        /// </summary>
        private BillsInfo_Type[] billsInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BillsInfo")]
        public BillsInfo_Type[] BillsInfo {
            get {
                return this.billsInfoField;
            }
            set {
                this.billsInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for a list of groups
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BKFGrpsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GrpsList_Type {
        /// <summary>
        /// List of group information objects
        /// </summary>
        private GrpInfo_Type[] grpInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("GrpInfo")]
        public GrpInfo_Type[] GrpInfo {
            get {
                return this.grpInfoField;
            }
            set {
                this.grpInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Basic information about a group
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("GrpInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class GrpInfo_Type {
        /// <summary>
        /// Group identifier
        /// </summary>
        private string grpIdField;

        /// <remarks/>
        public string GrpId {
            get {
                return this.grpIdField;
            }
            set {
                this.grpIdField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents a bounced check record
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BouncedChkInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BouncedChkInfo_Type {
        /// <summary>
        /// Product type code
        /// </summary>
        private string sCBProductTypeField;
        
        /// <summary>
        /// Creditor
        /// </summary>
        private string creditorField;
        
        /// <summary>
        /// Check number
        /// </summary>
        private string chkNumField;
        
        /// <summary>
        /// Load date
        /// </summary>
        private System.DateTime loadDtField;
        
        /// <summary>
        /// The original amount of the check
        /// </summary>
        private decimal origAmtField;
        
        /// <summary>
        /// The outstanding balance on the bounced check
        /// </summary>
        private decimal outstandingBalField;
        
        /// <summary>
        /// Status of the bounced check
        /// </summary>
        private string statusField;
        
        /// <summary>
        /// Settlement date of the check
        /// </summary>
        private System.DateTime settlementDtField;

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
        public string Creditor {
            get {
                return this.creditorField;
            }
            set {
                this.creditorField = value;
            }
        }
        
        /// <remarks/>
        public string ChkNum {
            get {
                return this.chkNumField;
            }
            set {
                this.chkNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime LoadDt {
            get {
                return this.loadDtField;
            }
            set {
                this.loadDtField = value;
            }
        }
        
        /// <remarks/>
        public decimal OrigAmt {
            get {
                return this.origAmtField;
            }
            set {
                this.origAmtField = value;
            }
        }
        
        /// <remarks/>
        public decimal OutstandingBal {
            get {
                return this.outstandingBalField;
            }
            set {
                this.outstandingBalField = value;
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
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime SettlementDt {
            get {
                return this.settlementDtField;
            }
            set {
                this.settlementDtField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for a list of bounced checks
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BouncedChksList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BouncedChksList_Type {
        /// <summary>
        /// List of bounced check information objects
        /// </summary>
        private BouncedChkInfo_Type[] bouncedChkInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BouncedChkInfo")]
        public BouncedChkInfo_Type[] BouncedChkInfo {
            get {
                return this.bouncedChkInfoField;
            }
            set {
                this.bouncedChkInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents branch-specific POS (Point-of-Sale) information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BranchLvl", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BranchLvl_Type {
        /// <summary>
        /// Merchant branch identifier
        /// </summary>
        private string mrchntBranchIdField;
        
        /// <summary>
        /// Branch name in English
        /// </summary>
        private string branchNameEnField;
        
        /// <summary>
        /// Branch name in Arabic
        /// </summary>
        private string branchNameArField;
        
        /// <summary>
        /// Number of records
        /// </summary>
        private string numOfRecsField;
        
        /// <summary>
        /// List of POS level information
        /// </summary>
        private POSLvl_Type[] pOSLvlField;

        /// <remarks/>
        public string MrchntBranchId {
            get {
                return this.mrchntBranchIdField;
            }
            set {
                this.mrchntBranchIdField = value;
            }
        }
        
        /// <remarks/>
        public string BranchNameEn {
            get {
                return this.branchNameEnField;
            }
            set {
                this.branchNameEnField = value;
            }
        }
        
        /// <remarks/>
        public string BranchNameAr {
            get {
                return this.branchNameArField;
            }
            set {
                this.branchNameArField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
        public string NumOfRecs {
            get {
                return this.numOfRecsField;
            }
            set {
                this.numOfRecsField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("POSLvl")]
        public POSLvl_Type[] POSLvl {
            get {
                return this.pOSLvlField;
            }
            set {
                this.pOSLvlField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents Point-of-Sale (POS) level information for merchant terminals
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("POSLvl", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class POSLvl_Type {
        /// <summary>
        /// Terminal identifier
        /// </summary>
        private string terminalIdField;
        
        /// <summary>
        /// Merchant category code
        /// </summary>
        private string mrchntCategoryCodeField;
        
        /// <summary>
        /// Discount rate
        /// </summary>
        private decimal discountRateField;

        /// <remarks/>
        public string TerminalId {
            get {
                return this.terminalIdField;
            }
            set {
                this.terminalIdField = value;
            }
        }
        
        /// <remarks/>
        public string MrchntCategoryCode {
            get {
                return this.mrchntCategoryCodeField;
            }
            set {
                this.mrchntCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public decimal DiscountRate {
            get {
                return this.discountRateField;
            }
            set {
                this.discountRateField = value;
            }
        }
    }
    
    /// <summary>
    /// Represents a button with display text and action
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BtnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BtnInfo_Type {
        /// <summary>
        /// Button text in Arabic
        /// </summary>
        private string btnTextArField;
        
        /// <summary>
        /// Button text in English
        /// </summary>
        private string btnTextEnField;
        
        /// <summary>
        /// Button action
        /// </summary>
        private string actionField;

        /// <remarks/>
        public string BtnTextAr {
            get {
                return this.btnTextArField;
            }
            set {
                this.btnTextArField = value;
            }
        }
        
        /// <remarks/>
        public string BtnTextEn {
            get {
                return this.btnTextEnField;
            }
            set {
                this.btnTextEnField = value;
            }
        }
        
        /// <remarks/>
        public string Action {
            get {
                return this.actionField;
            }
            set {
                this.actionField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for a list of buttons
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("BtnsList", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class BtnsList_Type {
        /// <summary>
        /// List of button information objects
        /// </summary>
        private BtnInfo_Type[] btnInfoField;

        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("BtnInfo")]
        public BtnInfo_Type[] BtnInfo {
            get {
                return this.btnInfoField;
            }
            set {
                this.btnInfoField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for card parameters update
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CardParamsUpdt", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardParamsUpdt_Type {
        /// <summary>
        /// Card number
        /// </summary>
        private string cardNumField;
        
        /// <summary>
        /// Limit change amount
        /// </summary>
        private decimal limitChgAmtField;
        
        private bool limitChgAmtFieldSpecified;
        
        /// <summary>
        /// Card nickname
        /// </summary>
        private string nicknameField;
        
        /// <summary>
        /// Card status
        /// </summary>
        private string cardStatusField;
        
        /// <summary>
        /// Action reason
        /// </summary>
        private string actionReasonField;

        /// <remarks/>
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal LimitChgAmt {
            get {
                return this.limitChgAmtField;
            }
            set {
                this.limitChgAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool LimitChgAmtSpecified {
            get {
                return this.limitChgAmtFieldSpecified;
            }
            set {
                this.limitChgAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string Nickname {
            get {
                return this.nicknameField;
            }
            set {
                this.nicknameField = value;
            }
        }
        
        /// <remarks/>
        public string CardStatus {
            get {
                return this.cardStatusField;
            }
            set {
                this.cardStatusField = value;
            }
        }
        
        /// <remarks/>
        public string ActionReason {
            get {
                return this.actionReasonField;
            }
            set {
                this.actionReasonField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for card reissuance/replacement request
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CardReissuanceReplaceRq", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardReissuanceReplaceRq_Type {
        /// <summary>
        /// Card number
        /// </summary>
        private string cardNumField;
        
        /// <summary>
        /// Card delivery option
        /// </summary>
        private string cardDeliveryOptField;
        
        /// <summary>
        /// Card delivery branch
        /// </summary>
        private string cardDeliveryBranchIdField;
        
        /// <summary>
        /// Action reason
        /// </summary>
        private string actionReasonField;

        /// <remarks/>
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryOpt {
            get {
                return this.cardDeliveryOptField;
            }
            set {
                this.cardDeliveryOptField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryBranchId {
            get {
                return this.cardDeliveryBranchIdField;
            }
            set {
                this.cardDeliveryBranchIdField = value;
            }
        }

        /// <remarks/>
        public string ActionReason {
            get {
                return this.actionReasonField;
            }
            set {
                this.actionReasonField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for card reissue/replacement details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CardReissueReplace", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardReissueReplace_Type {
        /// <summary>
        /// Card number
        /// </summary>
        private string cardNumField;
        
        /// <summary>
        /// Card PIN or card PIN delivery branch
        /// </summary>
        private string itemField;

        private ItemChoiceType1 itemElementNameField;

        /// <summary>
        /// Card delivery option
        /// </summary>
        private string cardDeliveryOptField;
        
        /// <summary>
        /// Card delivery branch
        /// </summary>
        private string cardDeliveryBranchIdField;
        
        /// <summary>
        /// Statement delivery option
        /// </summary>
        private string stmtDeliveryOptField;
        
        /// <summary>
        /// Statement delivery branch
        /// </summary>
        private string stmtDeliveryBranchIdField;
        
        /// <summary>
        /// Action reason
        /// </summary>
        private string actionReasonField;

        /// <remarks/>
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute("CardPINDeliveryBranchId", typeof(string))]
        [System.Xml.Serialization.XmlElementAttribute("CardPIN", typeof(string))]
        [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
        public string Item {
            get {
                return this.itemField;
            }
            set {
                this.itemField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public ItemChoiceType1 ItemElementName {
            get {
                return this.itemElementNameField;
            }
            set {
                this.itemElementNameField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryOpt {
            get {
                return this.cardDeliveryOptField;
            }
            set {
                this.cardDeliveryOptField = value;
            }
        }

        /// <remarks/>
        public string CardDeliveryBranchId {
            get {
                return this.cardDeliveryBranchIdField;
            }
            set {
                this.cardDeliveryBranchIdField = value;
            }
        }

        /// <remarks/>
        public string StmtDeliveryOpt {
            get {
                return this.stmtDeliveryOptField;
            }
            set {
                this.stmtDeliveryOptField = value;
            }
        }

        /// <remarks/>
        public string StmtDeliveryBranchId {
            get {
                return this.stmtDeliveryBranchIdField;
            }
            set {
                this.stmtDeliveryBranchIdField = value;
            }
        }

        /// <remarks/>
        public string ActionReason {
            get {
                return this.actionReasonField;
            }
            set {
                this.actionReasonField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for card status update details
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CardStatusUpdt", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardStatusUpdt_Type {
        /// <summary>
        /// Card number
        /// </summary>
        private string cardNumField;
        
        /// <summary>
        /// Action reason
        /// </summary>
        private string actionReasonField;
        
        /// <summary>
        /// Card status
        /// </summary>
        private string cardStatusField;

        /// <remarks/>
        public string CardNum {
            get {
                return this.cardNumField;
            }
            set {
                this.cardNumField = value;
            }
        }
        
        /// <remarks/>
        public string ActionReason {
            get {
                return this.actionReasonField;
            }
            set {
                this.actionReasonField = value;
            }
        }
        
        /// <remarks/>
        public string CardStatus {
            get {
                return this.cardStatusField;
            }
            set {
                this.cardStatusField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for card transaction record information
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("CardTrnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class CardTrnRec_Type {
        /// <summary>
        /// Transaction reference number
        /// </summary>
        private string trnRefNumField;
        
        /// <summary>
        /// Transaction amount
        /// </summary>
        private decimal trnAmtField;
        
        private bool trnAmtFieldSpecified;
        
        /// <summary>
        /// Transaction currency
        /// </summary>
        private string trnCurField;
        
        /// <summary>
        /// Transaction date
        /// </summary>
        private System.DateTime trnDtField;
        
        private bool trnDtFieldSpecified;
        
        /// <summary>
        /// Transaction time
        /// </summary>
        private System.DateTime trnTmField;
        
        private bool trnTmFieldSpecified;
        
        /// <summary>
        /// Authorization code
        /// </summary>
        private string authCodeField;
        
        /// <summary>
        /// Card transaction code
        /// </summary>
        private string cardTrnCodeField;
        
        /// <summary>
        /// Type of transaction
        /// </summary>
        private string trnTypeField;
        
        /// <summary>
        /// Source account
        /// </summary>
        private string srcAcctField;
        
        /// <summary>
        /// Target account
        /// </summary>
        private string targAcctField;
        
        /// <summary>
        /// Transaction approval flag
        /// </summary>
        private Flg_Type trnApprovalFlgField;
        
        private bool trnApprovalFlgFieldSpecified;
        
        /// <summary>
        /// Card holder fee flag
        /// </summary>
        private Flg_Type cardHolderFeeFlgField;
        
        private bool cardHolderFeeFlgFieldSpecified;
        
        /// <summary>
        /// Stop payment allowed flag
        /// </summary>
        private Flg_Type stopPmtAllowedFlgField;
        
        private bool stopPmtAllowedFlgFieldSpecified;
        
        /// <summary>
        /// Transaction release code
        /// </summary>
        private string trnReleaseCodeField;
        
        /// <summary>
        /// Transaction origination code
        /// </summary>
        private string trnOrigCodeField;
        
        /// <summary>
        /// Transaction response code
        /// </summary>
        private string trnRsCodeField;
        
        /// <summary>
        /// Incoming transaction flag
        /// </summary>
        private Flg_Type incmngTrnFlgField;
        
        private bool incmngTrnFlgFieldSpecified;
        
        /// <summary>
        /// Transaction terminal identifier
        /// </summary>
        private string trnTerminalIdField;
        
        /// <summary>
        /// Transaction terminal sequence number
        /// </summary>
        private string trnTerminalSeqNumField;
        
        /// <summary>
        /// Acquirer business unit ID
        /// </summary>
        private string acqBusinessUnitIdField;
        
        /// <summary>
        /// Acquirer sub-business unit ID
        /// </summary>
        private string acqSubBusinessUnitIdField;
        
        /// <summary>
        /// Acquirer member flag
        /// </summary>
        private Flg_Type acqMemberFlgField;
        
        private bool acqMemberFlgFieldSpecified;
        
        /// <summary>
        /// Issuing business unit ID
        /// </summary>
        private string issBusinessUnitIdField;
        
        /// <summary>
        /// Issuing member flag
        /// </summary>
        private Flg_Type issMemberFlgField;
        
        private bool issMemberFlgFieldSpecified;
        
        /// <summary>
        /// Member number
        /// </summary>
        private string memberNumField;
        
        /// <summary>
        /// Merchant category code
        /// </summary>
        private string mrchntCategoryCodeField;
        
        /// <summary>
        /// Batch sequence number
        /// </summary>
        private string batchSeqNumField;
        
        /// <summary>
        /// Transaction back out code
        /// </summary>
        private string trnBackoutCodeField;
        
        /// <summary>
        /// Merchant name
        /// </summary>
        private string mrchntNameField;
        
        /// <summary>
        /// Merchant city
        /// </summary>
        private string mrchntCityField;
        
        /// <summary>
        /// Merchant country code
        /// </summary>
        private string mrchntCountryCodeField;

        /// <remarks/>
        public string TrnRefNum {
            get {
                return this.trnRefNumField;
            }
            set {
                this.trnRefNumField = value;
            }
        }
        
        /// <remarks/>
        public decimal TrnAmt {
            get {
                return this.trnAmtField;
            }
            set {
                this.trnAmtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnAmtSpecified {
            get {
                return this.trnAmtFieldSpecified;
            }
            set {
                this.trnAmtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TrnCur {
            get {
                return this.trnCurField;
            }
            set {
                this.trnCurField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
        public System.DateTime TrnDt {
            get {
                return this.trnDtField;
            }
            set {
                this.trnDtField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnDtSpecified {
            get {
                return this.trnDtFieldSpecified;
            }
            set {
                this.trnDtFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlElementAttribute(DataType="time")]
        public System.DateTime TrnTm {
            get {
                return this.trnTmField;
            }
            set {
                this.trnTmField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnTmSpecified {
            get {
                return this.trnTmFieldSpecified;
            }
            set {
                this.trnTmFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string AuthCode {
            get {
                return this.authCodeField;
            }
            set {
                this.authCodeField = value;
            }
        }
        
        /// <remarks/>
        public string CardTrnCode {
            get {
                return this.cardTrnCodeField;
            }
            set {
                this.cardTrnCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TrnType {
            get {
                return this.trnTypeField;
            }
            set {
                this.trnTypeField = value;
            }
        }
        
        /// <remarks/>
        public string SrcAcct {
            get {
                return this.srcAcctField;
            }
            set {
                this.srcAcctField = value;
            }
        }
        
        /// <remarks/>
        public string TargAcct {
            get {
                return this.targAcctField;
            }
            set {
                this.targAcctField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type TrnApprovalFlg {
            get {
                return this.trnApprovalFlgField;
            }
            set {
                this.trnApprovalFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool TrnApprovalFlgSpecified {
            get {
                return this.trnApprovalFlgFieldSpecified;
            }
            set {
                this.trnApprovalFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type CardHolderFeeFlg {
            get {
                return this.cardHolderFeeFlgField;
            }
            set {
                this.cardHolderFeeFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool CardHolderFeeFlgSpecified {
            get {
                return this.cardHolderFeeFlgFieldSpecified;
            }
            set {
                this.cardHolderFeeFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type StopPmtAllowedFlg {
            get {
                return this.stopPmtAllowedFlgField;
            }
            set {
                this.stopPmtAllowedFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool StopPmtAllowedFlgSpecified {
            get {
                return this.stopPmtAllowedFlgFieldSpecified;
            }
            set {
                this.stopPmtAllowedFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TrnReleaseCode {
            get {
                return this.trnReleaseCodeField;
            }
            set {
                this.trnReleaseCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TrnOrigCode {
            get {
                return this.trnOrigCodeField;
            }
            set {
                this.trnOrigCodeField = value;
            }
        }
        
        /// <remarks/>
        public string TrnRsCode {
            get {
                return this.trnRsCodeField;
            }
            set {
                this.trnRsCodeField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IncmngTrnFlg {
            get {
                return this.incmngTrnFlgField;
            }
            set {
                this.incmngTrnFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IncmngTrnFlgSpecified {
            get {
                return this.incmngTrnFlgFieldSpecified;
            }
            set {
                this.incmngTrnFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string TrnTerminalId {
            get {
                return this.trnTerminalIdField;
            }
            set {
                this.trnTerminalIdField = value;
            }
        }
        
        /// <remarks/>
        public string TrnTerminalSeqNum {
            get {
                return this.trnTerminalSeqNumField;
            }
            set {
                this.trnTerminalSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public string AcqBusinessUnitId {
            get {
                return this.acqBusinessUnitIdField;
            }
            set {
                this.acqBusinessUnitIdField = value;
            }
        }
        
        /// <remarks/>
        public string AcqSubBusinessUnitId {
            get {
                return this.acqSubBusinessUnitIdField;
            }
            set {
                this.acqSubBusinessUnitIdField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type AcqMemberFlg {
            get {
                return this.acqMemberFlgField;
            }
            set {
                this.acqMemberFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool AcqMemberFlgSpecified {
            get {
                return this.acqMemberFlgFieldSpecified;
            }
            set {
                this.acqMemberFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string IssBusinessUnitId {
            get {
                return this.issBusinessUnitIdField;
            }
            set {
                this.issBusinessUnitIdField = value;
            }
        }
        
        /// <remarks/>
        public Flg_Type IssMemberFlg {
            get {
                return this.issMemberFlgField;
            }
            set {
                this.issMemberFlgField = value;
            }
        }
        
        /// <remarks/>
        [System.Xml.Serialization.XmlIgnoreAttribute()]
        public bool IssMemberFlgSpecified {
            get {
                return this.issMemberFlgFieldSpecified;
            }
            set {
                this.issMemberFlgFieldSpecified = value;
            }
        }
        
        /// <remarks/>
        public string MemberNum {
            get {
                return this.memberNumField;
            }
            set {
                this.memberNumField = value;
            }
        }
        
        /// <remarks/>
        public string MrchntCategoryCode {
            get {
                return this.mrchntCategoryCodeField;
            }
            set {
                this.mrchntCategoryCodeField = value;
            }
        }
        
        /// <remarks/>
        public string BatchSeqNum {
            get {
                return this.batchSeqNumField;
            }
            set {
                this.batchSeqNumField = value;
            }
        }
        
        /// <remarks/>
        public string TrnBackoutCode {
            get {
                return this.trnBackoutCodeField;
            }
            set {
                this.trnBackoutCodeField = value;
            }
        }
        
        /// <remarks/>
        public string MrchntName {
            get {
                return this.mrchntNameField;
            }
            set {
                this.mrchntNameField = value;
            }
        }
        
        /// <remarks/>
        public string MrchntCity {
            get {
                return this.mrchntCityField;
            }
            set {
                this.mrchntCityField = value;
            }
        }
        
        /// <remarks/>
        public string MrchntCountryCode {
            get {
                return this.mrchntCountryCodeField;
            }
            set {
                this.mrchntCountryCodeField = value;
            }
        }
    }
    
    /// <summary>
    /// Container for channel login name
    /// </summary>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
    [System.Xml.Serialization.XmlRootAttribute("ChanLoginName", Namespace="http://www.galdatec.com", IsNullable=false)]
    [System.ComponentModel.DesignerCategoryAttribute("code")]
    public class ChanLoginName_Type {
        /// <summary>
        /// Channel identifier
        /// </summary>
        private string chanIdField;
        
        /// <summary>
        /// Login name
        /// </summary>
        private string loginNameField;

        /// <remarks/>
        public string ChanId {
            get {
                return this.chanIdField;
            }
            set {
                this.chanIdField = value;
            }
        }
        
        /// <remarks/>
        public string LoginName {
            get {
                return this.loginNameField;
            }
            set {
                this.loginNameField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
    [System.SerializableAttribute()]
    [System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com", IncludeInSchema=false)]
    public enum ItemChoiceType1 {
        
        /// <remarks/>
        CardPIN,
        
        /// <remarks/>
        CardPINDeliveryBranchId,
    }
}
#pragma warning restore 1591
