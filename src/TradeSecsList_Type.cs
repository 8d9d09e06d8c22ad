using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("TradeSecsList", Namespace="http://www.galdatec.com", IsNullable=false)]
public class TradeSecsList_Type {
    
    private TradeSec_Type[] tradeSecField;
    
    [System.Xml.Serialization.XmlElementAttribute("TradeSec")]
    public TradeSec_Type[] TradeSec {
        get {
            return this.tradeSecField;
        }
        set {
            this.tradeSecField = value;
        }
    }
}
