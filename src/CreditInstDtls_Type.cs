using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CreditInstDtls", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CreditInstDtls_Type {
    
    private CreditInstDtl_Type[] creditInstDtlField;
    
    private string creditInstMsgField;

    [System.Xml.Serialization.XmlElementAttribute("CreditInstDtl")]
    public CreditInstDtl_Type[] CreditInstDtl {
        get {
            return this.creditInstDtlField;
        }
        set {
            this.creditInstDtlField = value;
        }
    }

    public string CreditInstMsg {
        get {
            return this.creditInstMsgField;
        }
        set {
            this.creditInstMsgField = value;
        }
    }
}
