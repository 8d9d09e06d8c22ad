using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyInvstmnt", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyInvstmntRec_Type {
    
    private decimal commdtsAmtField;
    
    private bool commdtsAmtFieldSpecified;
    
    private decimal contractDifOptionsAmtField;
    
    private bool contractDifOptionsAmtFieldSpecified;
    
    private string createUsrField;
    
    private string createDtField;
    
    private decimal debitInstAmtField;
    
    private bool debitInstAmtFieldSpecified;
    
    private decimal depsAmtField;
    
    private bool depsAmtFieldSpecified;
    
    private decimal foreignExAmtField;
    
    private bool foreignExAmtFieldSpecified;
    
    private decimal invstmntFundsAmtField;
    
    private bool invstmntFundsAmtFieldSpecified;
    
    private decimal realEstateAmtField;
    
    private bool realEstateAmtFieldSpecified;
    
    private decimal sharesAmtField;
    
    private bool sharesAmtFieldSpecified;
    
    private decimal tradeFinanceAmtField;
    
    private bool tradeFinanceAmtFieldSpecified;
    
    private string lastMaintUsrField;
    
    private System.DateTime lastMaintDtField;
    
    private bool lastMaintDtFieldSpecified;
    
    private Flg_Type lclAssetField;
    
    private bool lclAssetFieldSpecified;
    
    private Flg_Type uSDAssetField;
    
    private bool uSDAssetFieldSpecified;
    
    private Flg_Type eURAssetField;
    
    private bool eURAssetFieldSpecified;
    
    private string forwardCertifOtherDescField;
    
    private string forwardCertifTypeField;
    
    private string forwardDivIncomeOtherDescField;
    
    private string forwardDivIncomeTypeField;
    
    private string forwardSaleProceedsOtherDescField;
    
    private string forwardSaleProceedsTypeField;
    
    private decimal highRiskCommdtsPercenField;
    
    private bool highRiskCommdtsPercenFieldSpecified;
    
    private decimal highRiskDebitPercenField;
    
    private bool highRiskDebitPercenFieldSpecified;
    
    private decimal highRiskInvstmntPercenField;
    
    private bool highRiskInvstmntPercenFieldSpecified;
    
    private decimal highRiskOptionsPercenField;
    
    private bool highRiskOptionsPercenFieldSpecified;
    
    private decimal highRiskSharesPercenField;
    
    private bool highRiskSharesPercenFieldSpecified;
    
    private decimal highRiskTradePercenField;
    
    private bool highRiskTradePercenFieldSpecified;
    
    private decimal lowRiskTradePercenField;
    
    private bool lowRiskTradePercenFieldSpecified;
    
    private decimal medRiskCommdtsPercenField;
    
    private bool medRiskCommdtsPercenFieldSpecified;
    
    private decimal medRiskDebitPercenField;
    
    private bool medRiskDebitPercenFieldSpecified;
    
    private decimal medRiskInvstmntPercenField;
    
    private bool medRiskInvstmntPercenFieldSpecified;
    
    private decimal medRiskOptionsPercenField;
    
    private bool medRiskOptionsPercenFieldSpecified;
    
    private decimal medRiskSharesPercenField;
    
    private bool medRiskSharesPercenFieldSpecified;
    
    private decimal medRiskTradePercenField;
    
    private bool medRiskTradePercenFieldSpecified;
    
    private decimal lowRiskCommdtsPercenField;
    
    private bool lowRiskCommdtsPercenFieldSpecified;
    
    private decimal lowRiskDebitPercenField;
    
    private bool lowRiskDebitPercenFieldSpecified;
    
    private decimal lowRiskInvstmntPercenField;
    
    private bool lowRiskInvstmntPercenFieldSpecified;
    
    private decimal lowRiskOptionsPercenField;
    
    private bool lowRiskOptionsPercenFieldSpecified;
    
    private decimal lowRiskSharesPercenField;
    
    private bool lowRiskSharesPercenFieldSpecified;
    
    private string invstmntObjctvField;
    
    private string invstmntRiskPrefField;
    
    private string otherAssetDescField;
    
    private Flg_Type otherAssetField;
    
    private bool otherAssetFieldSpecified;
    
    private string otherFinancialInfoField;
    
    private Flg_Type galdatecCustodianField;
    
    private bool galdatecCustodianFieldSpecified;
    
    private string invstmntExperienceCodeField;
    
    private string pmtMethodField;
    
    public decimal CommdtsAmt {
        get {
            return this.commdtsAmtField;
        }
        set {
            this.commdtsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool CommdtsAmtSpecified {
        get {
            return this.commdtsAmtFieldSpecified;
        }
        set {
            this.commdtsAmtFieldSpecified = value;
        }
    }
    
    public decimal ContractDifOptionsAmt {
        get {
            return this.contractDifOptionsAmtField;
        }
        set {
            this.contractDifOptionsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ContractDifOptionsAmtSpecified {
        get {
            return this.contractDifOptionsAmtFieldSpecified;
        }
        set {
            this.contractDifOptionsAmtFieldSpecified = value;
        }
    }
    
    public string CreateUsr {
        get {
            return this.createUsrField;
        }
        set {
            this.createUsrField = value;
        }
    }
    
    public string CreateDt {
        get {
            return this.createDtField;
        }
        set {
            this.createDtField = value;
        }
    }
    
    public decimal DebitInstAmt {
        get {
            return this.debitInstAmtField;
        }
        set {
            this.debitInstAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DebitInstAmtSpecified {
        get {
            return this.debitInstAmtFieldSpecified;
        }
        set {
            this.debitInstAmtFieldSpecified = value;
        }
    }
    
    public decimal DepsAmt {
        get {
            return this.depsAmtField;
        }
        set {
            this.depsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool DepsAmtSpecified {
        get {
            return this.depsAmtFieldSpecified;
        }
        set {
            this.depsAmtFieldSpecified = value;
        }
    }
    
    public decimal ForeignExAmt {
        get {
            return this.foreignExAmtField;
        }
        set {
            this.foreignExAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool ForeignExAmtSpecified {
        get {
            return this.foreignExAmtFieldSpecified;
        }
        set {
            this.foreignExAmtFieldSpecified = value;
        }
    }
    
    public decimal InvstmntFundsAmt {
        get {
            return this.invstmntFundsAmtField;
        }
        set {
            this.invstmntFundsAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool InvstmntFundsAmtSpecified {
        get {
            return this.invstmntFundsAmtFieldSpecified;
        }
        set {
            this.invstmntFundsAmtFieldSpecified = value;
        }
    }
    
    public decimal RealEstateAmt {
        get {
            return this.realEstateAmtField;
        }
        set {
            this.realEstateAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool RealEstateAmtSpecified {
        get {
            return this.realEstateAmtFieldSpecified;
        }
        set {
            this.realEstateAmtFieldSpecified = value;
        }
    }
    
    public decimal SharesAmt {
        get {
            return this.sharesAmtField;
        }
        set {
            this.sharesAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SharesAmtSpecified {
        get {
            return this.sharesAmtFieldSpecified;
        }
        set {
            this.sharesAmtFieldSpecified = value;
        }
    }
    
    public decimal TradeFinanceAmt {
        get {
            return this.tradeFinanceAmtField;
        }
        set {
            this.tradeFinanceAmtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool TradeFinanceAmtSpecified {
        get {
            return this.tradeFinanceAmtFieldSpecified;
        }
        set {
            this.tradeFinanceAmtFieldSpecified = value;
        }
    }
    
    public string LastMaintUsr {
        get {
            return this.lastMaintUsrField;
        }
        set {
            this.lastMaintUsrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime LastMaintDt {
        get {
            return this.lastMaintDtField;
        }
        set {
            this.lastMaintDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LastMaintDtSpecified {
        get {
            return this.lastMaintDtFieldSpecified;
        }
        set {
            this.lastMaintDtFieldSpecified = value;
        }
    }
    
    public Flg_Type LclAsset {
        get {
            return this.lclAssetField;
        }
        set {
            this.lclAssetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LclAssetSpecified {
        get {
            return this.lclAssetFieldSpecified;
        }
        set {
            this.lclAssetFieldSpecified = value;
        }
    }
    
    public Flg_Type USDAsset {
        get {
            return this.uSDAssetField;
        }
        set {
            this.uSDAssetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool USDAssetSpecified {
        get {
            return this.uSDAssetFieldSpecified;
        }
        set {
            this.uSDAssetFieldSpecified = value;
        }
    }
    
    public Flg_Type EURAsset {
        get {
            return this.eURAssetField;
        }
        set {
            this.eURAssetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool EURAssetSpecified {
        get {
            return this.eURAssetFieldSpecified;
        }
        set {
            this.eURAssetFieldSpecified = value;
        }
    }
    
    public string ForwardCertifOtherDesc {
        get {
            return this.forwardCertifOtherDescField;
        }
        set {
            this.forwardCertifOtherDescField = value;
        }
    }
    
    public string ForwardCertifType {
        get {
            return this.forwardCertifTypeField;
        }
        set {
            this.forwardCertifTypeField = value;
        }
    }
    
    public string ForwardDivIncomeOtherDesc {
        get {
            return this.forwardDivIncomeOtherDescField;
        }
        set {
            this.forwardDivIncomeOtherDescField = value;
        }
    }
    
    public string ForwardDivIncomeType {
        get {
            return this.forwardDivIncomeTypeField;
        }
        set {
            this.forwardDivIncomeTypeField = value;
        }
    }
    
    public string ForwardSaleProceedsOtherDesc {
        get {
            return this.forwardSaleProceedsOtherDescField;
        }
        set {
            this.forwardSaleProceedsOtherDescField = value;
        }
    }
    
    public string ForwardSaleProceedsType {
        get {
            return this.forwardSaleProceedsTypeField;
        }
        set {
            this.forwardSaleProceedsTypeField = value;
        }
    }
    
    public decimal HighRiskCommdtsPercen {
        get {
            return this.highRiskCommdtsPercenField;
        }
        set {
            this.highRiskCommdtsPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighRiskCommdtsPercenSpecified {
        get {
            return this.highRiskCommdtsPercenFieldSpecified;
        }
        set {
            this.highRiskCommdtsPercenFieldSpecified = value;
        }
    }
    
    public decimal HighRiskDebitPercen {
        get {
            return this.highRiskDebitPercenField;
        }
        set {
            this.highRiskDebitPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighRiskDebitPercenSpecified {
        get {
            return this.highRiskDebitPercenFieldSpecified;
        }
        set {
            this.highRiskDebitPercenFieldSpecified = value;
        }
    }
    
    public decimal HighRiskInvstmntPercen {
        get {
            return this.highRiskInvstmntPercenField;
        }
        set {
            this.highRiskInvstmntPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighRiskInvstmntPercenSpecified {
        get {
            return this.highRiskInvstmntPercenFieldSpecified;
        }
        set {
            this.highRiskInvstmntPercenFieldSpecified = value;
        }
    }
    
    public decimal HighRiskOptionsPercen {
        get {
            return this.highRiskOptionsPercenField;
        }
        set {
            this.highRiskOptionsPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighRiskOptionsPercenSpecified {
        get {
            return this.highRiskOptionsPercenFieldSpecified;
        }
        set {
            this.highRiskOptionsPercenFieldSpecified = value;
        }
    }
    
    public decimal HighRiskSharesPercen {
        get {
            return this.highRiskSharesPercenField;
        }
        set {
            this.highRiskSharesPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighRiskSharesPercenSpecified {
        get {
            return this.highRiskSharesPercenFieldSpecified;
        }
        set {
            this.highRiskSharesPercenFieldSpecified = value;
        }
    }
    
    public decimal HighRiskTradePercen {
        get {
            return this.highRiskTradePercenField;
        }
        set {
            this.highRiskTradePercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool HighRiskTradePercenSpecified {
        get {
            return this.highRiskTradePercenFieldSpecified;
        }
        set {
            this.highRiskTradePercenFieldSpecified = value;
        }
    }
    
    public decimal LowRiskTradePercen {
        get {
            return this.lowRiskTradePercenField;
        }
        set {
            this.lowRiskTradePercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowRiskTradePercenSpecified {
        get {
            return this.lowRiskTradePercenFieldSpecified;
        }
        set {
            this.lowRiskTradePercenFieldSpecified = value;
        }
    }
    
    public decimal MedRiskCommdtsPercen {
        get {
            return this.medRiskCommdtsPercenField;
        }
        set {
            this.medRiskCommdtsPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MedRiskCommdtsPercenSpecified {
        get {
            return this.medRiskCommdtsPercenFieldSpecified;
        }
        set {
            this.medRiskCommdtsPercenFieldSpecified = value;
        }
    }
    
    public decimal MedRiskDebitPercen {
        get {
            return this.medRiskDebitPercenField;
        }
        set {
            this.medRiskDebitPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MedRiskDebitPercenSpecified {
        get {
            return this.medRiskDebitPercenFieldSpecified;
        }
        set {
            this.medRiskDebitPercenFieldSpecified = value;
        }
    }
    
    public decimal MedRiskInvstmntPercen {
        get {
            return this.medRiskInvstmntPercenField;
        }
        set {
            this.medRiskInvstmntPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MedRiskInvstmntPercenSpecified {
        get {
            return this.medRiskInvstmntPercenFieldSpecified;
        }
        set {
            this.medRiskInvstmntPercenFieldSpecified = value;
        }
    }
    
    public decimal MedRiskOptionsPercen {
        get {
            return this.medRiskOptionsPercenField;
        }
        set {
            this.medRiskOptionsPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MedRiskOptionsPercenSpecified {
        get {
            return this.medRiskOptionsPercenFieldSpecified;
        }
        set {
            this.medRiskOptionsPercenFieldSpecified = value;
        }
    }
    
    public decimal MedRiskSharesPercen {
        get {
            return this.medRiskSharesPercenField;
        }
        set {
            this.medRiskSharesPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MedRiskSharesPercenSpecified {
        get {
            return this.medRiskSharesPercenFieldSpecified;
        }
        set {
            this.medRiskSharesPercenFieldSpecified = value;
        }
    }
    
    public decimal MedRiskTradePercen {
        get {
            return this.medRiskTradePercenField;
        }
        set {
            this.medRiskTradePercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool MedRiskTradePercenSpecified {
        get {
            return this.medRiskTradePercenFieldSpecified;
        }
        set {
            this.medRiskTradePercenFieldSpecified = value;
        }
    }
    
    public decimal LowRiskCommdtsPercen {
        get {
            return this.lowRiskCommdtsPercenField;
        }
        set {
            this.lowRiskCommdtsPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowRiskCommdtsPercenSpecified {
        get {
            return this.lowRiskCommdtsPercenFieldSpecified;
        }
        set {
            this.lowRiskCommdtsPercenFieldSpecified = value;
        }
    }
    
    public decimal LowRiskDebitPercen {
        get {
            return this.lowRiskDebitPercenField;
        }
        set {
            this.lowRiskDebitPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowRiskDebitPercenSpecified {
        get {
            return this.lowRiskDebitPercenFieldSpecified;
        }
        set {
            this.lowRiskDebitPercenFieldSpecified = value;
        }
    }
    
    public decimal LowRiskInvstmntPercen {
        get {
            return this.lowRiskInvstmntPercenField;
        }
        set {
            this.lowRiskInvstmntPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowRiskInvstmntPercenSpecified {
        get {
            return this.lowRiskInvstmntPercenFieldSpecified;
        }
        set {
            this.lowRiskInvstmntPercenFieldSpecified = value;
        }
    }
    
    public decimal LowRiskOptionsPercen {
        get {
            return this.lowRiskOptionsPercenField;
        }
        set {
            this.lowRiskOptionsPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowRiskOptionsPercenSpecified {
        get {
            return this.lowRiskOptionsPercenFieldSpecified;
        }
        set {
            this.lowRiskOptionsPercenFieldSpecified = value;
        }
    }
    
    public decimal LowRiskSharesPercen {
        get {
            return this.lowRiskSharesPercenField;
        }
        set {
            this.lowRiskSharesPercenField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LowRiskSharesPercenSpecified {
        get {
            return this.lowRiskSharesPercenFieldSpecified;
        }
        set {
            this.lowRiskSharesPercenFieldSpecified = value;
        }
    }
    
    public string InvstmntObjctv {
        get {
            return this.invstmntObjctvField;
        }
        set {
            this.invstmntObjctvField = value;
        }
    }
    
    public string InvstmntRiskPref {
        get {
            return this.invstmntRiskPrefField;
        }
        set {
            this.invstmntRiskPrefField = value;
        }
    }
    
    public string OtherAssetDesc {
        get {
            return this.otherAssetDescField;
        }
        set {
            this.otherAssetDescField = value;
        }
    }
    
    public Flg_Type OtherAsset {
        get {
            return this.otherAssetField;
        }
        set {
            this.otherAssetField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool OtherAssetSpecified {
        get {
            return this.otherAssetFieldSpecified;
        }
        set {
            this.otherAssetFieldSpecified = value;
        }
    }
    
    public string OtherFinancialInfo {
        get {
            return this.otherFinancialInfoField;
        }
        set {
            this.otherFinancialInfoField = value;
        }
    }
    
    public Flg_Type GaldatecCustodian {
        get {
            return this.galdatecCustodianField;
        }
        set {
            this.galdatecCustodianField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool GaldatecCustodianSpecified {
        get {
            return this.galdatecCustodianFieldSpecified;
        }
        set {
            this.galdatecCustodianFieldSpecified = value;
        }
    }
    
    public string InvstmntExperienceCode {
        get {
            return this.invstmntExperienceCodeField;
        }
        set {
            this.invstmntExperienceCodeField = value;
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
}
