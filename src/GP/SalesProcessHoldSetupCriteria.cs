namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for SalesProcessHoldSetup
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesProcessHoldSetupCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesProcessHoldSetupCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring IdField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        /// <summary>
        /// Created On
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        /// <summary>
        /// Sales Process / Hold Setup ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        
        /// <summary>
        /// Modified On
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
    }
}
