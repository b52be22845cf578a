namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountCriteriaBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLPostingAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLFixedAllocationAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLUnitAccountCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.GLVariableAllocationAccountCriteria))]
    public partial class GLAccountCriteriaBase : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring AliasField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDateField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DescriptionField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring GLAccountIdField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActiveField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Alias {
            get {
                return this.AliasField;
            }
            set {
                this.AliasField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring GLAccountId {
            get {
                return this.GLAccountIdField;
            }
            set {
                this.GLAccountIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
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
