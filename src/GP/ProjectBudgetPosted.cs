#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetPosted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetPosted : ProjectPostedBase {
        
        private Microsoft.Dynamics.Common.MoneyAmount BillableAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommittedCostField;
        
        private Microsoft.Dynamics.Common.Quantity CommittedQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommittedTaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxPaidAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BillableAmount {
            get {
                return this.BillableAmountField;
            }
            set {
                this.BillableAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommittedCost {
            get {
                return this.CommittedCostField;
            }
            set {
                this.CommittedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity CommittedQuantity {
            get {
                return this.CommittedQuantityField;
            }
            set {
                this.CommittedQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommittedTaxAmount {
            get {
                return this.CommittedTaxAmountField;
            }
            set {
                this.CommittedTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxPaidAmount {
            get {
                return this.TaxPaidAmountField;
            }
            set {
                this.TaxPaidAmountField = value;
            }
        }
    }
}

#pragma warning restore 1591
