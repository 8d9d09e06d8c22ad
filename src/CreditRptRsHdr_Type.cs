using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RsHdr", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CreditRptRsHdr_Type {
    
    private string memberIdField;
    
    private string usrIdField;
    
    private string runNumField;
    
    private string trnItemsField;
    
    private string errItemsField;
    
    public string MemberId {
        get {
            return this.memberIdField;
        }
        set {
            this.memberIdField = value;
        }
    }
    
    public string UsrId {
        get {
            return this.usrIdField;
        }
        set {
            this.usrIdField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string RunNum {
        get {
            return this.runNumField;
        }
        set {
            this.runNumField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string TrnItems {
        get {
            return this.trnItemsField;
        }
        set {
            this.trnItemsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string ErrItems {
        get {
            return this.errItemsField;
        }
        set {
            this.errItemsField = value;
        }
    }
}
