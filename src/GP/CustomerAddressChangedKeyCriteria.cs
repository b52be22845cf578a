namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Key Criteria for Customer Address Changed query
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CustomerAddressChangedKeyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CustomerAddressChangedKeyCriteria : BaseChangedKeyCriteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring AddressKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring CustomerKeyIdField;
        
        /// <summary>
        /// Address Key Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring AddressKeyId {
            get {
                return this.AddressKeyIdField;
            }
            set {
                this.AddressKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Customer Key Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring CustomerKeyId {
            get {
                return this.CustomerKeyIdField;
            }
            set {
                this.CustomerKeyIdField = value;
            }
        }
    }
}
