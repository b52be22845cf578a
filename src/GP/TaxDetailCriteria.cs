namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxDetailCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class TaxDetailCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxDetailKeyIdField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean TaxDetailTaxableField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfTaxDetailType TaxDetailTypeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxIdNumberField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxDetailKeyId {
            get {
                return this.TaxDetailKeyIdField;
            }
            set {
                this.TaxDetailKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean TaxDetailTaxable {
            get {
                return this.TaxDetailTaxableField;
            }
            set {
                this.TaxDetailTaxableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfTaxDetailType TaxDetailType {
            get {
                return this.TaxDetailTypeField;
            }
            set {
                this.TaxDetailTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxIdNumber {
            get {
                return this.TaxIdNumberField;
            }
            set {
                this.TaxIdNumberField = value;
            }
        }
    }
}
