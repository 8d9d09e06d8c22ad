using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillIdDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class BillIdDtls_Type {
    
    private string billIdTypeField;
    
    private string minWidthField;
    
    private string maxWidthField;
    
    private string preferEnLabelField;
    
    private string preferArLabelField;
    
    private string inputIndexField;
    
    private string iNTTagNameField;
    
    private string inputDataTypeField;
    
    private Flg_Type isReqField;
    
    private bool isReqFieldSpecified;
    
    private string lOVTypeField;
    
    private string pmtRefundReqField;
    
    public string BillIdType {
        get {
            return this.billIdTypeField;
        }
        set {
            this.billIdTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MinWidth {
        get {
            return this.minWidthField;
        }
        set {
            this.minWidthField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string MaxWidth {
        get {
            return this.maxWidthField;
        }
        set {
            this.maxWidthField = value;
        }
    }
    
    public string PreferEnLabel {
        get {
            return this.preferEnLabelField;
        }
        set {
            this.preferEnLabelField = value;
        }
    }
    
    public string PreferArLabel {
        get {
            return this.preferArLabelField;
        }
        set {
            this.preferArLabelField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string InputIndex {
        get {
            return this.inputIndexField;
        }
        set {
            this.inputIndexField = value;
        }
    }
    
    public string INTTagName {
        get {
            return this.iNTTagNameField;
        }
        set {
            this.iNTTagNameField = value;
        }
    }
    
    public string InputDataType {
        get {
            return this.inputDataTypeField;
        }
        set {
            this.inputDataTypeField = value;
        }
    }
    
    public Flg_Type IsReq {
        get {
            return this.isReqField;
        }
        set {
            this.isReqField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IsReqSpecified {
        get {
            return this.isReqFieldSpecified;
        }
        set {
            this.isReqFieldSpecified = value;
        }
    }
    
    public string LOVType {
        get {
            return this.lOVTypeField;
        }
        set {
            this.lOVTypeField = value;
        }
    }
    
    public string PmtRefundReq {
        get {
            return this.pmtRefundReqField;
        }
        set {
            this.pmtRefundReqField = value;
        }
    }
}
