namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderBudget", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderBudget : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualReceiptAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualWriteoffAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualWriteoffTaxAmountField;
        
        private System.Nullable<System.DateTime> ApprovalDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BaselineOverheadCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BaselineProfitAmountField;
        
        private Microsoft.Dynamics.Common.Quantity BaselineQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BaselineUnitCostField;
        
        private System.Nullable<BillingType> BillingTypeField;
        
        private System.Nullable<System.DateTime> ContractBeginDateField;
        
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        private CostCategoryKey CostCategoryKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FinalQuoteAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount InitialQuoteAmountField;
        
        private System.Nullable<bool> IsClosedField;
        
        private ProjectChangeOrderBudgetKey KeyField;
        
        private System.Nullable<int> LineItemSequenceNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount OriginalBudgetAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount OriginalProjectAmountField;
        
        private Microsoft.Dynamics.Common.Percent OverheadPercentField;
        
        private ProjectChangeOrderPayCodeHourlyKey PayCodeHourlyKeyField;
        
        private ProjectChangeOrderPayCodeSalaryKey PayCodeSalaryKeyField;
        
        private ProjectPostedAmount PostedField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousBaselineOverheadCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousBaselineProfitAmountField;
        
        private Microsoft.Dynamics.Common.Quantity PreviousBaselineQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousBaselineUnitCostField;
        
        private System.Nullable<System.DateTime> PreviousContractBeginDateField;
        
        private System.Nullable<System.DateTime> PreviousContractEndDateField;
        
        private Microsoft.Dynamics.Common.Percent PreviousOverheadPercentField;
        
        private ProjectChangeOrderPayCodeHourlyKey PreviousPayCodeHourlyKeyField;
        
        private ProjectChangeOrderPayCodeSalaryKey PreviousPayCodeSalaryKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousProfitAmountField;
        
        private Microsoft.Dynamics.Common.Percent PreviousProfitPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousProjectAmountField;
        
        private System.Nullable<PurchasingTaxBasis> PreviousPurchaseTaxBasisField;
        
        private Microsoft.Dynamics.Common.Quantity PreviousQuantityField;
        
        private System.Nullable<SalesTaxBasis> PreviousSalesTaxBasisField;
        
        private TaxScheduleKey PreviousSalesTaxScheduleKeyField;
        
        private TaxScheduleKey PreviousTaxScheduleKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousTotalBillingAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousTotalCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousTotalOverheadAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousTotalProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousUnitCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProfitAmountField;
        
        private Microsoft.Dynamics.Common.Percent ProfitPercentField;
        
        private System.Nullable<ProfitType> ProfitTypeField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectAmountField;
        
        private ProjectKey ProjectKeyField;
        
        private System.Nullable<PurchasingTaxBasis> PurchaseTaxBasisField;
        
        private TaxScheduleKey PurchaseTaxScheduleKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private string QuoteApprovedByField;
        
        private string QuotePreparedByField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedBudgetTotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedProjectTotalAmountField;
        
        private System.Nullable<SalesTaxBasis> SalesTaxBasisField;
        
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalBillingAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalOverheadAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private string UofMField;
        
        private UofMScheduleKey UofMScheduleKeyField;
        
        private Microsoft.Dynamics.Common.Percent VarianceMarkupPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceOverheadAmountField;
        
        private Microsoft.Dynamics.Common.Percent VarianceOverheadPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceProjectAmountField;
        
        private Microsoft.Dynamics.Common.Quantity VarianceQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceTotalBillingAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceTotalCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceTotalProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceUnitCostField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualReceiptAmount {
            get {
                return this.ActualReceiptAmountField;
            }
            set {
                this.ActualReceiptAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualWriteoffAmount {
            get {
                return this.ActualWriteoffAmountField;
            }
            set {
                this.ActualWriteoffAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualWriteoffTaxAmount {
            get {
                return this.ActualWriteoffTaxAmountField;
            }
            set {
                this.ActualWriteoffTaxAmountField = value;
            }
        }
        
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
        public Microsoft.Dynamics.Common.MoneyAmount BaselineOverheadCost {
            get {
                return this.BaselineOverheadCostField;
            }
            set {
                this.BaselineOverheadCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BaselineProfitAmount {
            get {
                return this.BaselineProfitAmountField;
            }
            set {
                this.BaselineProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BaselineQuantity {
            get {
                return this.BaselineQuantityField;
            }
            set {
                this.BaselineQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BaselineUnitCost {
            get {
                return this.BaselineUnitCostField;
            }
            set {
                this.BaselineUnitCostField = value;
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
        public CostCategoryKey CostCategoryKey {
            get {
                return this.CostCategoryKeyField;
            }
            set {
                this.CostCategoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FinalQuoteAmount {
            get {
                return this.FinalQuoteAmountField;
            }
            set {
                this.FinalQuoteAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount InitialQuoteAmount {
            get {
                return this.InitialQuoteAmountField;
            }
            set {
                this.InitialQuoteAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsClosed {
            get {
                return this.IsClosedField;
            }
            set {
                this.IsClosedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderBudgetKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineItemSequenceNumber {
            get {
                return this.LineItemSequenceNumberField;
            }
            set {
                this.LineItemSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount OriginalBudgetAmount {
            get {
                return this.OriginalBudgetAmountField;
            }
            set {
                this.OriginalBudgetAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount OriginalProjectAmount {
            get {
                return this.OriginalProjectAmountField;
            }
            set {
                this.OriginalProjectAmountField = value;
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
        public ProjectChangeOrderPayCodeHourlyKey PayCodeHourlyKey {
            get {
                return this.PayCodeHourlyKeyField;
            }
            set {
                this.PayCodeHourlyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeSalaryKey PayCodeSalaryKey {
            get {
                return this.PayCodeSalaryKeyField;
            }
            set {
                this.PayCodeSalaryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectPostedAmount Posted {
            get {
                return this.PostedField;
            }
            set {
                this.PostedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousBaselineOverheadCost {
            get {
                return this.PreviousBaselineOverheadCostField;
            }
            set {
                this.PreviousBaselineOverheadCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousBaselineProfitAmount {
            get {
                return this.PreviousBaselineProfitAmountField;
            }
            set {
                this.PreviousBaselineProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity PreviousBaselineQuantity {
            get {
                return this.PreviousBaselineQuantityField;
            }
            set {
                this.PreviousBaselineQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousBaselineUnitCost {
            get {
                return this.PreviousBaselineUnitCostField;
            }
            set {
                this.PreviousBaselineUnitCostField = value;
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
        public Microsoft.Dynamics.Common.Percent PreviousOverheadPercent {
            get {
                return this.PreviousOverheadPercentField;
            }
            set {
                this.PreviousOverheadPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeHourlyKey PreviousPayCodeHourlyKey {
            get {
                return this.PreviousPayCodeHourlyKeyField;
            }
            set {
                this.PreviousPayCodeHourlyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderPayCodeSalaryKey PreviousPayCodeSalaryKey {
            get {
                return this.PreviousPayCodeSalaryKeyField;
            }
            set {
                this.PreviousPayCodeSalaryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousProfitAmount {
            get {
                return this.PreviousProfitAmountField;
            }
            set {
                this.PreviousProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent PreviousProfitPercent {
            get {
                return this.PreviousProfitPercentField;
            }
            set {
                this.PreviousProfitPercentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> PreviousPurchaseTaxBasis {
            get {
                return this.PreviousPurchaseTaxBasisField;
            }
            set {
                this.PreviousPurchaseTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity PreviousQuantity {
            get {
                return this.PreviousQuantityField;
            }
            set {
                this.PreviousQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> PreviousSalesTaxBasis {
            get {
                return this.PreviousSalesTaxBasisField;
            }
            set {
                this.PreviousSalesTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PreviousSalesTaxScheduleKey {
            get {
                return this.PreviousSalesTaxScheduleKeyField;
            }
            set {
                this.PreviousSalesTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PreviousTaxScheduleKey {
            get {
                return this.PreviousTaxScheduleKeyField;
            }
            set {
                this.PreviousTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousTotalBillingAmount {
            get {
                return this.PreviousTotalBillingAmountField;
            }
            set {
                this.PreviousTotalBillingAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousTotalCost {
            get {
                return this.PreviousTotalCostField;
            }
            set {
                this.PreviousTotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousTotalOverheadAmount {
            get {
                return this.PreviousTotalOverheadAmountField;
            }
            set {
                this.PreviousTotalOverheadAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousTotalProfitAmount {
            get {
                return this.PreviousTotalProfitAmountField;
            }
            set {
                this.PreviousTotalProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousUnitCost {
            get {
                return this.PreviousUnitCostField;
            }
            set {
                this.PreviousUnitCostField = value;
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
        public Microsoft.Dynamics.Common.Percent ProfitPercent {
            get {
                return this.ProfitPercentField;
            }
            set {
                this.ProfitPercentField = value;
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
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> PurchaseTaxBasis {
            get {
                return this.PurchaseTaxBasisField;
            }
            set {
                this.PurchaseTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PurchaseTaxScheduleKey {
            get {
                return this.PurchaseTaxScheduleKeyField;
            }
            set {
                this.PurchaseTaxScheduleKeyField = value;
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
        public string QuoteApprovedBy {
            get {
                return this.QuoteApprovedByField;
            }
            set {
                this.QuoteApprovedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string QuotePreparedBy {
            get {
                return this.QuotePreparedByField;
            }
            set {
                this.QuotePreparedByField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount RevisedProjectTotalAmount {
            get {
                return this.RevisedProjectTotalAmountField;
            }
            set {
                this.RevisedProjectTotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> SalesTaxBasis {
            get {
                return this.SalesTaxBasisField;
            }
            set {
                this.SalesTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey {
            get {
                return this.SalesTaxScheduleKeyField;
            }
            set {
                this.SalesTaxScheduleKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalBillingAmount {
            get {
                return this.TotalBillingAmountField;
            }
            set {
                this.TotalBillingAmountField = value;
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
        public UofMScheduleKey UofMScheduleKey {
            get {
                return this.UofMScheduleKeyField;
            }
            set {
                this.UofMScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent VarianceMarkupPercent {
            get {
                return this.VarianceMarkupPercentField;
            }
            set {
                this.VarianceMarkupPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceOverheadAmount {
            get {
                return this.VarianceOverheadAmountField;
            }
            set {
                this.VarianceOverheadAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent VarianceOverheadPercent {
            get {
                return this.VarianceOverheadPercentField;
            }
            set {
                this.VarianceOverheadPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceProfitAmount {
            get {
                return this.VarianceProfitAmountField;
            }
            set {
                this.VarianceProfitAmountField = value;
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
        public Microsoft.Dynamics.Common.Quantity VarianceQuantity {
            get {
                return this.VarianceQuantityField;
            }
            set {
                this.VarianceQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceTotalBillingAmount {
            get {
                return this.VarianceTotalBillingAmountField;
            }
            set {
                this.VarianceTotalBillingAmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount VarianceTotalProfitAmount {
            get {
                return this.VarianceTotalProfitAmountField;
            }
            set {
                this.VarianceTotalProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceUnitCost {
            get {
                return this.VarianceUnitCostField;
            }
            set {
                this.VarianceUnitCostField = value;
            }
        }
    }
}
