namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="MoneyProfitCalculation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProfitFixed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProfitVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TotalProfit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillingRate))]
    public class MoneyProfitCalculation : ProfitCalculation {
        
        private Microsoft.Dynamics.Common.MoneyAmount profitAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProfitAmount {
            get {
                return this.profitAmountField;
            }
            set {
                this.profitAmountField = value;
            }
        }
    }
}
