using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("PartyIdent", Namespace="http://www.galdatec.com", IsNullable=false)]
public class PartyIdentRec_Type {
    
    private Operation_Type operationField;
    
    private bool operationFieldSpecified;
    
    private string eCMRefField;
    
    private System.DateTime idExpDtField;
    
    private bool idExpDtFieldSpecified;
    
    private string idExpDtHjrField;
    
    private System.DateTime idIssueDtField;
    
    private bool idIssueDtFieldSpecified;
    
    private string idIssueDtHjrField;
    
    private string idIssuePlaceField;
    
    private string identDocField;
    
    private string identDocTypeField;
    
    private string issueCountryCodeField;
    
    private string identIdField;
    
    private string enPrintedFullNameField;
    
    private string arPrintedFullNameField;
    
    private string rankField;
    
    private Flg_Type isRegIqamaField;
    
    private bool isRegIqamaFieldSpecified;
    
    private string recStatusCodeField;
    
    private string printedAddrField;
    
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
    
    public string ECMRef {
        get {
            return this.eCMRefField;
        }
        set {
            this.eCMRefField = value;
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
    
    public string IssueCountryCode {
        get {
            return this.issueCountryCodeField;
        }
        set {
            this.issueCountryCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string IdentId {
        get {
            return this.identIdField;
        }
        set {
            this.identIdField = value;
        }
    }
    
    public string EnPrintedFullName {
        get {
            return this.enPrintedFullNameField;
        }
        set {
            this.enPrintedFullNameField = value;
        }
    }
    
    public string ArPrintedFullName {
        get {
            return this.arPrintedFullNameField;
        }
        set {
            this.arPrintedFullNameField = value;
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
    
    public Flg_Type IsRegIqama {
        get {
            return this.isRegIqamaField;
        }
        set {
            this.isRegIqamaField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsRegIqamaSpecified {
        get {
            return this.isRegIqamaFieldSpecified;
        }
        set {
            this.isRegIqamaFieldSpecified = value;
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
    
    public string PrintedAddr {
        get {
            return this.printedAddrField;
        }
        set {
            this.printedAddrField = value;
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
