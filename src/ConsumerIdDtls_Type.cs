using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("ConsumerIdDtls", Namespace="http://www.bank.example", IsNullable=false)]
public class ConsumerIdDtls_Type {
    
    private string consumerIdNumField;
    
    private string consumerIdTypeField;
    
    private object itemField;
    
    public string ConsumerIdNum {
        get {
            return this.consumerIdNumField;
        }
        set {
            this.consumerIdNumField = value;
        }
    }
    
    public string ConsumerIdType {
        get {
            return this.consumerIdTypeField;
        }
        set {
            this.consumerIdTypeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("ConsumerIdExpDt", typeof(System.DateTime), DataType="date")]
    [System.Xml.Serialization.XmlElementAttribute("ConsumerIdExpDtHjr", typeof(string))]
    public object Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }
}
