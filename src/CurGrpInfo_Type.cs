using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CurGrpInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CurGrpInfo_Type {
    
    private string curGrpIdField;
    
    private string curGrpNameEnField;
    
    private string curGrpNameArField;
    
    private string curSentRecsField;
    
    private string[] curCodeField;

    public string CurGrpId {
        get {
            return this.curGrpIdField;
        }
        set {
            this.curGrpIdField = value;
        }
    }

    public string CurGrpNameEn {
        get {
            return this.curGrpNameEnField;
        }
        set {
            this.curGrpNameEnField = value;
        }
    }

    public string CurGrpNameAr {
        get {
            return this.curGrpNameArField;
        }
        set {
            this.curGrpNameArField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string CurSentRecs {
        get {
            return this.curSentRecsField;
        }
        set {
            this.curSentRecsField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("CurCode")]
    public string[] CurCode {
        get {
            return this.curCodeField;
        }
        set {
            this.curCodeField = value;
        }
    }
}
