using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("ReqDocInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class ReqDocInfo_Type {
    
    private string groupIdField;
    
    private string docIdField;
    
    private string docUsageField;
    
    private Flg_Type mandatoryField;
    
    private string docNameArField;
    
    private string docNameEnField;
    
    private string docDescArField;
    
    private string docDescEnField;
    
    public string GroupId {
        get {
            return this.groupIdField;
        }
        set {
            this.groupIdField = value;
        }
    }
    
    public string DocId {
        get {
            return this.docIdField;
        }
        set {
            this.docIdField = value;
        }
    }
    
    public string DocUsage {
        get {
            return this.docUsageField;
        }
        set {
            this.docUsageField = value;
        }
    }
    
    public Flg_Type Mandatory {
        get {
            return this.mandatoryField;
        }
        set {
            this.mandatoryField = value;
        }
    }
    
    public string DocNameAr {
        get {
            return this.docNameArField;
        }
        set {
            this.docNameArField = value;
        }
    }
    
    public string DocNameEn {
        get {
            return this.docNameEnField;
        }
        set {
            this.docNameEnField = value;
        }
    }
    
    public string DocDescAr {
        get {
            return this.docDescArField;
        }
        set {
            this.docDescArField = value;
        }
    }
    
    public string DocDescEn {
        get {
            return this.docDescEnField;
        }
        set {
            this.docDescEnField = value;
        }
    }
}
