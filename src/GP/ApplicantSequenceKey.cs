using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="ApplicantSequenceKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class ApplicantSequenceKey : ReferenceKey {
    
    private ApplicantKey applicantKeyField;
    
    private SequenceKey sequenceKeyField;
    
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
    public SequenceKey SequenceKey {
        get {
            return this.sequenceKeyField;
        }
        set {
            this.sequenceKeyField = value;
        }
    }
}
}
