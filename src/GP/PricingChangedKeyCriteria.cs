namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for PricingChanged
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PricingChangedKeyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PricingChangedKeyCriteria : BaseChangedKeyCriteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring CurrencyKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring ItemKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring PriceLevelKeyIdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring UofMKeyIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring CurrencyKeyId {
            get {
                return this.CurrencyKeyIdField;
            }
            set {
                this.CurrencyKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring ItemKeyId {
            get {
                return this.ItemKeyIdField;
            }
            set {
                this.ItemKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring PriceLevelKeyId {
            get {
                return this.PriceLevelKeyIdField;
            }
            set {
                this.PriceLevelKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring UofMKeyId {
            get {
                return this.UofMKeyIdField;
            }
            set {
                this.UofMKeyIdField = value;
            }
        }
    }
}
