namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxScheduleCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class TaxScheduleCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxScheduleDescriptionField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxScheduleKeyIdField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxScheduleDescription {
            get {
                return this.TaxScheduleDescriptionField;
            }
            set {
                this.TaxScheduleDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxScheduleKeyId {
            get {
                return this.TaxScheduleKeyIdField;
            }
            set {
                this.TaxScheduleKeyIdField = value;
            }
        }
    }
}
