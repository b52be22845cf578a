namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for InternetAddressChanged
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternetAddressKeyChangedCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InternetAddressKeyChangedCriteria : BaseChangedKeyCriteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring AddressKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring InternetAddressKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring InternetAddressTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring AddressKeyId {
            get {
                return this.AddressKeyIdField;
            }
            set {
                this.AddressKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring InternetAddressKeyId {
            get {
                return this.InternetAddressKeyIdField;
            }
            set {
                this.InternetAddressKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring InternetAddressType {
            get {
                return this.InternetAddressTypeField;
            }
            set {
                this.InternetAddressTypeField = value;
            }
        }
    }
}
