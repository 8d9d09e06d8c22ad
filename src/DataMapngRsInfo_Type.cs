using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("DataMapngRsInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class DataMapngRsInfo_Type {
    
    private string targValField;
    
    private string mapngStatusField;

    public string TargVal {
        get {
            return this.targValField;
        }
        set {
            this.targValField = value;
        }
    }

    public string MapngStatus {
        get {
            return this.mapngStatusField;
        }
        set {
            this.mapngStatusField = value;
        }
    }
}
