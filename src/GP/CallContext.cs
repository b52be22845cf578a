namespace Microsoft.Dynamics.GP {
    using System;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetSummary : object, System.Runtime.Serialization.IExtensibleDataObject {

        private Microsoft.Dynamics.Common.MoneyAmount ForecastBillableAmountField;

        private Microsoft.Dynamics.Common.Quantity ForecastQuantityField;

        private Microsoft.Dynamics.Common.MoneyAmount ForecastTotalCostField;

        private ProjectBudgetKey KeyField;

        private Microsoft.Dynamics.Common.MoneyAmount PostedBillableAmountField;

        private Microsoft.Dynamics.Common.Quantity PostedQuantityField;

        private Microsoft.Dynamics.Common.MoneyAmount PostedTotalCostField;

        private Nullable<ProfitType> ProfitTypeField;

        private Microsoft.Dynamics.Common.MoneyAmount ProjectAmountField;

        private Nullable<ProjectStatus> StatusField;

        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ForecastBillableAmount {
            get {
                return this.ForecastBillableAmountField;
            }
            set {
                this.ForecastBillableAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ForecastQuantity {
            get {
                return this.ForecastQuantityField;
            }
            set {
                this.ForecastQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ForecastTotalCost {
            get {
                return this.ForecastTotalCostField;
            }
            set {
                this.ForecastTotalCostField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount PostedBillableAmount {
            get {
                return this.PostedBillableAmountField;
            }
            set {
                this.PostedBillableAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity PostedQuantity {
            get {
                return this.PostedQuantityField;
            }
            set {
                this.PostedQuantityField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedTotalCost {
            get {
                return this.PostedTotalCostField;
            }
            set {
                this.PostedTotalCostField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProfitType> ProfitType {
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProjectStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Nullable<System.DateTime> ApprovalDateField;
        
        private string ApprovedByField;
        
        private CustomerKey CustomerKeyField;
        
        private Nullable<System.DateTime> DateField;
        
        private ProjectChangeOrderKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedBudgetTotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedFeeTotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RevisedProjectAmountField;
        
        private Nullable<ProjectChangeOrderStatus> StatusField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalChangeOrderAmountField;
        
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
        public Nullable<System.DateTime> ApprovalDate {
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
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                this.CustomerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProjectChangeOrderStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectContractSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectContractSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualCostOfEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualEarningsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ActualTotalCostField;
        
        private EmployeeKey BusinessManagerKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ForecastProfitAmountField;
        
        private ProjectContractKey KeyField;
        
        private ProjectClassKey ProjectClassKeyField;
        
        private Nullable<ProjectStatus> StatusField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualCostOfEarningsAmount {
            get {
                return this.ActualCostOfEarningsAmountField;
            }
            set {
                this.ActualCostOfEarningsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualEarningsAmount {
            get {
                return this.ActualEarningsAmountField;
            }
            set {
                this.ActualEarningsAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualProfitAmount {
            get {
                return this.ActualProfitAmountField;
            }
            set {
                this.ActualProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ActualTotalCost {
            get {
                return this.ActualTotalCostField;
            }
            set {
                this.ActualTotalCostField = value;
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
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                this.CustomerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ForecastProfitAmount {
            get {
                return this.ForecastProfitAmountField;
            }
            set {
                this.ForecastProfitAmountField = value;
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
        public ProjectClassKey ProjectClassKey {
            get {
                return this.ProjectClassKeyField;
            }
            set {
                this.ProjectClassKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProjectStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ProjectAccountingMethod AccountingMethodField;
        
        private CustomerKey CustomerKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ForecastProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ForecastTotalCostField;
        
        private ProjectKey KeyField;
        
        private string NameField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedProfitAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedTotalCostField;
        
        private ProjectClassKey ProjectClassKeyField;
        
        private ProjectContractKey ProjectContractKeyField;
        
        private string ProjectIdField;
        
        private EmployeeKey ProjectManagerKeyField;
        
        private ProjectStatus StatusField;
        
        private ProjectType TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectAccountingMethod AccountingMethod {
            get {
                return this.AccountingMethodField;
            }
            set {
                this.AccountingMethodField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount ForecastProfitAmount {
            get {
                return this.ForecastProfitAmountField;
            }
            set {
                this.ForecastProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ForecastTotalCost {
            get {
                return this.ForecastTotalCostField;
            }
            set {
                this.ForecastTotalCostField = value;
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
        public string Name {
            get {
                return this.NameField;
            }
            set {
                this.NameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedProfitAmount {
            get {
                return this.PostedProfitAmountField;
            }
            set {
                this.PostedProfitAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedTotalCost {
            get {
                return this.PostedTotalCostField;
            }
            set {
                this.PostedTotalCostField = value;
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
        public ProjectContractKey ProjectContractKey {
            get {
                return this.ProjectContractKeyField;
            }
            set {
                this.ProjectContractKeyField = value;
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
        public ProjectStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectTimesheetSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectTimesheetSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BatchKey BatchKeyField;
        
        private Nullable<System.DateTime> DateField;
        
        private EmployeeKey EmployeeKeyField;
        
        private ProjectTimesheetKey KeyField;
        
        private string ReferenceDocumentNumberField;
        
        private Nullable<System.DateTime> ReportingDateField;
        
        private Nullable<int> ReportingPeriodField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private Nullable<ProjectTransactionState> TransactionStateField;
        
        private Nullable<ProjectTransactionType> TransactionTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeKey EmployeeKey {
            get {
                return this.EmployeeKeyField;
            }
            set {
                this.EmployeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectTimesheetKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReferenceDocumentNumber {
            get {
                return this.ReferenceDocumentNumberField;
            }
            set {
                this.ReferenceDocumentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> ReportingDate {
            get {
                return this.ReportingDateField;
            }
            set {
                this.ReportingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<int> ReportingPeriod {
            get {
                return this.ReportingPeriodField;
            }
            set {
                this.ReportingPeriodField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProjectTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProjectTransactionType> TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectEmployeeExpenseSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectEmployeeExpenseSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BatchKey BatchKeyField;
        
        private Nullable<System.DateTime> DateField;
        
        private EmployeeKey EmployeeKeyField;
        
        private ProjectEmployeeExpenseKey KeyField;
        
        private string ReferenceDocumentNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private ProjectTransactionState TransactionStateField;
        
        private Nullable<ProjectTransactionType> TransactionTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmployeeKey EmployeeKey {
            get {
                return this.EmployeeKeyField;
            }
            set {
                this.EmployeeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectEmployeeExpenseKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReferenceDocumentNumber {
            get {
                return this.ReferenceDocumentNumberField;
            }
            set {
                this.ReferenceDocumentNumberField = value;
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
        public ProjectTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<ProjectTransactionType> TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBillingFull", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBillingFull : ProjectBilling {
        
        private Microsoft.Dynamics.Common.MoneyAmount DiscountAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBilling", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ProjectBillingFull))]
    public class ProjectBilling : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.MoneyAmount AmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ProfitAmountField;
        
        private Microsoft.Dynamics.Common.Percent ProfitPercentField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RateField;
        
        private Nullable<BillingStatus> StatusField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private Nullable<BillingType> TypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount Rate {
            get {
                return this.RateField;
            }
            set {
                this.RateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<BillingStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Nullable<BillingType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectPayment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectPayment : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private ProjectCashDetail CashField;
        
        private CheckDetail CheckField;
        
        private PaymentCardDetail PaymentCardField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectCashDetail Cash {
            get {
                return this.CashField;
            }
            set {
                this.CashField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CheckDetail Check {
            get {
                return this.CheckField;
            }
            set {
                this.CheckField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentCardDetail PaymentCard {
            get {
                return this.PaymentCardField;
            }
            set {
                this.PaymentCardField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectCashDetail", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectCashDetail : CashDetail {
        
        private string DocumentNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DocumentNumber {
            get {
                return this.DocumentNumberField;
            }
            set {
                this.DocumentNumberField = value;
            }
        }
    }
}
