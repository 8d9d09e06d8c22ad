using System.Xml.Serialization;
using NotificationSendMsgGenerator.EmpInq;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RsMsg", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CreditRptRsMsg_Type {
    
    private object[] itemsField;
    
    [System.Xml.Serialization.XmlElementAttribute("Items", typeof(Items_Type))]
    [System.Xml.Serialization.XmlElementAttribute("Parser", typeof(Parser_Type))]
    public object[] Items {
        get {
            return this.itemsField;
        }
        set {
            this.itemsField = value;
        }
    }
}
