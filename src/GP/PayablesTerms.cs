namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesTerms", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PayablesTerms : Terms {
        
        private Microsoft.Dynamics.Common.MoneyAmount discountAmountAppliedTakenField;
        
        private Microsoft.Dynamics.Common.MoneyAmount discountTakenAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountAmountAppliedTaken {
            get {
                return this.discountAmountAppliedTakenField;
            }
            set {
                this.discountAmountAppliedTakenField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountTakenAmount {
            get {
                return this.discountTakenAmountField;
            }
            set {
                this.discountTakenAmountField = value;
            }
        }
    }
}
