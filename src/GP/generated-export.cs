namespace Microsoft.Dynamics.GP {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesInvoice", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesInvoice : SalesDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount DepositAmountField;
        
        private SalesDistribution[] DistributionsField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        private System.Nullable<bool> IsDirectDebitField;
        
        private SalesInvoiceLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PaymentAmountField;
        
        private SalesPayment[] PaymentsField;
        
        private string PostedByField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private SalesTerms TermsField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                this.DepositAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                this.GeneralLedgerPostingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDirectDebit {
            get {
                return this.IsDirectDebitField;
            }
            set {
                this.IsDirectDebitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesInvoiceLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                this.PaymentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                this.PostedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                this.PostedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerms Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                this.WorkflowPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                this.WorkflowsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesReturn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesReturn : SalesDocument {
        
        private SalesDistribution[] DistributionsField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        private SalesReturnLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PaymentAmountField;
        
        private SalesPayment[] PaymentsField;
        
        private string PostedByField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TermsDiscountReturnedAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                this.GeneralLedgerPostingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesReturnLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                this.PaymentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                this.PostedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                this.PostedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TermsDiscountReturnedAmount {
            get {
                return this.TermsDiscountReturnedAmountField;
            }
            set {
                this.TermsDiscountReturnedAmountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBackorder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesBackorder : SalesDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount DepositAmountField;
        
        private SalesBackorderLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PaymentAmountField;
        
        private SalesPayment[] PaymentsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                this.DepositAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesBackorderLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                this.PaymentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesQuote", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesQuote : SalesDocument {
        
        private System.Nullable<int> DaysToIncrementField;
        
        private System.Nullable<Frequency> DocumentFrequencyField;
        
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        private System.Nullable<bool> IsProspectField;
        
        private System.Nullable<bool> IsRepeatingField;
        
        private SalesQuoteLine[] LinesField;
        
        private System.Nullable<int> TimesToRepeatField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysToIncrement {
            get {
                return this.DaysToIncrementField;
            }
            set {
                this.DaysToIncrementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Frequency> DocumentFrequency {
            get {
                return this.DocumentFrequencyField;
            }
            set {
                this.DocumentFrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsProspect {
            get {
                return this.IsProspectField;
            }
            set {
                this.IsProspectField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRepeating {
            get {
                return this.IsRepeatingField;
            }
            set {
                this.IsRepeatingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesQuoteLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesToRepeat {
            get {
                return this.TimesToRepeatField;
            }
            set {
                this.TimesToRepeatField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                this.WorkflowPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                this.WorkflowsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesFulfillmentOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesFulfillmentOrder : SalesDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount DepositAmountField;
        
        private SalesDistribution[] DistributionsField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        private System.Nullable<bool> IsDirectDebitField;
        
        private SalesFulfillmentOrderLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PaymentAmountField;
        
        private SalesPayment[] PaymentsField;
        
        private string PostedByField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private System.Nullable<ShippingProcessStatus> ShippingProcessStatusField;
        
        private SalesTerms TermsField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                this.DepositAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                this.GeneralLedgerPostingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDirectDebit {
            get {
                return this.IsDirectDebitField;
            }
            set {
                this.IsDirectDebitField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesFulfillmentOrderLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                this.PaymentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                this.PostedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                this.PostedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ShippingProcessStatus> ShippingProcessStatus {
            get {
                return this.ShippingProcessStatusField;
            }
            set {
                this.ShippingProcessStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerms Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                this.WorkflowPriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                this.WorkflowsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesProcessHoldSetup", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesProcessHoldSetup : Microsoft.Dynamics.Common.BusinessObject {
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private string DescriptionField;
        
        private System.Nullable<bool> IsFulfillHoldField;
        
        private System.Nullable<bool> IsPostHoldField;
        
        private System.Nullable<bool> IsPrintHoldField;
        
        private System.Nullable<bool> IsTransferHoldField;
        
        private SalesProcessHoldSetupKey KeyField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private string PasswordField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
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
        public System.Nullable<bool> IsFulfillHold {
            get {
                return this.IsFulfillHoldField;
            }
            set {
                this.IsFulfillHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPostHold {
            get {
                return this.IsPostHoldField;
            }
            set {
                this.IsPostHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPrintHold {
            get {
                return this.IsPrintHoldField;
            }
            set {
                this.IsPrintHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTransferHold {
            get {
                return this.IsTransferHoldField;
            }
            set {
                this.IsTransferHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesProcessHoldSetupKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCommissions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalespersonCommissions : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount AmountField;
        
        private string AuditTrailCodeField;
        
        private string CommissionAuditTrailCodeField;
        
        private Microsoft.Dynamics.Common.Percent CommissionPercentField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private System.Nullable<bool> IsPaidField;
        
        private System.Nullable<bool> IsPostedField;
        
        private SalespersonCommissionsKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount NoncommissionedAmountField;
        
        private Microsoft.Dynamics.Common.Percent PercentOfSaleField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SalesAmountField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        private System.Nullable<SalesCommissionTransactionState> TransactionStateField;
        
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
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                this.AuditTrailCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CommissionAuditTrailCode {
            get {
                return this.CommissionAuditTrailCodeField;
            }
            set {
                this.CommissionAuditTrailCodeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPaid {
            get {
                return this.IsPaidField;
            }
            set {
                this.IsPaidField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPosted {
            get {
                return this.IsPostedField;
            }
            set {
                this.IsPostedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonCommissionsKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount NoncommissionedAmount {
            get {
                return this.NoncommissionedAmountField;
            }
            set {
                this.NoncommissionedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent PercentOfSale {
            get {
                return this.PercentOfSaleField;
            }
            set {
                this.PercentOfSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                this.SalesAmountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesCommissionTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="DynamicsOnlineConfiguration", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class DynamicsOnlineConfiguration : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.CompanyKey CompanyKeyField;
        
        private string CompanyNameField;
        
        private CustomerKey CustomerNumberField;
        
        private PaymentCardTypeKey DynamicsOnlineCardTypeField;
        
        private SalesDocumentKey ECommInvoiceTypeField;
        
        private SalesDocumentKey ECommOrderTypeField;
        
        private System.Nullable<bool> IsOnlineCommerceActiveField;
        
        private System.Nullable<bool> IsPaymentServicesActiveField;
        
        private string OnlineCertificateField;
        
        private string OnlineCommerceAccountNumberField;
        
        private string OnlineCommerceOrganizationIDField;
        
        private string PaymentServicesIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.Common.CompanyKey CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                this.CompanyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string CompanyName {
            get {
                return this.CompanyNameField;
            }
            set {
                this.CompanyNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public CustomerKey CustomerNumber {
            get {
                return this.CustomerNumberField;
            }
            set {
                this.CustomerNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public PaymentCardTypeKey DynamicsOnlineCardType {
            get {
                return this.DynamicsOnlineCardTypeField;
            }
            set {
                this.DynamicsOnlineCardTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesDocumentKey ECommInvoiceType {
            get {
                return this.ECommInvoiceTypeField;
            }
            set {
                this.ECommInvoiceTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public SalesDocumentKey ECommOrderType {
            get {
                return this.ECommOrderTypeField;
            }
            set {
                this.ECommOrderTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnlineCommerceActive {
            get {
                return this.IsOnlineCommerceActiveField;
            }
            set {
                this.IsOnlineCommerceActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPaymentServicesActive {
            get {
                return this.IsPaymentServicesActiveField;
            }
            set {
                this.IsPaymentServicesActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineCertificate {
            get {
                return this.OnlineCertificateField;
            }
            set {
                this.OnlineCertificateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineCommerceAccountNumber {
            get {
                return this.OnlineCommerceAccountNumberField;
            }
            set {
                this.OnlineCommerceAccountNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string OnlineCommerceOrganizationID {
            get {
                return this.OnlineCommerceOrganizationIDField;
            }
            set {
                this.OnlineCommerceOrganizationIDField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public string PaymentServicesId {
            get {
                return this.PaymentServicesIdField;
            }
            set {
                this.PaymentServicesIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InternetAddresses", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InternetAddresses : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private string AdditionalInformationField;
        
        private string EmailBccAddressField;
        
        private string EmailCcAddressField;
        
        private string EmailToAddressField;
        
        private string InternetField1Field;
        
        private string InternetField2Field;
        
        private string InternetField3Field;
        
        private string InternetField4Field;
        
        private string InternetField5Field;
        
        private string InternetField6Field;
        
        private string InternetField7Field;
        
        private string InternetField8Field;
        
        private string MessengerAddressField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AdditionalInformation {
            get {
                return this.AdditionalInformationField;
            }
            set {
                this.AdditionalInformationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EmailBccAddress {
            get {
                return this.EmailBccAddressField;
            }
            set {
                this.EmailBccAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EmailCcAddress {
            get {
                return this.EmailCcAddressField;
            }
            set {
                this.EmailCcAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string EmailToAddress {
            get {
                return this.EmailToAddressField;
            }
            set {
                this.EmailToAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField1 {
            get {
                return this.InternetField1Field;
            }
            set {
                this.InternetField1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField2 {
            get {
                return this.InternetField2Field;
            }
            set {
                this.InternetField2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField3 {
            get {
                return this.InternetField3Field;
            }
            set {
                this.InternetField3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField4 {
            get {
                return this.InternetField4Field;
            }
            set {
                this.InternetField4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField5 {
            get {
                return this.InternetField5Field;
            }
            set {
                this.InternetField5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField6 {
            get {
                return this.InternetField6Field;
            }
            set {
                this.InternetField6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField7 {
            get {
                return this.InternetField7Field;
            }
            set {
                this.InternetField7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string InternetField8 {
            get {
                return this.InternetField8Field;
            }
            set {
                this.InternetField8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string MessengerAddress {
            get {
                return this.MessengerAddressField;
            }
            set {
                this.MessengerAddressField = value;
            }
        }
    }
}
