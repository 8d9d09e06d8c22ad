using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("BankUsrInfo", Namespace="http://www.bank.example", IsNullable=false)]
public class BankUsrInfo_Type {
    
    private string usrIdField;
    
    private string langPrefField;
    
    private string deptCodeField;
    
    private string numOfFailedLoginsField;
    
    private string lastLoginTmstmpField;
    
    private string numOfDaysTillPswdExpField;
    
    private SessDtls_Type sessDtlsField;
    
    private RoleInfo_Type[] roleInfoField;
    
    public string UsrId {
        get {
            return this.usrIdField;
        }
        set {
            this.usrIdField = value;
        }
    }
    
    public string LangPref {
        get {
            return this.langPrefField;
        }
        set {
            this.langPrefField = value;
        }
    }
    
    public string DeptCode {
        get {
            return this.deptCodeField;
        }
        set {
            this.deptCodeField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfFailedLogins {
        get {
            return this.numOfFailedLoginsField;
        }
        set {
            this.numOfFailedLoginsField = value;
        }
    }
    
    public string LastLoginTmstmp {
        get {
            return this.lastLoginTmstmpField;
        }
        set {
            this.lastLoginTmstmpField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfDaysTillPswdExp {
        get {
            return this.numOfDaysTillPswdExpField;
        }
        set {
            this.numOfDaysTillPswdExpField = value;
        }
    }
    
    public SessDtls_Type SessDtls {
        get {
            return this.sessDtlsField;
        }
        set {
            this.sessDtlsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("RoleInfo")]
    public RoleInfo_Type[] RoleInfo {
        get {
            return this.roleInfoField;
        }
        set {
            this.roleInfoField = value;
        }
    }
}
