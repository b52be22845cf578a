namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudget", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudget : Microsoft.Dynamics.Common.BusinessObject {
        
        private ProjectBudgetActual ActualField;
        
        private ProjectBudgetBaseline BaselineField;
        
        private ProjectBudgetBilled BilledField;
        
        private System.Nullable<BillingType> BillingTypeField;
        
        private Microsoft.Dynamics.Common.Percent CostCompletedPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmountField;
        
        private System.Nullable<bool> DoesAcceptEquipmentRateTableReplacementField;
        
        private System.Nullable<bool> DoesAcceptLaborRateTableReplacementField;
        
        private Microsoft.Dynamics.Common.MoneyAmount EarningsAmountField;
        
        private ProjectEquipmentRateTableKey EquipmentRateTableKeyField;
        
        private ProjectBudgetForecast ForecastField;
        
        private System.Nullable<bool> IsInventoryItemField;
        
        private ProjectBudgetKey KeyField;
        
        private ProjectLaborRateTableKey LaborRateTableKeyField;
        
        private System.Nullable<ProjectLaborRateTableType> LaborRateTableTypeField;
        
        private System.Nullable<int> LineSequenceNumberField;
        
        private System.Nullable<ProjectOverheadRateMethod> OverheadRateMethodField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCommittedCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POCommittedQuantityField;
        
        private PayCodeKey PayCodeHourlyKeyField;
        
        private PayCodeKey PayCodeSalaryKeyField;
        
        private ProjectBudgetPosted PostedField;
        
        private System.Nullable<ProfitType> ProfitTypeField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectAmountField;
        
        private Microsoft.Dynamics.Common.Percent QuantityCompletedPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmountField;
        
        private System.Nullable<ProjectStatus> StatusField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxPaidAmountField;
        
        private CurrencyKey TransactionalCurrencyCodeField;
        
        private ProjectBudgetUncommitted UncommittedField;
        
        private ProjectBudgetUnposted UnpostedField;
        
        private string UofMField;
        
        private UofMScheduleKey UofMScheduleKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteUpDownAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffTaxAmountField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetActual Actual {
            get {
                return this.ActualField;
            }
            set {
                this.ActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetBaseline Baseline {
            get {
                return this.BaselineField;
            }
            set {
                this.BaselineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetBilled Billed {
            get {
                return this.BilledField;
            }
            set {
                this.BilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<BillingType> BillingType {
            get {
                return this.BillingTypeField;
            }
            set {
                this.BillingTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent CostCompletedPercent {
            get {
                return this.CostCompletedPercentField;
            }
            set {
                this.CostCompletedPercentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesAcceptEquipmentRateTableReplacement {
            get {
                return this.DoesAcceptEquipmentRateTableReplacementField;
            }
            set {
                this.DoesAcceptEquipmentRateTableReplacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesAcceptLaborRateTableReplacement {
            get {
                return this.DoesAcceptLaborRateTableReplacementField;
            }
            set {
                this.DoesAcceptLaborRateTableReplacementField = value;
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
        public ProjectEquipmentRateTableKey EquipmentRateTableKey {
            get {
                return this.EquipmentRateTableKeyField;
            }
            set {
                this.EquipmentRateTableKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetForecast Forecast {
            get {
                return this.ForecastField;
            }
            set {
                this.ForecastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsInventoryItem {
            get {
                return this.IsInventoryItemField;
            }
            set {
                this.IsInventoryItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectLaborRateTableKey LaborRateTableKey {
            get {
                return this.LaborRateTableKeyField;
            }
            set {
                this.LaborRateTableKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectLaborRateTableType> LaborRateTableType {
            get {
                return this.LaborRateTableTypeField;
            }
            set {
                this.LaborRateTableTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectOverheadRateMethod> OverheadRateMethod {
            get {
                return this.OverheadRateMethodField;
            }
            set {
                this.OverheadRateMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount POCommittedCosts {
            get {
                return this.POCommittedCostsField;
            }
            set {
                this.POCommittedCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity POCommittedQuantity {
            get {
                return this.POCommittedQuantityField;
            }
            set {
                this.POCommittedQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayCodeKey PayCodeHourlyKey {
            get {
                return this.PayCodeHourlyKeyField;
            }
            set {
                this.PayCodeHourlyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayCodeKey PayCodeSalaryKey {
            get {
                return this.PayCodeSalaryKeyField;
            }
            set {
                this.PayCodeSalaryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetPosted Posted {
            get {
                return this.PostedField;
            }
            set {
                this.PostedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProfitType> ProfitType {
            get {
                return this.ProfitTypeField;
            }
            set {
                this.ProfitTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProjectAmount {
            get {
                return this.ProjectAmountField;
            }
            set {
                this.ProjectAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent QuantityCompletedPercent {
            get {
                return this.QuantityCompletedPercentField;
            }
            set {
                this.QuantityCompletedPercentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey TransactionalCurrencyCode {
            get {
                return this.TransactionalCurrencyCodeField;
            }
            set {
                this.TransactionalCurrencyCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetUncommitted Uncommitted {
            get {
                return this.UncommittedField;
            }
            set {
                this.UncommittedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBudgetUnposted Unposted {
            get {
                return this.UnpostedField;
            }
            set {
                this.UnpostedField = value;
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
        public UofMScheduleKey UofMScheduleKey {
            get {
                return this.UofMScheduleKeyField;
            }
            set {
                this.UofMScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount WriteUpDownAmount {
            get {
                return this.WriteUpDownAmountField;
            }
            set {
                this.WriteUpDownAmountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount WriteoffTaxAmount {
            get {
                return this.WriteoffTaxAmountField;
            }
            set {
                this.WriteoffTaxAmountField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrder : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> ApprovalDateField;
        
        private string ApprovedByField;
        
        private string ApproverPositionField;
        
        private ProjectChangeOrderBudget[] BudgetsField;
        
        private System.Nullable<System.DateTime> ContractBeginDateField;
        
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        private string CustomerChangeOrderNumberField;
        
        private CustomerKey CustomerKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private string DescriptionField;
        
        private System.Nullable<ProjectChangeOrderDocumentStatus> DocumentStatusField;
        
        private string EstimatedByField;
        
        private ProjectChangeOrderFee[] FeesField;
        
        private ProjectChangeOrderKey KeyField;
        
        private System.Nullable<System.DateTime> LastProcessedDateField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> PreviousContractBeginDateField;
        
        private System.Nullable<System.DateTime> PreviousContractEndDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousProjectAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectAmountField;
        
        private string ReasonForRevisionField;
        
        private string RequestedByField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedBudgetTotalAmountField;
        
        private string RevisedByField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedFeeTotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedProjectAmountField;
        
        private string RevisersPositionField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private System.Nullable<ProjectChangeOrderStatus> StatusField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalBillingField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalChangeOrderAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private Microsoft.Dynamics.Common.Quantity TotalQuantityField;
        
        private System.Nullable<ProjectChangeOrderTrackChangesToType> TrackChangesToTypeField;
        
        private System.Nullable<ProjectChangeOrderType> TypeField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceProjectAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceTotalBillingField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceTotalCostField;
        
        private Microsoft.Dynamics.Common.Quantity VarianceTotalQuantityField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ApprovalDate {
            get {
                return this.ApprovalDateField;
            }
            set {
                this.ApprovalDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ApprovedBy {
            get {
                return this.ApprovedByField;
            }
            set {
                this.ApprovedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ApproverPosition {
            get {
                return this.ApproverPositionField;
            }
            set {
                this.ApproverPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderBudget[] Budgets {
            get {
                return this.BudgetsField;
            }
            set {
                this.BudgetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractBeginDate {
            get {
                return this.ContractBeginDateField;
            }
            set {
                this.ContractBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                this.ContractEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerChangeOrderNumber {
            get {
                return this.CustomerChangeOrderNumberField;
            }
            set {
                this.CustomerChangeOrderNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                this.CustomerKeyField = value;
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectChangeOrderDocumentStatus> DocumentStatus {
            get {
                return this.DocumentStatusField;
            }
            set {
                this.DocumentStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EstimatedBy {
            get {
                return this.EstimatedByField;
            }
            set {
                this.EstimatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFee[] Fees {
            get {
                return this.FeesField;
            }
            set {
                this.FeesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastProcessedDate {
            get {
                return this.LastProcessedDateField;
            }
            set {
                this.LastProcessedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractBeginDate {
            get {
                return this.PreviousContractBeginDateField;
            }
            set {
                this.PreviousContractBeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractEndDate {
            get {
                return this.PreviousContractEndDateField;
            }
            set {
                this.PreviousContractEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousProjectAmount {
            get {
                return this.PreviousProjectAmountField;
            }
            set {
                this.PreviousProjectAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ProjectAmount {
            get {
                return this.ProjectAmountField;
            }
            set {
                this.ProjectAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonForRevision {
            get {
                return this.ReasonForRevisionField;
            }
            set {
                this.ReasonForRevisionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RequestedBy {
            get {
                return this.RequestedByField;
            }
            set {
                this.RequestedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RevisedBudgetTotalAmount {
            get {
                return this.RevisedBudgetTotalAmountField;
            }
            set {
                this.RevisedBudgetTotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisedBy {
            get {
                return this.RevisedByField;
            }
            set {
                this.RevisedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RevisedFeeTotalAmount {
            get {
                return this.RevisedFeeTotalAmountField;
            }
            set {
                this.RevisedFeeTotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RevisedProjectAmount {
            get {
                return this.RevisedProjectAmountField;
            }
            set {
                this.RevisedProjectAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RevisersPosition {
            get {
                return this.RevisersPositionField;
            }
            set {
                this.RevisersPositionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectChangeOrderStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalBilling {
            get {
                return this.TotalBillingField;
            }
            set {
                this.TotalBillingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalChangeOrderAmount {
            get {
                return this.TotalChangeOrderAmountField;
            }
            set {
                this.TotalChangeOrderAmountField = value;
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
        public Microsoft.Dynamics.Common.Quantity TotalQuantity {
            get {
                return this.TotalQuantityField;
            }
            set {
                this.TotalQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectChangeOrderTrackChangesToType> TrackChangesToType {
            get {
                return this.TrackChangesToTypeField;
            }
            set {
                this.TrackChangesToTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectChangeOrderType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceProjectAmount {
            get {
                return this.VarianceProjectAmountField;
            }
            set {
                this.VarianceProjectAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceTotalBilling {
            get {
                return this.VarianceTotalBillingField;
            }
            set {
                this.VarianceTotalBillingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceTotalCost {
            get {
                return this.VarianceTotalCostField;
            }
            set {
                this.VarianceTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity VarianceTotalQuantity {
            get {
                return this.VarianceTotalQuantityField;
            }
            set {
                this.VarianceTotalQuantityField = value;
            }
        }
    }
}
