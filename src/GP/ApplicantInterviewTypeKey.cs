using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ApplicantInterviewTypeKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class ApplicantInterviewTypeKey : ReferenceKey {
    
    private ApplicantKey applicantKeyField;
    
    private ApplyDateKey applyDateKeyField;
    
    private InterviewTypeKey interviewTypeKeyField;
    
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
    public ApplyDateKey ApplyDateKey {
        get {
            return this.applyDateKeyField;
        }
        set {
            this.applyDateKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public InterviewTypeKey InterviewTypeKey {
        get {
            return this.interviewTypeKeyField;
        }
        set {
            this.interviewTypeKeyField = value;
        }
    }
}
}
