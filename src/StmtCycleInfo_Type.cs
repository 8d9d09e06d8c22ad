using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("StmtCycleInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class StmtCycleInfo_Type {
    
    private string startDtHjrField;
    
    private string endDtHjrField;
    
    private System.DateTime startDtField;
    
    private System.DateTime endDtField;
    
    private string stmtFreqField;
    
    private StmtCycleType_Type stmtCycleTypeField;
    
    public string StartDtHjr {
        get {
            return this.startDtHjrField;
        }
        set {
            this.startDtHjrField = value;
        }
    }
    
    public string EndDtHjr {
        get {
            return this.endDtHjrField;
        }
        set {
            this.endDtHjrField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime StartDt {
        get {
            return this.startDtField;
        }
        set {
            this.startDtField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime EndDt {
        get {
            return this.endDtField;
        }
        set {
            this.endDtField = value;
        }
    }
    
    public string StmtFreq {
        get {
            return this.stmtFreqField;
        }
        set {
            this.stmtFreqField = value;
        }
    }
    
    public StmtCycleType_Type StmtCycleType {
        get {
            return this.stmtCycleTypeField;
        }
        set {
            this.stmtCycleTypeField = value;
        }
    }
}
