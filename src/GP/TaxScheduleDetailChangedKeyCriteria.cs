namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for TaxScheduleDetailChanged
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxScheduleDetailChangedKeyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class TaxScheduleDetailChangedKeyCriteria : BaseChangedKeyCriteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring TaxDetailKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring TaxScheduleDetailKeyIdField;
        
        /// <summary>
        /// Tax Detail Key Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring TaxDetailKeyId {
            get {
                return this.TaxDetailKeyIdField;
            }
            set {
                this.TaxDetailKeyIdField = value;
            }
        }
        
        /// <summary>
        /// Tax Schedule Detail Key Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring TaxScheduleDetailKeyId {
            get {
                return this.TaxScheduleDetailKeyIdField;
            }
            set {
                this.TaxScheduleDetailKeyIdField = value;
            }
        }
    }
}
