using System;
using System.Xml.Serialization;
using com.galdatec;
using NotificationSendMsgGenerator.PymtShceduleProcess;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PhoneInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PhoneInfo_Type {
    
    private string phoneCategoryField;
    
    private string phoneTypeField;
    
    private string phoneCountryCodeField;
    
    private string phoneAreaCodeField;
    
    private string phoneNumField;
    
    private string phoneExtensionField;
    
    public string PhoneCategory {
        get {
            return this.phoneCategoryField;
        }
        set {
            this.phoneCategoryField = value;
        }
    }
    
    public string PhoneType {
        get {
            return this.phoneTypeField;
        }
        set {
            this.phoneTypeField = value;
        }
    }
    
    public string PhoneCountryCode {
        get {
            return this.phoneCountryCodeField;
        }
        set {
            this.phoneCountryCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PhoneAreaCode {
        get {
            return this.phoneAreaCodeField;
        }
        set {
            this.phoneAreaCodeField = value;
        }
    }
    
    public string PhoneNum {
        get {
            return this.phoneNumField;
        }
        set {
            this.phoneNumField = value;
        }
    }
    
    public string PhoneExtension {
        get {
            return this.phoneExtensionField;
        }
        set {
            this.phoneExtensionField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PhonesList", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PhonesList_Type {
    
    private PhoneDtls_Type[] phoneDtlsField;
    
    [System.Xml.Serialization.XmlElementAttribute("PhoneDtls")]
    public PhoneDtls_Type[] PhoneDtls {
        get {
            return this.phoneDtlsField;
        }
        set {
            this.phoneDtlsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtAdviceRq", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtAdviceRq_Type {
    
    private POI_Type proxyPOIField;
    
    private string grpPmtIdField;
    
    private PmtRec_Type pmtRecField;
    
    public POI_Type ProxyPOI {
        get {
            return this.proxyPOIField;
        }
        set {
            this.proxyPOIField = value;
        }
    }
    
    public string GrpPmtId {
        get {
            return this.grpPmtIdField;
        }
        set {
            this.grpPmtIdField = value;
        }
    }
    
    public PmtRec_Type PmtRec {
        get {
            return this.pmtRecField;
        }
        set {
            this.pmtRecField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtRec", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtRec_Type {
    
    private PmtTrnId_Type pmtTrnIdField;
    
    private POI_Type pOIField;
    
    private PmtStatus_Type pmtStatusField;
    
    private PmtInfo_Type pmtInfoField;
    
    public PmtTrnId_Type PmtTrnId {
        get {
            return this.pmtTrnIdField;
        }
        set {
            this.pmtTrnIdField = value;
        }
    }
    
    public POI_Type POI {
        get {
            return this.pOIField;
        }
        set {
            this.pOIField = value;
        }
    }
    
    public PmtStatus_Type PmtStatus {
        get {
            return this.pmtStatusField;
        }
        set {
            this.pmtStatusField = value;
        }
    }
    
    public PmtInfo_Type PmtInfo {
        get {
            return this.pmtInfoField;
        }
        set {
            this.pmtInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtStatus", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtStatus_Type {
    
    private string pmtStatusCodeField;
    
    private System.DateTime effDtField;
    
    private bool effDtFieldSpecified;
    
    public string PmtStatusCode {
        get {
            return this.pmtStatusCodeField;
        }
        set {
            this.pmtStatusCodeField = value;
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtInfo_Type {
    
    private decimal amtField;
    
    private System.DateTime prcDtField;
    
    private bool prcDtFieldSpecified;
    
    private string prcDtTmField;
    
    private string dueDtTmField;
    
    private System.DateTime dueDtField;
    
    private bool dueDtFieldSpecified;
    
    private string billCycleField;
    
    private string billNumField;
    
    private SADADAcctId_Type sADADAcctIdField;
    
    private string bankIdField;
    
    private string distCodeField;
    
    private object branchCodeField;
    
    private AccessChan_Type accessChanField;
    
    private bool accessChanFieldSpecified;
    
    private string pmtMethodField;
    
    private string pmtTypeField;
    
    private string chkDigitField;
    
    private string svcTypeField;
    
    private string pmtRefInfoField;
    
    private Flg_Type incPmtRangesField;
    
    private bool incPmtRangesFieldSpecified;
    
    private InputInfo_Type[] inputListField;
    
    public decimal Amt {
        get {
            return this.amtField;
        }
        set {
            this.amtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime PrcDt {
        get {
            return this.prcDtField;
        }
        set {
            this.prcDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PrcDtSpecified {
        get {
            return this.prcDtFieldSpecified;
        }
        set {
            this.prcDtFieldSpecified = value;
        }
    }
    
    public string PrcDtTm {
        get {
            return this.prcDtTmField;
        }
        set {
            this.prcDtTmField = value;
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
    public System.DateTime DueDt {
        get {
            return this.dueDtField;
        }
        set {
            this.dueDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DueDtSpecified {
        get {
            return this.dueDtFieldSpecified;
        }
        set {
            this.dueDtFieldSpecified = value;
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
    
    public SADADAcctId_Type SADADAcctId {
        get {
            return this.sADADAcctIdField;
        }
        set {
            this.sADADAcctIdField = value;
        }
    }
    
    public string BankId {
        get {
            return this.bankIdField;
        }
        set {
            this.bankIdField = value;
        }
    }
    
    public string DistCode {
        get {
            return this.distCodeField;
        }
        set {
            this.distCodeField = value;
        }
    }
    
    public object BranchCode {
        get {
            return this.branchCodeField;
        }
        set {
            this.branchCodeField = value;
        }
    }
    
    public AccessChan_Type AccessChan {
        get {
            return this.accessChanField;
        }
        set {
            this.accessChanField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AccessChanSpecified {
        get {
            return this.accessChanFieldSpecified;
        }
        set {
            this.accessChanFieldSpecified = value;
        }
    }
    
    public string PmtMethod {
        get {
            return this.pmtMethodField;
        }
        set {
            this.pmtMethodField = value;
        }
    }
    
    public string PmtType {
        get {
            return this.pmtTypeField;
        }
        set {
            this.pmtTypeField = value;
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
    
    public string SvcType {
        get {
            return this.svcTypeField;
        }
        set {
            this.svcTypeField = value;
        }
    }
    
    public string PmtRefInfo {
        get {
            return this.pmtRefInfoField;
        }
        set {
            this.pmtRefInfoField = value;
        }
    }
    
    public Flg_Type IncPmtRanges {
        get {
            return this.incPmtRangesField;
        }
        set {
            this.incPmtRangesField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IncPmtRangesSpecified {
        get {
            return this.incPmtRangesFieldSpecified;
        }
        set {
            this.incPmtRangesFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("InputInfo", IsNullable=false)]
    public InputInfo_Type[] InputList {
        get {
            return this.inputListField;
        }
        set {
            this.inputListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("SADADAcctId", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class SADADAcctId_Type {
    
    private string billingAcctField;
    
    private string billerIdField;
    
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
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtAdviceRs", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtAdviceRs_Type {
    
    private string grpPmtIdField;
    
    private PmtRecAdviceStatus_Type pmtRecAdviceStatusField;
    
    public string GrpPmtId {
        get {
            return this.grpPmtIdField;
        }
        set {
            this.grpPmtIdField = value;
        }
    }
    
    public PmtRecAdviceStatus_Type PmtRecAdviceStatus {
        get {
            return this.pmtRecAdviceStatusField;
        }
        set {
            this.pmtRecAdviceStatusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtRecAdviceStatus", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtRecAdviceStatus_Type {
    
    private PmtTrnId_Type[] pmtTrnIdField;
    
    private SADADStatus_Type statusField;
    
    [System.Xml.Serialization.XmlElementAttribute("PmtTrnId")]
    public PmtTrnId_Type[] PmtTrnId {
        get {
            return this.pmtTrnIdField;
        }
        set {
            this.pmtTrnIdField = value;
        }
    }
    
    public SADADStatus_Type Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtRsInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtRsInfo_Type {
    
    private Vouch_Type vouchField;
    
    private InfoPlus_Type infoPlusField;
    
    private SADADStatus_Type statusField;
    
    private PmtTrnId_Type[] pmtTrnIdField;
    
    public Vouch_Type Vouch {
        get {
            return this.vouchField;
        }
        set {
            this.vouchField = value;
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
    
    public SADADStatus_Type Status {
        get {
            return this.statusField;
        }
        set {
            this.statusField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("PmtTrnId")]
    public PmtTrnId_Type[] PmtTrnId {
        get {
            return this.pmtTrnIdField;
        }
        set {
            this.pmtTrnIdField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PmtTypes", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PmtTypes_Type {
    
    private string pmtTypeCodeField;
    
    private string pmtTypeDescField;
    
    public string PmtTypeCode {
        get {
            return this.pmtTypeCodeField;
        }
        set {
            this.pmtTypeCodeField = value;
        }
    }
    
    public string PmtTypeDesc {
        get {
            return this.pmtTypeDescField;
        }
        set {
            this.pmtTypeDescField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("POIInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class POIInfo_Type : POIRec_Type {
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PortfolioDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PortfolioDtls_Type {
    
    private string portfolioNumField;
    
    private string portfolioNameField;
    
    private string sAMAAcctNumField;
    
    private AcctId_Type acctIdField;
    
    private decimal totalCostField;
    
    private bool totalCostFieldSpecified;
    
    private decimal totalMrktValField;
    
    private bool totalMrktValFieldSpecified;
    
    private decimal portfolioPositionAmtField;
    
    private bool portfolioPositionAmtFieldSpecified;
    
    private decimal totalUnrealizedProfitLossField;
    
    private bool totalUnrealizedProfitLossFieldSpecified;
    
    private decimal totalRealizedProfitLossField;
    
    private bool totalRealizedProfitLossFieldSpecified;
    
    private TradeSec_Type[] tradeSecsListField;
    
    public string PortfolioNum {
        get {
            return this.portfolioNumField;
        }
        set {
            this.portfolioNumField = value;
        }
    }
    
    public string PortfolioName {
        get {
            return this.portfolioNameField;
        }
        set {
            this.portfolioNameField = value;
        }
    }
    
    public string SAMAAcctNum {
        get {
            return this.sAMAAcctNumField;
        }
        set {
            this.sAMAAcctNumField = value;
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
    
    public decimal TotalCost {
        get {
            return this.totalCostField;
        }
        set {
            this.totalCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCostSpecified {
        get {
            return this.totalCostFieldSpecified;
        }
        set {
            this.totalCostFieldSpecified = value;
        }
    }
    
    public decimal TotalMrktVal {
        get {
            return this.totalMrktValField;
        }
        set {
            this.totalMrktValField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalMrktValSpecified {
        get {
            return this.totalMrktValFieldSpecified;
        }
        set {
            this.totalMrktValFieldSpecified = value;
        }
    }
    
    public decimal PortfolioPositionAmt {
        get {
            return this.portfolioPositionAmtField;
        }
        set {
            this.portfolioPositionAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool PortfolioPositionAmtSpecified {
        get {
            return this.portfolioPositionAmtFieldSpecified;
        }
        set {
            this.portfolioPositionAmtFieldSpecified = value;
        }
    }
    
    public decimal TotalUnrealizedProfitLoss {
        get {
            return this.totalUnrealizedProfitLossField;
        }
        set {
            this.totalUnrealizedProfitLossField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalUnrealizedProfitLossSpecified {
        get {
            return this.totalUnrealizedProfitLossFieldSpecified;
        }
        set {
            this.totalUnrealizedProfitLossFieldSpecified = value;
        }
    }
    
    public decimal TotalRealizedProfitLoss {
        get {
            return this.totalRealizedProfitLossField;
        }
        set {
            this.totalRealizedProfitLossField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalRealizedProfitLossSpecified {
        get {
            return this.totalRealizedProfitLossFieldSpecified;
        }
        set {
            this.totalRealizedProfitLossFieldSpecified = value;
        }
    }
    
    [System.Xml.Serialization.XmlArrayItemAttribute("TradeSec", IsNullable=false)]
    public TradeSec_Type[] TradeSecsList {
        get {
            return this.tradeSecsListField;
        }
        set {
            this.tradeSecsListField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("TradeSec", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class TradeSec_Type {
    
    private string symbolField;
    
    private string ownedQuantityField;
    
    private string outstandSellQuantityField;
    
    private string outstandBuyQuantityField;
    
    private string pledgedQuantityField;
    
    private string availQuantityField;
    
    private decimal avgCostPriceField;
    
    private bool avgCostPriceFieldSpecified;
    
    private decimal mrktPriceField;
    
    private bool mrktPriceFieldSpecified;
    
    private decimal totalCostField;
    
    private bool totalCostFieldSpecified;
    
    private decimal totalMrktValField;
    
    private bool totalMrktValFieldSpecified;
    
    private decimal unrealizedProfitLossField;
    
    private bool unrealizedProfitLossFieldSpecified;
    
    private decimal realizedProfitLossField;
    
    private bool realizedProfitLossFieldSpecified;
    
    private decimal unrealizedProfitLossPercenField;
    
    private bool unrealizedProfitLossPercenFieldSpecified;
    
    private decimal realizedProfitLossPercenField;
    
    private bool realizedProfitLossPercenFieldSpecified;
    
    public string Symbol {
        get {
            return this.symbolField;
        }
        set {
            this.symbolField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OwnedQuantity {
        get {
            return this.ownedQuantityField;
        }
        set {
            this.ownedQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OutstandSellQuantity {
        get {
            return this.outstandSellQuantityField;
        }
        set {
            this.outstandSellQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OutstandBuyQuantity {
        get {
            return this.outstandBuyQuantityField;
        }
        set {
            this.outstandBuyQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string PledgedQuantity {
        get {
            return this.pledgedQuantityField;
        }
        set {
            this.pledgedQuantityField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string AvailQuantity {
        get {
            return this.availQuantityField;
        }
        set {
            this.availQuantityField = value;
        }
    }
    
    public decimal AvgCostPrice {
        get {
            return this.avgCostPriceField;
        }
        set {
            this.avgCostPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool AvgCostPriceSpecified {
        get {
            return this.avgCostPriceFieldSpecified;
        }
        set {
            this.avgCostPriceFieldSpecified = value;
        }
    }
    
    public decimal MrktPrice {
        get {
            return this.mrktPriceField;
        }
        set {
            this.mrktPriceField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MrktPriceSpecified {
        get {
            return this.mrktPriceFieldSpecified;
        }
        set {
            this.mrktPriceFieldSpecified = value;
        }
    }
    
    public decimal TotalCost {
        get {
            return this.totalCostField;
        }
        set {
            this.totalCostField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalCostSpecified {
        get {
            return this.totalCostFieldSpecified;
        }
        set {
            this.totalCostFieldSpecified = value;
        }
    }
    
    public decimal TotalMrktVal {
        get {
            return this.totalMrktValField;
        }
        set {
            this.totalMrktValField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TotalMrktValSpecified {
        get {
            return this.totalMrktValFieldSpecified;
        }
        set {
            this.totalMrktValFieldSpecified = value;
        }
    }
    
    public decimal UnrealizedProfitLoss {
        get {
            return this.unrealizedProfitLossField;
        }
        set {
            this.unrealizedProfitLossField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnrealizedProfitLossSpecified {
        get {
            return this.unrealizedProfitLossFieldSpecified;
        }
        set {
            this.unrealizedProfitLossFieldSpecified = value;
        }
    }
    
    public decimal RealizedProfitLoss {
        get {
            return this.realizedProfitLossField;
        }
        set {
            this.realizedProfitLossField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RealizedProfitLossSpecified {
        get {
            return this.realizedProfitLossFieldSpecified;
        }
        set {
            this.realizedProfitLossFieldSpecified = value;
        }
    }
    
    public decimal UnrealizedProfitLossPercen {
        get {
            return this.unrealizedProfitLossPercenField;
        }
        set {
            this.unrealizedProfitLossPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool UnrealizedProfitLossPercenSpecified {
        get {
            return this.unrealizedProfitLossPercenFieldSpecified;
        }
        set {
            this.unrealizedProfitLossPercenFieldSpecified = value;
        }
    }
    
    public decimal RealizedProfitLossPercen {
        get {
            return this.realizedProfitLossPercenField;
        }
        set {
            this.realizedProfitLossPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RealizedProfitLossPercenSpecified {
        get {
            return this.realizedProfitLossPercenFieldSpecified;
        }
        set {
            this.realizedProfitLossPercenFieldSpecified = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PortfoliosList", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PortfoliosList_Type {
    
    private PortfolioDtls_Type[] portfolioDtlsField;
    
    [System.Xml.Serialization.XmlElementAttribute("PortfolioDtls")]
    public PortfolioDtls_Type[] PortfolioDtls {
        get {
            return this.portfolioDtlsField;
        }
        set {
            this.portfolioDtlsField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PortfolioTrnInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PortfolioTrnInfo_Type {
    
    private string ordSideField;
    
    private string ordQtyField;
    
    private System.DateTime trnDtField;
    
    private string symbolField;
    
    private string mrktCodeField;
    
    private string countryCodeField;
    
    public string OrdSide {
        get {
            return this.ordSideField;
        }
        set {
            this.ordSideField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string OrdQty {
        get {
            return this.ordQtyField;
        }
        set {
            this.ordQtyField = value;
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
    
    public string Symbol {
        get {
            return this.symbolField;
        }
        set {
            this.symbolField = value;
        }
    }
    
    public string MrktCode {
        get {
            return this.mrktCodeField;
        }
        set {
            this.mrktCodeField = value;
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
[System.Xml.Serialization.XmlRootAttribute("PortfolioTrnsList", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PortfolioTrnsList_Type {
    
    private PortfolioTrnInfo_Type[] portfolioTrnInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("PortfolioTrnInfo")]
    public PortfolioTrnInfo_Type[] PortfolioTrnInfo {
        get {
            return this.portfolioTrnInfoField;
        }
        set {
            this.portfolioTrnInfoField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PositionInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PositionInfo_Type {
    
    private string fundIdField;
    
    private string fundNameField;
    
    private string unitsField;
    
    private decimal avgPriceField;
    
    private decimal avgCostPriceField;
    
    private decimal unrealizedGLField;
    
    private decimal unrealizedGLPercenField;
    
    private decimal currPriceField;
    
    private decimal currValField;
    
    public string FundId {
        get {
            return this.fundIdField;
        }
        set {
            this.fundIdField = value;
        }
    }
    
    public string FundName {
        get {
            return this.fundNameField;
        }
        set {
            this.fundNameField = value;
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
    
    public decimal AvgPrice {
        get {
            return this.avgPriceField;
        }
        set {
            this.avgPriceField = value;
        }
    }
    
    public decimal AvgCostPrice {
        get {
            return this.avgCostPriceField;
        }
        set {
            this.avgCostPriceField = value;
        }
    }
    
    public decimal UnrealizedGL {
        get {
            return this.unrealizedGLField;
        }
        set {
            this.unrealizedGLField = value;
        }
    }
    
    public decimal UnrealizedGLPercen {
        get {
            return this.unrealizedGLPercenField;
        }
        set {
            this.unrealizedGLPercenField = value;
        }
    }
    
    public decimal CurrPrice {
        get {
            return this.currPriceField;
        }
        set {
            this.currPriceField = value;
        }
    }
    
    public decimal CurrVal {
        get {
            return this.currValField;
        }
        set {
            this.currValField = value;
        }
    }
}

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PositionsList", Namespace="http://www.galdatec.com", IsNullable=false)]
public partial class PositionList_Type {
    
    private PositionInfo_Type[] positionInfoField;
    
    [System.Xml.Serialization.XmlElementAttribute("PositionInfo")]
    public PositionInfo_Type[] PositionInfo {
        get {
            return this.positionInfoField;
        }
        set {
            this.positionInfoField = value;
        }
    }
}
