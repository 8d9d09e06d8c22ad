using System.Xml.Serialization;
using com.galdatec;

[System.CodeDom.Compiler.GeneratedCodeAttribute("xsd", "2.0.50727.3038")]
[System.SerializableAttribute()]
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.ComponentModel.DesignerCategoryAttribute("code")]
[System.Xml.Serialization.XmlTypeAttribute(Namespace="http://www.bank.example")]
[System.Xml.Serialization.XmlRootAttribute("CityLvl", Namespace="http://www.bank.example", IsNullable=false)]
public class CityLvl_Type {
    
    private string cityCodeField;
    
    private string cityNameEnField;
    
    private string cityNameArField;
    
    private string numOfRecsField;
    
    private BranchLvl_Type[] branchLvlField;
    
    public string CityCode {
        get {
            return this.cityCodeField;
        }
        set {
            this.cityCodeField = value;
        }
    }
    
    public string CityNameEn {
        get {
            return this.cityNameEnField;
        }
        set {
            this.cityNameEnField = value;
        }
    }
    
    public string CityNameAr {
        get {
            return this.cityNameArField;
        }
        set {
            this.cityNameArField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute(DataType="integer")]
    public string NumOfRecs {
        get {
            return this.numOfRecsField;
        }
        set {
            this.numOfRecsField = value;
        }
    }
    
    [System.Xml.Serialization.XmlElementAttribute("BranchLvl")]
    public BranchLvl_Type[] BranchLvl {
        get {
            return this.branchLvlField;
        }
        set {
            this.branchLvlField = value;
        }
    }
}
