namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBillingCycle", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBillingCycle : Microsoft.Dynamics.Common.BusinessObject {
        
        private string BillingFormatField;
        
        private ProjectBillingCycleKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillingFormat {
            get {
                return this.BillingFormatField;
            }
            set {
                this.BillingFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBillingCycleKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
}
