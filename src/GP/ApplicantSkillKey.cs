using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSkillKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class ApplicantSkillKey : ReferenceKey {
    
    private ApplicantKey applicantKeyField;
    
    private SkillKey skillKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public ApplicantKey ApplicantKey {
        get {
            return this.applicantKeyField;
        }
        set {
            this.applicantKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public SkillKey SkillKey {
        get {
            return this.skillKeyField;
        }
        set {
            this.skillKeyField = value;
        }
    }
}
}
