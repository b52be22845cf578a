namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPostedAmount))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectUnpostedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractActual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectActual))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPostedBase))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectPosted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetPosted))]
    public partial class ProjectAmount : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.MoneyAmount AccruedRevenueAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BillingAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BillingsInExcessOfEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount DiscountAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount EarningsInExcessOfBillingsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount OverheadAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProfitAmountField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RecognizedRevenueAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainageAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SalesTaxAmountField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount AccruedRevenueAmount {
            get {
                return this.AccruedRevenueAmountField;
            }
            set {
                this.AccruedRevenueAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BillingAmount {
            get {
                return this.BillingAmountField;
            }
            set {
                this.BillingAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BillingsInExcessOfEarningsAmount {
            get {
                return this.BillingsInExcessOfEarningsAmountField;
            }
            set {
                this.BillingsInExcessOfEarningsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount EarningsInExcessOfBillingsAmount {
            get {
                return this.EarningsInExcessOfBillingsAmountField;
            }
            set {
                this.EarningsInExcessOfBillingsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount OverheadAmount {
            get {
                return this.OverheadAmountField;
            }
            set {
                this.OverheadAmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount RecognizedRevenueAmount {
            get {
                return this.RecognizedRevenueAmountField;
            }
            set {
                this.RecognizedRevenueAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetainageAmount {
            get {
                return this.RetainageAmountField;
            }
            set {
                this.RetainageAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesTaxAmount {
            get {
                return this.SalesTaxAmountField;
            }
            set {
                this.SalesTaxAmountField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPosted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectPosted : ProjectPostedBase {
        
        private Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LossAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                this.BilledRetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                this.CostOfEarningsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                this.LossAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                this.ProjectFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                this.ReceiptsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                this.RetainerFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                this.RetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                this.ServiceFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount WriteoffAmount {
            get {
                return this.WriteoffAmountField;
            }
            set {
                this.WriteoffAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPostedAmount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectPostedAmount : ProjectAmount {
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxPaidAmountField;
        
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectUnpostedBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectContractUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectUnposted))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBudgetUnposted))]
    public partial class ProjectUnpostedBase : ProjectAmount {
        
        private Microsoft.Dynamics.Common.MoneyAmount LossAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                this.LossAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractUnposted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectContractUnposted : ProjectUnpostedBase {
        
        private Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount EarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                this.BilledRetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                this.CostOfEarningsAmountField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                this.ProjectFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                this.ReceiptsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                this.RetainerFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                this.RetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                this.ServiceFeeAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectUnposted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectUnposted : ProjectUnpostedBase {
        
        private Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount EarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                this.BilledRetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                this.CostOfEarningsAmountField = value;
            }
        }
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                this.ProjectFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                this.ReceiptsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                this.RetainerFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                this.RetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                this.ServiceFeeAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractActual", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectContractActual : ProjectAmount {
        
        private System.Nullable<System.DateTime> BeginDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommittedPOCostField;
        
        private Microsoft.Dynamics.Common.Quantity CommittedPOQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommittedPOTaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount EarningsAmountField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LossAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetentionAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmountField;
        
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
        public Microsoft.Dynamics.Common.MoneyAmount BilledRetentionAmount {
            get {
                return this.BilledRetentionAmountField;
            }
            set {
                this.BilledRetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommittedPOCost {
            get {
                return this.CommittedPOCostField;
            }
            set {
                this.CommittedPOCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity CommittedPOQuantity {
            get {
                return this.CommittedPOQuantityField;
            }
            set {
                this.CommittedPOQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommittedPOTaxAmount {
            get {
                return this.CommittedPOTaxAmountField;
            }
            set {
                this.CommittedPOTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                this.CostOfEarningsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount EarningsAmount {
            get {
                return this.EarningsAmountField;
            }
            set {
                this.EarningsAmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                this.LossAmountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                this.ProjectFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                this.ReceiptsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetainerFeeAmount {
            get {
                return this.RetainerFeeAmountField;
            }
            set {
                this.RetainerFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetentionAmount {
            get {
                return this.RetentionAmountField;
            }
            set {
                this.RetentionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmount {
            get {
                return this.ServiceFeeAmountField;
            }
            set {
                this.ServiceFeeAmountField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetUncommitted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectBudgetUncommitted : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POQuantityField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetUnposted", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectBudgetUnposted : ProjectUnpostedBase {
        
        private System.Nullable<System.DateTime> BeginDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BillableAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommittedCostField;
        
        private Microsoft.Dynamics.Common.Quantity CommittedQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommittedTaxAmountField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectActual", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectActual : ProjectAmount {
        
        private System.Nullable<System.DateTime> BeginDateField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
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
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBaseline", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ProjectBaseline : ProjectBudgetBase {
    }
}
