namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectMiscellaneousLogDistribution", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectMiscellaneousLogDistribution : Microsoft.Dynamics.GP.ProjectDistributionBase {
        
        private Microsoft.Dynamics.GP.ProjectMiscellaneousLogDistributionKey KeyField;
        
        private Microsoft.Dynamics.GP.UserKey UserKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectMiscellaneousLogDistributionKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.UserKey UserKey {
            get {
                return this.UserKeyField;
            }
            set {
                this.UserKeyField = value;
            }
        }
    }
}
