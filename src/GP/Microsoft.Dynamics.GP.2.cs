namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Batch", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Batch : Microsoft.Dynamics.Common.BusinessObject {
        
        private BankAccountKey BankAccountKeyField;
        
        private string CommentField;
        
        private System.Nullable<int> ControlNumberOfTransactionsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ControlTotalField;
        
        private CurrencyKey CurrencyKeyField;
        
        private System.Nullable<PostingFrequency> FrequencyField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostedDateField;
        
        private BatchKey KeyField;
        
        private System.Nullable<int> NumberOfPostingsField;
        
        private System.Nullable<int> NumberOfTransactionsField;
        
        private System.Nullable<System.DateTime> RecurringLastPostedDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey BankAccountKey {
            get {
                return this.BankAccountKeyField;
            }
            set {
                this.BankAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ControlNumberOfTransactions {
            get {
                return this.ControlNumberOfTransactionsField;
            }
            set {
                this.ControlNumberOfTransactionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ControlTotal {
            get {
                return this.ControlTotalField;
            }
            set {
                this.ControlTotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PostingFrequency> Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostedDate {
            get {
                return this.GeneralLedgerPostedDateField;
            }
            set {
                this.GeneralLedgerPostedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfPostings {
            get {
                return this.NumberOfPostingsField;
            }
            set {
                this.NumberOfPostingsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NumberOfTransactions {
            get {
                return this.NumberOfTransactionsField;
            }
            set {
                this.NumberOfTransactionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RecurringLastPostedDate {
            get {
                return this.RecurringLastPostedDateField;
            }
            set {
                this.RecurringLastPostedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Total {
            get {
                return this.TotalField;
            }
            set {
                this.TotalField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="Workflow", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ApprovalWorkflow))]
    public partial class Workflow : Microsoft.Dynamics.Common.BusinessObject {
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ApprovalWorkflow", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ApprovalWorkflow : Workflow {
        
        private ApprovalWorkflowStatus StatusField;
        
        private string WorkflowNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ApprovalWorkflowStatus Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkflowName {
            get {
                return this.WorkflowNameField;
            }
            set {
                this.WorkflowNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CountryRegionCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class CountryRegionCode : Microsoft.Dynamics.Common.BusinessObject {
        
        private string DescriptionField;
        
        private System.Nullable<bool> IsEuropeanUnionMemberField;
        
        private CountryRegionCodeKey KeyField;
        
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
        public System.Nullable<bool> IsEuropeanUnionMember {
            get {
                return this.IsEuropeanUnionMemberField;
            }
            set {
                this.IsEuropeanUnionMemberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CountryRegionCodeKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountFormat", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class GLAccountFormat : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> IsMainSegmentField;
        
        private GLAccountFormatKey KeyField;
        
        private System.Nullable<int> MaximumSegmentLengthField;
        
        private System.Nullable<int> SegmentLengthField;
        
        private string SegmentNameField;
        
        private System.Nullable<int> UserDefinedSegmentField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsMainSegment {
            get {
                return this.IsMainSegmentField;
            }
            set {
                this.IsMainSegmentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountFormatKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MaximumSegmentLength {
            get {
                return this.MaximumSegmentLengthField;
            }
            set {
                this.MaximumSegmentLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SegmentLength {
            get {
                return this.SegmentLengthField;
            }
            set {
                this.SegmentLengthField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SegmentName {
            get {
                return this.SegmentNameField;
            }
            set {
                this.SegmentNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> UserDefinedSegment {
            get {
                return this.UserDefinedSegmentField;
            }
            set {
                this.UserDefinedSegmentField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentCardType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PaymentCardType : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> AcceptedFromCustomersField;
        
        private BankAccountKey CompanyCardBankAccountKeyField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private BankAccountKey CustomerCardBankAccountKeyField;
        
        private GLAccountNumberKey GLAccountKeyField;
        
        private PaymentCardTypeKey KeyField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private System.Nullable<PayableCardType> PayableCardTypeField;
        
        private System.Nullable<ReceivableCardType> ReceivableCardTypeField;
        
        private System.Nullable<bool> UsedByCompanyField;
        
        private VendorKey VendorKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AcceptedFromCustomers {
            get {
                return this.AcceptedFromCustomersField;
            }
            set {
                this.AcceptedFromCustomersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey CompanyCardBankAccountKey {
            get {
                return this.CompanyCardBankAccountKeyField;
            }
            set {
                this.CompanyCardBankAccountKeyField = value;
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
        public BankAccountKey CustomerCardBankAccountKey {
            get {
                return this.CustomerCardBankAccountKeyField;
            }
            set {
                this.CustomerCardBankAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                this.GLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentCardTypeKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PayableCardType> PayableCardType {
            get {
                return this.PayableCardTypeField;
            }
            set {
                this.PayableCardTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReceivableCardType> ReceivableCardType {
            get {
                return this.ReceivableCardTypeField;
            }
            set {
                this.ReceivableCardTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UsedByCompany {
            get {
                return this.UsedByCompanyField;
            }
            set {
                this.UsedByCompanyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PaymentTerms", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PaymentTerms : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private System.Nullable<int> DaysDiscountAvailableField;
        
        private System.Nullable<int> DaysUntilDueField;
        
        private MoneyPercentChoice DiscountCalculationField;
        
        private System.Nullable<DiscountDateBasedOn> DiscountDateBasedOnField;
        
        private System.Nullable<DueDateBasedOn> DueDateBasedOnField;
        
        private System.Nullable<bool> IsDiscountCalculatedOnFreightField;
        
        private System.Nullable<bool> IsDiscountCalculatedOnMiscellaneousField;
        
        private System.Nullable<bool> IsDiscountCalculatedOnSalePurchaseField;
        
        private System.Nullable<bool> IsDiscountCalculatedOnTaxField;
        
        private System.Nullable<bool> IsDiscountCalculatedOnTradeDiscountField;
        
        private PaymentTermsKey KeyField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private System.Nullable<bool> UseGracePeriodsField;
        
        private System.Nullable<bool> UseValueAddedTaxField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysDiscountAvailable {
            get {
                return this.DaysDiscountAvailableField;
            }
            set {
                this.DaysDiscountAvailableField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysUntilDue {
            get {
                return this.DaysUntilDueField;
            }
            set {
                this.DaysUntilDueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice DiscountCalculation {
            get {
                return this.DiscountCalculationField;
            }
            set {
                this.DiscountCalculationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DiscountDateBasedOn> DiscountDateBasedOn {
            get {
                return this.DiscountDateBasedOnField;
            }
            set {
                this.DiscountDateBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<DueDateBasedOn> DueDateBasedOn {
            get {
                return this.DueDateBasedOnField;
            }
            set {
                this.DueDateBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnFreight {
            get {
                return this.IsDiscountCalculatedOnFreightField;
            }
            set {
                this.IsDiscountCalculatedOnFreightField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnMiscellaneous {
            get {
                return this.IsDiscountCalculatedOnMiscellaneousField;
            }
            set {
                this.IsDiscountCalculatedOnMiscellaneousField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnSalePurchase {
            get {
                return this.IsDiscountCalculatedOnSalePurchaseField;
            }
            set {
                this.IsDiscountCalculatedOnSalePurchaseField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnTax {
            get {
                return this.IsDiscountCalculatedOnTaxField;
            }
            set {
                this.IsDiscountCalculatedOnTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDiscountCalculatedOnTradeDiscount {
            get {
                return this.IsDiscountCalculatedOnTradeDiscountField;
            }
            set {
                this.IsDiscountCalculatedOnTradeDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UseGracePeriods {
            get {
                return this.UseGracePeriodsField;
            }
            set {
                this.UseGracePeriodsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> UseValueAddedTax {
            get {
                return this.UseValueAddedTaxField;
            }
            set {
                this.UseValueAddedTaxField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Company", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Company : Microsoft.Dynamics.Common.BusinessObject {
        
        private string AccountSegmentSeparatorField;
        
        private string BusinessTypeField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private string DUNSNumberField;
        
        private ExtendedBusinessAddress DefaultAddressField;
        
        private CompanyAddressKey DefaultAddressKeyField;
        
        private System.Nullable<bool> IsValueAddedTaxReturnEnabledField;
        
        private System.Nullable<bool> IsWorkflowEnabledField;
        
        private Microsoft.Dynamics.Common.CompanyKey KeyField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private string NameField;
        
        private System.Nullable<CompanyOptions> OptionsField;
        
        private TaxDetailKey PayablesProcessesTaxDetailKeyField;
        
        private TaxScheduleKey PurchasesTaxScheduleKeyField;
        
        private TaxDetailKey ReceivablesProcessesTaxDetailKeyField;
        
        private string SICNumberField;
        
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        private string TaxExempt1Field;
        
        private string TaxExempt2Field;
        
        private string TaxRegistrationField;
        
        private string UserDefined1Field;
        
        private string UserDefined2Field;
        
        private string Vets100NumberField;
        
        private VendorKey WithholdingVendorKeyField;
        
        private string WitholdingFileOrReconciliationNumberField;
        
        private System.Nullable<int> WitholdingTaxRateField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AccountSegmentSeparator {
            get {
                return this.AccountSegmentSeparatorField;
            }
            set {
                this.AccountSegmentSeparatorField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BusinessType {
            get {
                return this.BusinessTypeField;
            }
            set {
                this.BusinessTypeField = value;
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
        public string DUNSNumber {
            get {
                return this.DUNSNumberField;
            }
            set {
                this.DUNSNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ExtendedBusinessAddress DefaultAddress {
            get {
                return this.DefaultAddressField;
            }
            set {
                this.DefaultAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CompanyAddressKey DefaultAddressKey {
            get {
                return this.DefaultAddressKeyField;
            }
            set {
                this.DefaultAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsValueAddedTaxReturnEnabled {
            get {
                return this.IsValueAddedTaxReturnEnabledField;
            }
            set {
                this.IsValueAddedTaxReturnEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsWorkflowEnabled {
            get {
                return this.IsWorkflowEnabledField;
            }
            set {
                this.IsWorkflowEnabledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.CompanyKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CompanyOptions> Options {
            get {
                return this.OptionsField;
            }
            set {
                this.OptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxDetailKey PayablesProcessesTaxDetailKey {
            get {
                return this.PayablesProcessesTaxDetailKeyField;
            }
            set {
                this.PayablesProcessesTaxDetailKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PurchasesTaxScheduleKey {
            get {
                return this.PurchasesTaxScheduleKeyField;
            }
            set {
                this.PurchasesTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxDetailKey ReceivablesProcessesTaxDetailKey {
            get {
                return this.ReceivablesProcessesTaxDetailKeyField;
            }
            set {
                this.ReceivablesProcessesTaxDetailKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SICNumber {
            get {
                return this.SICNumberField;
            }
            set {
                this.SICNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExempt1 {
            get {
                return this.TaxExempt1Field;
            }
            set {
                this.TaxExempt1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExempt2 {
            get {
                return this.TaxExempt2Field;
            }
            set {
                this.TaxExempt2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxRegistration {
            get {
                return this.TaxRegistrationField;
            }
            set {
                this.TaxRegistrationField = value;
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
        public string Vets100Number {
            get {
                return this.Vets100NumberField;
            }
            set {
                this.Vets100NumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey WithholdingVendorKey {
            get {
                return this.WithholdingVendorKeyField;
            }
            set {
                this.WithholdingVendorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WitholdingFileOrReconciliationNumber {
            get {
                return this.WitholdingFileOrReconciliationNumberField;
            }
            set {
                this.WitholdingFileOrReconciliationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> WitholdingTaxRate {
            get {
                return this.WitholdingTaxRateField;
            }
            set {
                this.WitholdingTaxRateField = value;
            }
        }
    }
}
