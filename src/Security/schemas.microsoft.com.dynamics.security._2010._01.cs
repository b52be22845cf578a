namespace schemas.microsoft.com.dynamics.security._2010._01 {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SecurityKey", Namespace="http://schemas.microsoft.com/dynamics/security/2010/01")]
    public class SecurityKey {
    }
}
