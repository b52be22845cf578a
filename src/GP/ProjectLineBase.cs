namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectLineBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectTimesheetLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectEmployeeExpenseLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ProjectMiscellaneousLogLine))]
    public partial class ProjectLineBase : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount AccruedRevenueField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey ContraGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.CostCategoryKey CostCategoryKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey CostOfGoodsSoldGLAccountKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;
        
        private Microsoft.Dynamics.Common.Percent MarkupPercentField;
        
        private System.Nullable<int> OriginalDocumentSequenceNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount OverheadAmountField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey OverheadGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.Percent OverheadPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProfitAmountField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ProfitType> ProfitTypeField;
        
        private Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKeyField;
        
        private Microsoft.Dynamics.GP.ProjectKey ProjectKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private System.Nullable<int> ReferenceDocumentSequenceNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RoundAmountField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey RoundingGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalOverheadAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalProfitAmountField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey UnbilledAccountReceivableGLAccountKeyField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey UnbilledProjectRevenueGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private string UofMField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey WorkInProgressGLAccountKeyField;
        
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
        public Microsoft.Dynamics.GP.GLAccountNumberKey ContraGLAccountKey {
            get {
                return this.ContraGLAccountKeyField;
            }
            set {
                this.ContraGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CostCategoryKey CostCategoryKey {
            get {
                return this.CostCategoryKeyField;
            }
            set {
                this.CostCategoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey CostOfGoodsSoldGLAccountKey {
            get {
                return this.CostOfGoodsSoldGLAccountKeyField;
            }
            set {
                this.CostOfGoodsSoldGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                this.ExtendedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent MarkupPercent {
            get {
                return this.MarkupPercentField;
            }
            set {
                this.MarkupPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> OriginalDocumentSequenceNumber {
            get {
                return this.OriginalDocumentSequenceNumberField;
            }
            set {
                this.OriginalDocumentSequenceNumberField = value;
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
        public Microsoft.Dynamics.GP.GLAccountNumberKey OverheadGLAccountKey {
            get {
                return this.OverheadGLAccountKeyField;
            }
            set {
                this.OverheadGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent OverheadPercent {
            get {
                return this.OverheadPercentField;
            }
            set {
                this.OverheadPercentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ProfitType> ProfitType {
            get {
                return this.ProfitTypeField;
            }
            set {
                this.ProfitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                this.ProjectContractKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReferenceDocumentSequenceNumber {
            get {
                return this.ReferenceDocumentSequenceNumberField;
            }
            set {
                this.ReferenceDocumentSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RoundAmount {
            get {
                return this.RoundAmountField;
            }
            set {
                this.RoundAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey RoundingGLAccountKey {
            get {
                return this.RoundingGLAccountKeyField;
            }
            set {
                this.RoundingGLAccountKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalOverheadAmount {
            get {
                return this.TotalOverheadAmountField;
            }
            set {
                this.TotalOverheadAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalProfitAmount {
            get {
                return this.TotalProfitAmountField;
            }
            set {
                this.TotalProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey UnbilledAccountReceivableGLAccountKey {
            get {
                return this.UnbilledAccountReceivableGLAccountKeyField;
            }
            set {
                this.UnbilledAccountReceivableGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey UnbilledProjectRevenueGLAccountKey {
            get {
                return this.UnbilledProjectRevenueGLAccountKeyField;
            }
            set {
                this.UnbilledProjectRevenueGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey WorkInProgressGLAccountKey {
            get {
                return this.WorkInProgressGLAccountKeyField;
            }
            set {
                this.WorkInProgressGLAccountKeyField = value;
            }
        }
    }
}
