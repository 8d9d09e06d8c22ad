using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("DATaskInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class DATaskInfo_Type {
    
    private string taskIdField;
    
    private string trnIdField;
    
    private string cIFField;
    
    private string funcIdField;
    
    private StateInfo_Type stateInfoField;
    
    private string itemField;
    
    private ItemChoiceType2 itemElementNameField;
    
    private string lvlNumField;
    
    private System.DateTime submitDtField;
    
    private string rejectionReasonField;
    
    private string msgSummField;

    public string TaskId {
        get {
            return this.taskIdField;
        }
        set {
            this.taskIdField = value;
        }
    }

    public string TrnId {
        get {
            return this.trnIdField;
        }
        set {
            this.trnIdField = value;
        }
    }

    public string CIF {
        get {
            return this.cIFField;
        }
        set {
            this.cIFField = value;
        }
    }

    public string FuncId {
        get {
            return this.funcIdField;
        }
        set {
            this.funcIdField = value;
        }
    }

    public StateInfo_Type StateInfo {
        get {
            return this.stateInfoField;
        }
        set {
            this.stateInfoField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute("BKFUsrId", typeof(string))]
    [System.Xml.Serialization.XmlElementAttribute("UsrId", typeof(string))]
    [System.Xml.Serialization.XmlChoiceIdentifierAttribute("ItemElementName")]
    public string Item {
        get {
            return this.itemField;
        }
        set {
            this.itemField = value;
        }
    }

    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public ItemChoiceType2 ItemElementName {
        get {
            return this.itemElementNameField;
        }
        set {
            this.itemElementNameField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string LvlNum {
        get {
            return this.lvlNumField;
        }
        set {
            this.lvlNumField = value;
        }
    }

    [System.Xml.Serialization.XmlElementAttribute(DataType="date")]
    public System.DateTime SubmitDt {
        get {
            return this.submitDtField;
        }
        set {
            this.submitDtField = value;
        }
    }

    public string RejectionReason {
        get {
            return this.rejectionReasonField;
        }
        set {
            this.rejectionReasonField = value;
        }
    }

    public string MsgSumm {
        get {
            return this.msgSummField;
        }
        set {
            this.msgSummField = value;
        }
    }
}
