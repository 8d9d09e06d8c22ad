using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BillRec", Namespace="http://www.bank.example", IsNullable=false)]
public class BillRec_Type {
    
    private object[] itemsField;
    
    private ItemsChoiceType1[] itemsElementNameField;
    
    [System.Xml.Serialization.XmlElementAttribute("BillStatusCode", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("BillDtls", typeof(BillDtls_Type))]
    [System.Xml.Serialization.XmlElementAttribute("BillInfo", typeof(BillInfo_Type))]
    [System.Xml.Serialization.XmlElementAttribute("BillPmtStatus", typeof(BillPmtStatus_Type))]
    [System.Xml.Serialization.XmlElementAttribute("BillProf", typeof(BillProf_Type))]
    [System.Xml.Serialization.XmlElementAttribute("DispLabel", typeof(DisplayLabel_Type))]
    [System.Xml.Serialization.XmlElementAttribute("ExactPmtRq", typeof(Flg_Type))]
    [System.Xml.Serialization.XmlElementAttribute("IsSubUsrEnabled", typeof(Flg_Type))]
    [System.Xml.Serialization.XmlElementAttribute("Msg", typeof(SADADMsg_Type))]
    [System.Xml.Serialization.XmlElementAttribute("POI", typeof(POI_Type))]
    [System.Xml.Serialization.XmlElementAttribute("SupercedeBillNum", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemsElementName")]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ItemsElementName")]
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemsChoiceType1[] ItemsElementName {
        get {
            return this.itemsElementNameField;
        }
        set {
            this.itemsElementNameField = value;
        }
    }
}
