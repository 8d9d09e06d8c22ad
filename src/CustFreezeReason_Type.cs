using System;
using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlRootAttribute("CustFreezeReason", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CustFreezeReason_Type {
    
    private Flg_Type idReqFlgField;
    
    private bool idReqFlgFieldSpecified;
    
    private Flg_Type idExpiredFlgField;
    
    private bool idExpiredFlgFieldSpecified;
    
    private Flg_Type idInvalidFlgField;
    
    private bool idInvalidFlgFieldSpecified;
    
    private Flg_Type lostContactFlgField;
    
    private bool lostContactFlgFieldSpecified;
    
    private Flg_Type sAMAClassInvalidFlgField;
    
    private bool sAMAClassInvalidFlgFieldSpecified;
    
    private Flg_Type sAMAOverrideIdReqFlgField;
    
    private bool sAMAOverrideIdReqFlgFieldSpecified;
    
    private Flg_Type sAMAOverrideIdExpiredFlgField;
    
    private bool sAMAOverrideIdExpiredFlgFieldSpecified;

    public Flg_Type IdReqFlg {
        get {
            return this.idReqFlgField;
        }
        set {
            this.idReqFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdReqFlgSpecified {
        get {
            return this.idReqFlgFieldSpecified;
        }
        set {
            this.idReqFlgFieldSpecified = value;
        }
    }

    public Flg_Type IdExpiredFlg {
        get {
            return this.idExpiredFlgField;
        }
        set {
            this.idExpiredFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdExpiredFlgSpecified {
        get {
            return this.idExpiredFlgFieldSpecified;
        }
        set {
            this.idExpiredFlgFieldSpecified = value;
        }
    }

    public Flg_Type IdInvalidFlg {
        get {
            return this.idInvalidFlgField;
        }
        set {
            this.idInvalidFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool IdInvalidFlgSpecified {
        get {
            return this.idInvalidFlgFieldSpecified;
        }
        set {
            this.idInvalidFlgFieldSpecified = value;
        }
    }

    public Flg_Type LostContactFlg {
        get {
            return this.lostContactFlgField;
        }
        set {
            this.lostContactFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool LostContactFlgSpecified {
        get {
            return this.lostContactFlgFieldSpecified;
        }
        set {
            this.lostContactFlgFieldSpecified = value;
        }
    }

    public Flg_Type SAMAClassInvalidFlg {
        get {
            return this.sAMAClassInvalidFlgField;
        }
        set {
            this.sAMAClassInvalidFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SAMAClassInvalidFlgSpecified {
        get {
            return this.sAMAClassInvalidFlgFieldSpecified;
        }
        set {
            this.sAMAClassInvalidFlgFieldSpecified = value;
        }
    }

    public Flg_Type SAMAOverrideIdReqFlg {
        get {
            return this.sAMAOverrideIdReqFlgField;
        }
        set {
            this.sAMAOverrideIdReqFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SAMAOverrideIdReqFlgSpecified {
        get {
            return this.sAMAOverrideIdReqFlgFieldSpecified;
        }
        set {
            this.sAMAOverrideIdReqFlgFieldSpecified = value;
        }
    }

    public Flg_Type SAMAOverrideIdExpiredFlg {
        get {
            return this.sAMAOverrideIdExpiredFlgField;
        }
        set {
            this.sAMAOverrideIdExpiredFlgField = value;
        }
    }
    
    [System.Xml.Serialization.XmlIgnoreAttribute()]
    public bool SAMAOverrideIdExpiredFlgSpecified {
        get {
            return this.sAMAOverrideIdExpiredFlgFieldSpecified;
        }
        set {
            this.sAMAOverrideIdExpiredFlgFieldSpecified = value;
        }
    }
}
