namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Project", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Project : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount AccountAmountField;
        
        private System.Nullable<ProjectAccountingMethod> AccountingMethodField;
        
        private ProjectAccountType[] AccountsField;
        
        private ProjectActual ActualField;
        
        private ProjectBaseline BaselineField;
        
        private AddressKey BillToAddressKeyField;
        
        private ProjectBilled BilledField;
        
        private ProjectBillingCycle[] BillingCyclesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BillingNotReceivableField;
        
        private System.Nullable<BillingType> BillingTypeField;
        
        private ProjectBudget[] BudgetsField;
        
        private EmployeeKey BusinessManagerKeyField;
        
        private System.Nullable<bool> CloseToBillingsField;
        
        private System.Nullable<bool> CloseToProjectCostsField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private Microsoft.Dynamics.Common.Percent CommissionPercentField;
        
        private string ContactPersonField;
        
        private Microsoft.Dynamics.Common.Percent CostCompletedPercentField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private string CustomerPONumberField;
        
        private string DefaultBillingFormatField;
        
        private ProjectDepartmentKey DepartmentKeyField;
        
        private Microsoft.Dynamics.Common.Percent DiscountPercentField;
        
        private System.Nullable<bool> DoesAcceptEquipmentRateTableReplacementField;
        
        private System.Nullable<bool> DoesAcceptLaborRateTableReplacementField;
        
        private System.Nullable<bool> DoesCombineForRevenueRecognitionField;
        
        private ProjectEquipmentItem[] EquipmentListField;
        
        private ProjectEquipmentRateTableKey EquipmentRateTableKeyField;
        
        private EmployeeKey EstimatorKeyField;
        
        private ProjectFee[] FeesField;
        
        private ProjectForecast ForecastField;
        
        private ProjectKey KeyField;
        
        private ProjectLaborRateTableKey LaborRateTableKeyField;
        
        private System.Nullable<ProjectLaborRateTableType> LaborRateTableTypeField;
        
        private string NameField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCommittedCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POCommittedQuantityField;
        
        private ProjectPosted PostedField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectAmountField;
        
        private ProjectClassKey ProjectClassKeyField;
        
        private string ProjectContractIdField;
        
        private ProjectContractKey ProjectContractKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmountField;
        
        private string ProjectIdField;
        
        private EmployeeKey ProjectManagerKeyField;
        
        private Microsoft.Dynamics.Common.Percent QuantityCompletedPercentField;
        
        private System.Nullable<bool> RestrictToCustomerListField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainerAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetentionFeeAmountField;
        
        private Microsoft.Dynamics.Common.Percent RetentionPercentField;
        
        private string SUTAStateField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmountField;
        
        private System.Nullable<ProjectStatus> StatusField;
        
        private CurrencyKey TransactionalCurrencyCodeKeyField;
        
        private System.Nullable<ProjectType> TypeField;
        
        private ProjectUnposted UnpostedField;
        
        private string UserDefinedText1Field;
        
        private string UserDefinedText2Field;
        
        private WorkersCompensationKey WorkersCompensationKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteUpDownAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount AccountAmount {
            get {
                return this.AccountAmountField;
            }
            set {
                this.AccountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectAccountingMethod> AccountingMethod {
            get {
                return this.AccountingMethodField;
            }
            set {
                this.AccountingMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectAccountType[] Accounts {
            get {
                return this.AccountsField;
            }
            set {
                this.AccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectActual Actual {
            get {
                return this.ActualField;
            }
            set {
                this.ActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBaseline Baseline {
            get {
                return this.BaselineField;
            }
            set {
                this.BaselineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey BillToAddressKey {
            get {
                return this.BillToAddressKeyField;
            }
            set {
                this.BillToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBilled Billed {
            get {
                return this.BilledField;
            }
            set {
                this.BilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectBillingCycle[] BillingCycles {
            get {
                return this.BillingCyclesField;
            }
            set {
                this.BillingCyclesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BillingNotReceivable {
            get {
                return this.BillingNotReceivableField;
            }
            set {
                this.BillingNotReceivableField = value;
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
        public ProjectBudget[] Budgets {
            get {
                return this.BudgetsField;
            }
            set {
                this.BudgetsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeKey BusinessManagerKey {
            get {
                return this.BusinessManagerKeyField;
            }
            set {
                this.BusinessManagerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CloseToBillings {
            get {
                return this.CloseToBillingsField;
            }
            set {
                this.CloseToBillingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> CloseToProjectCosts {
            get {
                return this.CloseToProjectCostsField;
            }
            set {
                this.CloseToProjectCostsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent CommissionPercent {
            get {
                return this.CommissionPercentField;
            }
            set {
                this.CommissionPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContactPerson {
            get {
                return this.ContactPersonField;
            }
            set {
                this.ContactPersonField = value;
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
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                this.CurrencyKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerPONumber {
            get {
                return this.CustomerPONumberField;
            }
            set {
                this.CustomerPONumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DefaultBillingFormat {
            get {
                return this.DefaultBillingFormatField;
            }
            set {
                this.DefaultBillingFormatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectDepartmentKey DepartmentKey {
            get {
                return this.DepartmentKeyField;
            }
            set {
                this.DepartmentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent DiscountPercent {
            get {
                return this.DiscountPercentField;
            }
            set {
                this.DiscountPercentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesCombineForRevenueRecognition {
            get {
                return this.DoesCombineForRevenueRecognitionField;
            }
            set {
                this.DoesCombineForRevenueRecognitionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectEquipmentItem[] EquipmentList {
            get {
                return this.EquipmentListField;
            }
            set {
                this.EquipmentListField = value;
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
        public EmployeeKey EstimatorKey {
            get {
                return this.EstimatorKeyField;
            }
            set {
                this.EstimatorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFee[] Fees {
            get {
                return this.FeesField;
            }
            set {
                this.FeesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectForecast Forecast {
            get {
                return this.ForecastField;
            }
            set {
                this.ForecastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey Key {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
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
        public ProjectPosted Posted {
            get {
                return this.PostedField;
            }
            set {
                this.PostedField = value;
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
        public ProjectClassKey ProjectClassKey {
            get {
                return this.ProjectClassKeyField;
            }
            set {
                this.ProjectClassKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ProjectContractId {
            get {
                return this.ProjectContractIdField;
            }
            set {
                this.ProjectContractIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                this.ProjectContractKeyField = value;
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
        public string ProjectId {
            get {
                return this.ProjectIdField;
            }
            set {
                this.ProjectIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeKey ProjectManagerKey {
            get {
                return this.ProjectManagerKeyField;
            }
            set {
                this.ProjectManagerKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> RestrictToCustomerList {
            get {
                return this.RestrictToCustomerListField;
            }
            set {
                this.RestrictToCustomerListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetainerAmount {
            get {
                return this.RetainerAmountField;
            }
            set {
                this.RetainerAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RetentionFeeAmount {
            get {
                return this.RetentionFeeAmountField;
            }
            set {
                this.RetentionFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent RetentionPercent {
            get {
                return this.RetentionPercentField;
            }
            set {
                this.RetentionPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SUTAState {
            get {
                return this.SUTAStateField;
            }
            set {
                this.SUTAStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                this.SalespersonKeyField = value;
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
        public CurrencyKey TransactionalCurrencyCodeKey {
            get {
                return this.TransactionalCurrencyCodeKeyField;
            }
            set {
                this.TransactionalCurrencyCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectUnposted Unposted {
            get {
                return this.UnpostedField;
            }
            set {
                this.UnpostedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefinedText1 {
            get {
                return this.UserDefinedText1Field;
            }
            set {
                this.UserDefinedText1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefinedText2 {
            get {
                return this.UserDefinedText2Field;
            }
            set {
                this.UserDefinedText2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WorkersCompensationKey WorkersCompensationKey {
            get {
                return this.WorkersCompensationKeyField;
            }
            set {
                this.WorkersCompensationKeyField = value;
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
    }
}
