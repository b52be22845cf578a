using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
[System.Diagnostics.DebuggerStepThroughAttribute()]
[System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
[System.Runtime.Serialization.DataContractAttribute(Name="EmployeePayCodeKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
public class EmployeePayCodeKey : ReferenceKey {
    
    private EmployeeKey employeeKeyField;
    
    private PayCodeKey payCodeKeyField;
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public EmployeeKey EmployeeKey {
        get {
            return this.employeeKeyField;
        }
        set {
            this.employeeKeyField = value;
        }
    }
    
    [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
    public PayCodeKey PayCodeKey {
        get {
            return this.payCodeKeyField;
        }
        set {
            this.payCodeKeyField = value;
        }
    }
}
}
