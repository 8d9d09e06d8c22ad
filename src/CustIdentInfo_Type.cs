using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CustIdentInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CustIdentInfo_Type {
    
    private string acctNumField;
    
    private string cardNumField;
    
    private string cardPINField;
    
    private POI_Type pOIField;

    public string AcctNum {
        get {
            return this.acctNumField;
        }
        set {
            this.acctNumField = value;
        }
    }

    public string CardNum {
        get {
            return this.cardNumField;
        }
        set {
            this.cardNumField = value;
        }
    }

    public string CardPIN {
        get {
            return this.cardPINField;
        }
        set {
            this.cardPINField = value;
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
}
