#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPostedBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPosted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetPosted))]
    public class ProjectPostedBase : ProjectAmount {
        
        private Microsoft.Dynamics.Common.MoneyAmount EarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                this.EarningsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount POCosts {
            get {
                return this.POCostsField;
            }
            set {
                this.POCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity POQuantity {
            get {
                return this.POQuantityField;
            }
            set {
                this.POQuantityField = value;
            }
        }
    }
}

#pragma warning restore 1591
