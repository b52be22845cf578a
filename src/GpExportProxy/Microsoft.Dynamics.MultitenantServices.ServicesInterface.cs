namespace Microsoft.Dynamics.MultitenantServices.ServicesInterface {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tenant", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.MultitenantServices.ServicesInterface")]
    public class Tenant {
    }
}
