#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectForecast))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractBaseline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractForecast))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetForecast))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBaseline))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetBaseline))]
    public class ProjectBudgetBase : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> BeginDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BillableAmountField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount OverheadCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProfitAmountField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BillableAmount {
            get {
                return this.BillableAmountField;
            }
            set {
                this.BillableAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount OverheadCost {
            get {
                return this.OverheadCostField;
            }
            set {
                this.OverheadCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProfitAmount {
            get {
                return this.ProfitAmountField;
            }
            set {
                this.ProfitAmountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                this.TaxAmountField = value;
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

#pragma warning restore 1591
