using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example", IncludeInSchema=false)]
public enum ItemsChoiceType1 {
    
    BillDtls,
    
    BillInfo,
    
    BillPmtStatus,
    
    BillProf,
    
    BillStatusCode,
    
    DispLabel,
    
    ExactPmtRq,
    
    IsSubUsrEnabled,
    
    Msg,
    
    POI,
    
    SupercedeBillNum,
}
