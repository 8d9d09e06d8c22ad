using System.Xml.Serialization;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.galdatec.com")]
[System.Xml.Serialization.XmlRootAttribute("CustNames", Namespace="http://www.galdatec.com", IsNullable=false)]
public class CustNames_Type {
    
    private string firstNameField;
    
    private string fatherNameField;
    
    private string grandFatherNameField;
    
    private string grandGrandFatherNameField;
    
    private string shortNameField;
    
    private string nicknameField;
    
    private string familyNameField;
    
    private string fullNameField;

    public string FirstName {
        get {
            return this.firstNameField;
        }
        set {
            this.firstNameField = value;
        }
    }

    public string FatherName {
        get {
            return this.fatherNameField;
        }
        set {
            this.fatherNameField = value;
        }
    }

    public string GrandFatherName {
        get {
            return this.grandFatherNameField;
        }
        set {
            this.grandFatherNameField = value;
        }
    }

    public string GrandGrandFatherName {
        get {
            return this.grandGrandFatherNameField;
        }
        set {
            this.grandGrandFatherNameField = value;
        }
    }

    public string ShortName {
        get {
            return this.shortNameField;
        }
        set {
            this.shortNameField = value;
        }
    }

    public string Nickname {
        get {
            return this.nicknameField;
        }
        set {
            this.nicknameField = value;
        }
    }

    public string FamilyName {
        get {
            return this.familyNameField;
        }
        set {
            this.familyNameField = value;
        }
    }

    public string FullName {
        get {
            return this.fullNameField;
        }
        set {
            this.fullNameField = value;
        }
    }
}
