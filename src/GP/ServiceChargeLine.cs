namespace Microsoft.Dynamics.GP {
    using Microsoft.Dynamics.Common;
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceChargeLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallAdditionalChargeLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallExpenseLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteExpenseLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteAdditionalChargeLine))]
    public partial class ServiceChargeLine : Microsoft.Dynamics.GP.ServiceLine {
        
        private Microsoft.Dynamics.Common.Percent BillableMiscellaneousPercentField;
        
        private Microsoft.Dynamics.GP.ServiceLinePurchaseOrderCreation PurchaseOrderField;
        
        private Microsoft.Dynamics.GP.PurchaseTransactionLineKey PurchaseOrderLineKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantitySoldField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent BillableMiscellaneousPercent {
            get {
                return this.BillableMiscellaneousPercentField;
            }
            set {
                this.BillableMiscellaneousPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLinePurchaseOrderCreation PurchaseOrder {
            get {
                return this.PurchaseOrderField;
            }
            set {
                this.PurchaseOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PurchaseTransactionLineKey PurchaseOrderLineKey {
            get {
                return this.PurchaseOrderLineKeyField;
            }
            set {
                this.PurchaseOrderLineKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantitySold {
            get {
                return this.QuantitySoldField;
            }
            set {
                this.QuantitySoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
            }
        }
    }
}
