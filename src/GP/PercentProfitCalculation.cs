namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PercentProfitCalculation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PercentOfBaseline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PercentOfActual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarkupPercentage))]
    public class PercentProfitCalculation : ProfitCalculation {
        
        private Microsoft.Dynamics.Common.Percent profitPercentField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent ProfitPercent {
            get {
                return this.profitPercentField;
            }
            set {
                this.profitPercentField = value;
            }
        }
    }
}
