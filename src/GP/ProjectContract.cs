namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;
    using System;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContract", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContract : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<ProjectAccountingMethod> AccountingMethodField;
        
        private ProjectContractAccountType[] AccountsField;
        
        private ProjectContractActual ActualField;
        
        private AddressKey AddressKeyField;
        
        private ProjectContractBaseline BaselineField;
        
        private AddressKey BillToAddressKeyField;
        
        private ProjectContractBilled BilledField;
        
        private ProjectContractBillingCycle[] BillingCyclesField;
        
        private EmployeeKey BusinessManagerKeyField;
        
        private ProjectClassKey ClassKeyField;
        
        private ProjectCloseToBillings CloseToBillingsField;
        
        private ProjectCloseToProjectCosts CloseToProjectCostsField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private Microsoft.Dynamics.Common.Percent CommissionPercentField;
        
        private string ContactPersonField;
        
        private EmployeeKey ContractManagerKeyField;
        
        private Microsoft.Dynamics.Common.Percent CostCompletedPercentField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private string CustomerPONumberField;
        
        private string DefaultBillingFormatField;
        
        private Microsoft.Dynamics.Common.Percent DiscountPercentField;
        
        private System.Nullable<bool> DoesCombineForRevenueRecognitionField;
        
        private ProjectContractForecast ForecastField;
        
        private ProjectContractKey KeyField;
        
        private string NameField;
        
        private Microsoft.Dynamics.Common.MoneyAmount POCommittedCostsField;
        
        private Microsoft.Dynamics.Common.Quantity POCommittedQuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectAmountField;
        
        private string ProjectContractIdField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmountField;
        
        private System.Nullable<ProjectType> ProjectTypeField;
        
        private Microsoft.Dynamics.Common.Percent QuantityCompletedPercentField;
        
        private System.Nullable<bool> RestrictToCustomerListField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetainerAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RetentionFeeAmountField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ServiceFeeAmountField;
        
        private System.Nullable<ProjectStatus> StatusField;
        
        private CurrencyKey TransactionalCurrencyKeyField;
        
        private ProjectContractUnposted UnpostedField;
        
        private string UserDefined1Field;
        
        private string UserDefined2Field;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteUpDownAmountField;
        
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
        public ProjectContractAccountType[] Accounts {
            get {
                return this.AccountsField;
            }
            set {
                this.AccountsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectContractActual Actual {
            get {
                return this.ActualField;
            }
            set {
                this.ActualField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                this.AddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectContractBaseline Baseline {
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
        public ProjectContractBilled Billed {
            get {
                return this.BilledField;
            }
            set {
                this.BilledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectContractBillingCycle[] BillingCycles {
            get {
                return this.BillingCyclesField;
            }
            set {
                this.BillingCyclesField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectClassKey ClassKey {
            get {
                return this.ClassKeyField;
            }
            set {
                this.ClassKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectCloseToBillings CloseToBillings {
            get {
                return this.CloseToBillingsField;
            }
            set {
                this.CloseToBillingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectCloseToProjectCosts CloseToProjectCosts {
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
        public EmployeeKey ContractManagerKey {
            get {
                return this.ContractManagerKeyField;
            }
            set {
                this.ContractManagerKeyField = value;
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
        public Microsoft.Dynamics.Common.Percent DiscountPercent {
            get {
                return this.DiscountPercentField;
            }
            set {
                this.DiscountPercentField = value;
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
        public ProjectContractForecast Forecast {
            get {
                return this.ForecastField;
            }
            set {
                this.ForecastField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectContractKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount ProjectAmount {
            get {
                return this.ProjectAmountField;
            }
            set {
                this.ProjectAmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount ProjectFeeAmount {
            get {
                return this.ProjectFeeAmountField;
            }
            set {
                this.ProjectFeeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectType> ProjectType {
            get {
                return this.ProjectTypeField;
            }
            set {
                this.ProjectTypeField = value;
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
        public CurrencyKey TransactionalCurrencyKey {
            get {
                return this.TransactionalCurrencyKeyField;
            }
            set {
                this.TransactionalCurrencyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectContractUnposted Unposted {
            get {
                return this.UnpostedField;
            }
            set {
                this.UnpostedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined1 {
            get {
                return this.UserDefined1Field;
            }
            set {
                this.UserDefined1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UserDefined2 {
            get {
                return this.UserDefined2Field;
            }
            set {
                this.UserDefined2Field = value;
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
