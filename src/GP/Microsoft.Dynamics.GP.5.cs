namespace Microsoft.Dynamics.GP {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Customer", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Customer : Microsoft.Dynamics.Common.BusinessObject {
        
        private GLAccountNumberKey AccountsReceivableGLAccountKeyField;
        
        private CustomerAddress[] AddressesField;
        
        private System.Nullable<bool> AllowRevaluationField;
        
        private System.Nullable<BalanceType> BalanceTypeField;
        
        private BankAccountKey BankAccountKeyField;
        
        private string BankBranchField;
        
        private string BankNameField;
        
        private CustomerAddressKey BillToAddressKeyField;
        
        private GLAccountNumberKey CashGLAccountKeyField;
        
        private CustomerClassKey ClassKeyField;
        
        private string Comment1Field;
        
        private string Comment2Field;
        
        private CustomerKey CorporateAccountKeyField;
        
        private GLAccountNumberKey CostOfGoodsSoldGLAccountKeyField;
        
        private System.DateTime CreatedDateField;
        
        private CustomerCreditLimit CreditLimitField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerAddressKey DefaultAddressKeyField;
        
        private System.Nullable<ReceivablesCashAccountType> DefaultCashAccountTypeField;
        
        private System.Nullable<int> DiscountGracePeriodField;
        
        private System.Nullable<int> DueDateGracePeriodField;
        
        private MoneyPercentChoice FinanceChargeField;
        
        private GLAccountNumberKey FinanceChargesGLAccountKeyField;
        
        private HistoryOptions HistoryOptionsField;
        
        private System.Nullable<bool> IncludeInDemandPlanningField;
        
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        private System.Nullable<bool> IsActiveField;
        
        private System.Nullable<bool> IsOnHoldField;
        
        private CustomerKey KeyField;
        
        private System.DateTime LastModifiedDateField;
        
        private MaximumWriteoff MaximumWriteoffField;
        
        private MoneyPercentChoice MinimumPaymentField;
        
        private System.DateTime ModifiedDateField;
        
        private string NameField;
        
        private string NotesField;
        
        private System.Nullable<OrderFullfillmentShortage> OrderFullfillmentShortageDefaultField;
        
        private GLAccountNumberKey OverpaymentWriteoffGLAccountKeyField;
        
        private PaymentCardAccount PaymentCardAccountField;
        
        private GLAccountNumberKey PaymentTermsDiscountAvailableGLAccountKeyField;
        
        private GLAccountNumberKey PaymentTermsDiscountTakenGLAccountKeyField;
        
        private PaymentTermsKey PaymentTermsKeyField;
        
        private ReceivablesPostResultsTo PostResultsToField;
        
        private PriceLevelKey PriceLevelKeyField;
        
        private System.Nullable<int> PriorityField;
        
        private RateTypeKey RateTypeKeyField;
        
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        private GLAccountNumberKey SalesOrderReturnsGLAccountKeyField;
        
        private System.Nullable<bool> SendEmailStatementsField;
        
        private System.Nullable<bool> ShipCompleteOnlyField;
        
        private CustomerAddressKey ShipToAddressKeyField;
        
        private string ShortnameField;
        
        private System.Nullable<StatementCycle> StatementCycleField;
        
        private string StatementNameField;
        
        private EmailRecipients StatementRecipientsField;
        
        private CustomerAddressKey StatementToAddressKeyField;
        
        private string[] TaxExemptNumbersField;
        
        private string TaxRegistrationNumberField;
        
        private Microsoft.Dynamics.Common.Percent TradeDiscountPercentField;
        
        private string UserDefined1Field;
        
        private string UserDefined2Field;
        
        private LanguageKey UserLanguageKeyField;
        
        private GLAccountNumberKey WriteoffGLAccountKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AccountsReceivableGLAccountKey {
            get {
                return this.AccountsReceivableGLAccountKeyField;
            }
            set {
                this.AccountsReceivableGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddress[] Addresses {
            get {
                return this.AddressesField;
            }
            set {
                this.AddressesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowRevaluation {
            get {
                return this.AllowRevaluationField;
            }
            set {
                this.AllowRevaluationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<BalanceType> BalanceType {
            get {
                return this.BalanceTypeField;
            }
            set {
                this.BalanceTypeField = value;
            }
        }
        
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
        public string BankBranch {
            get {
                return this.BankBranchField;
            }
            set {
                this.BankBranchField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BankName {
            get {
                return this.BankNameField;
            }
            set {
                this.BankNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey BillToAddressKey {
            get {
                return this.BillToAddressKeyField;
            }
            set {
                this.BillToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CashGLAccountKey {
            get {
                return this.CashGLAccountKeyField;
            }
            set {
                this.CashGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerClassKey ClassKey {
            get {
                return this.ClassKeyField;
            }
            set {
                this.ClassKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment1 {
            get {
                return this.Comment1Field;
            }
            set {
                this.Comment1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment2 {
            get {
                return this.Comment2Field;
            }
            set {
                this.Comment2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CorporateAccountKey {
            get {
                return this.CorporateAccountKeyField;
            }
            set {
                this.CorporateAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostOfGoodsSoldGLAccountKey {
            get {
                return this.CostOfGoodsSoldGLAccountKeyField;
            }
            set {
                this.CostOfGoodsSoldGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerCreditLimit CreditLimit {
            get {
                return this.CreditLimitField;
            }
            set {
                this.CreditLimitField = value;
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
        public CustomerAddressKey DefaultAddressKey {
            get {
                return this.DefaultAddressKeyField;
            }
            set {
                this.DefaultAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ReceivablesCashAccountType> DefaultCashAccountType {
            get {
                return this.DefaultCashAccountTypeField;
            }
            set {
                this.DefaultCashAccountTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DiscountGracePeriod {
            get {
                return this.DiscountGracePeriodField;
            }
            set {
                this.DiscountGracePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DueDateGracePeriod {
            get {
                return this.DueDateGracePeriodField;
            }
            set {
                this.DueDateGracePeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice FinanceCharge {
            get {
                return this.FinanceChargeField;
            }
            set {
                this.FinanceChargeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey FinanceChargesGLAccountKey {
            get {
                return this.FinanceChargesGLAccountKeyField;
            }
            set {
                this.FinanceChargesGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public HistoryOptions HistoryOptions {
            get {
                return this.HistoryOptionsField;
            }
            set {
                this.HistoryOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IncludeInDemandPlanning {
            get {
                return this.IncludeInDemandPlanningField;
            }
            set {
                this.IncludeInDemandPlanningField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                this.InventoryGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActive {
            get {
                return this.IsActiveField;
            }
            set {
                this.IsActiveField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnHold {
            get {
                return this.IsOnHoldField;
            }
            set {
                this.IsOnHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MaximumWriteoff MaximumWriteoff {
            get {
                return this.MaximumWriteoffField;
            }
            set {
                this.MaximumWriteoffField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice MinimumPayment {
            get {
                return this.MinimumPaymentField;
            }
            set {
                this.MinimumPaymentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime ModifiedDate {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<OrderFullfillmentShortage> OrderFullfillmentShortageDefault {
            get {
                return this.OrderFullfillmentShortageDefaultField;
            }
            set {
                this.OrderFullfillmentShortageDefaultField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey OverpaymentWriteoffGLAccountKey {
            get {
                return this.OverpaymentWriteoffGLAccountKeyField;
            }
            set {
                this.OverpaymentWriteoffGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentCardAccount PaymentCardAccount {
            get {
                return this.PaymentCardAccountField;
            }
            set {
                this.PaymentCardAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PaymentTermsDiscountAvailableGLAccountKey {
            get {
                return this.PaymentTermsDiscountAvailableGLAccountKeyField;
            }
            set {
                this.PaymentTermsDiscountAvailableGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PaymentTermsDiscountTakenGLAccountKey {
            get {
                return this.PaymentTermsDiscountTakenGLAccountKeyField;
            }
            set {
                this.PaymentTermsDiscountTakenGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey PaymentTermsKey {
            get {
                return this.PaymentTermsKeyField;
            }
            set {
                this.PaymentTermsKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesPostResultsTo PostResultsTo {
            get {
                return this.PostResultsToField;
            }
            set {
                this.PostResultsToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                this.PriceLevelKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public RateTypeKey RateTypeKey {
            get {
                return this.RateTypeKeyField;
            }
            set {
                this.RateTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.SalesGLAccountKeyField;
            }
            set {
                this.SalesGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesOrderReturnsGLAccountKey {
            get {
                return this.SalesOrderReturnsGLAccountKeyField;
            }
            set {
                this.SalesOrderReturnsGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> SendEmailStatements {
            get {
                return this.SendEmailStatementsField;
            }
            set {
                this.SendEmailStatementsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShipCompleteOnly {
            get {
                return this.ShipCompleteOnlyField;
            }
            set {
                this.ShipCompleteOnlyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey ShipToAddressKey {
            get {
                return this.ShipToAddressKeyField;
            }
            set {
                this.ShipToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Shortname {
            get {
                return this.ShortnameField;
            }
            set {
                this.ShortnameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StatementCycle> StatementCycle {
            get {
                return this.StatementCycleField;
            }
            set {
                this.StatementCycleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StatementName {
            get {
                return this.StatementNameField;
            }
            set {
                this.StatementNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public EmailRecipients StatementRecipients {
            get {
                return this.StatementRecipientsField;
            }
            set {
                this.StatementRecipientsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey StatementToAddressKey {
            get {
                return this.StatementToAddressKeyField;
            }
            set {
                this.StatementToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string[] TaxExemptNumbers {
            get {
                return this.TaxExemptNumbersField;
            }
            set {
                this.TaxExemptNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxRegistrationNumber {
            get {
                return this.TaxRegistrationNumberField;
            }
            set {
                this.TaxRegistrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent TradeDiscountPercent {
            get {
                return this.TradeDiscountPercentField;
            }
            set {
                this.TradeDiscountPercentField = value;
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
        public LanguageKey UserLanguageKey {
            get {
                return this.UserLanguageKeyField;
            }
            set {
                this.UserLanguageKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey WriteoffGLAccountKey {
            get {
                return this.WriteoffGLAccountKeyField;
            }
            set {
                this.WriteoffGLAccountKeyField = value;
            }
        }
    }
}
