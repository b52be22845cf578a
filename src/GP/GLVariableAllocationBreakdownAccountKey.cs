using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="GLVariableAllocationBreakdownAccountKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class GLVariableAllocationBreakdownAccountKey : ReferenceKey {
    
    private GLAllocationDistributionAccountKey allocationDistributionAccountKeyField;
    
    private GLAccountNumberKey breakdownAccountKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public GLAllocationDistributionAccountKey AllocationDistributionAccountKey {
        get {
            return this.allocationDistributionAccountKeyField;
        }
        set {
            this.allocationDistributionAccountKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public GLAccountNumberKey BreakdownAccountKey {
        get {
            return this.breakdownAccountKeyField;
        }
        set {
            this.breakdownAccountKeyField = value;
        }
    }
}
}
