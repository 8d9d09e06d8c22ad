using System.Xml.Serialization;
using NotificationSendMsgGenerator.EmpInq;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RqMsg", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CreditRptRqMsg_Type {
    
    private Inq_Type[] inqField;
    
    [System.Xml.Serialization.XmlElementAttribute("Inq")]
    public Inq_Type[] Inq {
        get {
            return this.inqField;
        }
        set {
            this.inqField = value;
        }
    }
}
