using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("CrossRef", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CrossRef_Type {
    
    private string sysIdField;
    
    private string sysCIFField;

    public string SysId {
        get {
            return this.sysIdField;
        }
        set {
            this.sysIdField = value;
        }
    }

    public string SysCIF {
        get {
            return this.sysCIFField;
        }
        set {
            this.sysCIFField = value;
        }
    }
}
