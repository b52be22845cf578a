#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBilledBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractBilled))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBilled))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetBilled))]
    public class ProjectBilledBase : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.MoneyAmount AccruedRevenueField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount AccruedRevenue {
            get {
                return this.AccruedRevenueField;
            }
            set {
                this.AccruedRevenueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
    }
}

#pragma warning restore 1591
