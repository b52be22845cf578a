namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for DynamicsOnlineConfiguration
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicsOnlineConfigurationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class DynamicsOnlineConfigurationCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsCommerceServicesActiveField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsPaymentServicesActiveField;
        
        /// <summary>
        /// Is Commerce Services Activated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsCommerceServicesActive {
            get {
                return this.IsCommerceServicesActiveField;
            }
            set {
                this.IsCommerceServicesActiveField = value;
            }
        }
        
        /// <summary>
        /// Is Payment Services Activated
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsPaymentServicesActive {
            get {
                return this.IsPaymentServicesActiveField;
            }
            set {
                this.IsPaymentServicesActiveField = value;
            }
        }
    }
}
