namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProfitCalculation", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MoneyProfitCalculation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProfitFixed))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProfitVariable))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TotalProfit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BillingRate))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(NoProfit))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PercentProfitCalculation))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PercentOfBaseline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PercentOfActual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(MarkupPercentage))]
    public class ProfitCalculation : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
    }
}
