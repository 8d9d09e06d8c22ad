using System.Xml.Serialization;
using System;
using System.Diagnostics;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("RetainedMsgInfo", Namespace="http://www.galdatec.com", IsNullable=false)]
public class RetainedMsgInfo_Type {
    
    private string msgIdField;
    
    private NotificationMethod_Type notificationMethodField;
    
    private string msgHdrField;
    
    private Flg_Type msgReadField;
    
    private Flg_Type msgDeletedField;
    
    private string receivedDtField;
    
    private string eventCodeField;
    
    private string usrActnField;
    
    public string MsgId {
        get {
            return this.msgIdField;
        }
        set {
            this.msgIdField = value;
        }
    }
    
    public NotificationMethod_Type NotificationMethod {
        get {
            return this.notificationMethodField;
        }
        set {
            this.notificationMethodField = value;
        }
    }
    
    public string MsgHdr {
        get {
            return this.msgHdrField;
        }
        set {
            this.msgHdrField = value;
        }
    }
    
    public Flg_Type MsgRead {
        get {
            return this.msgReadField;
        }
        set {
            this.msgReadField = value;
        }
    }
    
    public Flg_Type MsgDeleted {
        get {
            return this.msgDeletedField;
        }
        set {
            this.msgDeletedField = value;
        }
    }
    
    public string ReceivedDt {
        get {
            return this.receivedDtField;
        }
        set {
            this.receivedDtField = value;
        }
    }
    
    public string EventCode {
        get {
            return this.eventCodeField;
        }
        set {
            this.eventCodeField = value;
        }
    }
    
    public string UsrActn {
        get {
            return this.usrActnField;
        }
        set {
            this.usrActnField = value;
        }
    }
}
