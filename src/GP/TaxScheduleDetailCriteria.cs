namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="TaxScheduleDetailCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class TaxScheduleDetailCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsAutoCalculateField;
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsTaxDetailTaxableField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfTaxDetailBase TaxDetailBaseField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxDetailKeyIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TaxScheduleKeyIdField;


        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsAutoCalculate {
            get {
                return this.IsAutoCalculateField;
            }
            set {
                this.IsAutoCalculateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfboolean IsTaxDetailTaxable {
            get {
                return this.IsTaxDetailTaxableField;
            }
            set {
                this.IsTaxDetailTaxableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfTaxDetailBase TaxDetailBase {
            get {
                return this.TaxDetailBaseField;
            }
            set {
                this.TaxDetailBaseField = value;
            }
        }
        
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
