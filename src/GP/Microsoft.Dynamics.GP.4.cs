namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Vendor", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class Vendor : Microsoft.Dynamics.Common.BusinessObject {
        
        private GLAccountNumberKey AccountsPayableGLAccountKeyField;
        
        private GLAccountNumberKey AccruedPurchasesGLAccountKeyField;
        
        private VendorAddress[] AddressesField;
        
        private System.Nullable<bool> AllowRevaluationField;
        
        private BankAccountKey BankAccountKeyField;
        
        private GLAccountNumberKey CashGLAccountKeyField;
        
        private string CheckNameField;
        
        private VendorClassKey ClassKeyField;
        
        private string Comment1Field;
        
        private string Comment2Field;
        
        private System.DateTime CreatedDateField;
        
        private VendorCreditLimit CreditLimitField;
        
        private CurrencyKey CurrencyKeyField;
        
        private VendorAddressKey DefaultAddressKeyField;
        
        private System.Nullable<PayablesCashAccountType> DefaultCashAccountTypeField;
        
        private System.Nullable<int> DiscountGracePeriodField;
        
        private System.Nullable<int> DueDateGracePeriodField;
        
        private GLAccountNumberKey FinanceChargesGLAccountKeyField;
        
        private System.Nullable<FreeOnBoard> FreeOnBoardField;
        
        private GLAccountNumberKey FreightGLAccountKeyField;
        
        private HistoryOptions HistoryOptionsField;
        
        private System.Nullable<bool> IsActiveField;
        
        private System.Nullable<bool> IsOnHoldField;
        
        private System.Nullable<bool> IsOneTimeField;
        
        private VendorKey KeyField;
        
        private string LanguageField;
        
        private MaximumInvoice MaximumInvoiceField;
        
        private MaximumWriteoff MaximumWriteoffField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MinimumOrderAmountField;
        
        private MoneyPercentChoice MinimumPaymentField;
        
        private GLAccountNumberKey MiscellaneousGLAccountKeyField;
        
        private System.DateTime ModifiedDateField;
        
        private string NameField;
        
        private string NotesField;
        
        private string PaymentPriorityField;
        
        private PaymentTermsKey PaymentTermsKeyField;
        
        private PayablesPostResultsTo PostResultsToField;
        
        private ProjectAccountingOptions ProjectAccountingOptionsField;
        
        private VendorAddressKey PurchaseAddressKeyField;
        
        private GLAccountNumberKey PurchasePriceVarianceGLAccountKeyField;
        
        private GLAccountNumberKey PurchasesGLAccountKeyField;
        
        private RateTypeKey RateTypeKeyField;
        
        private VendorAddressKey RemitToAddressKeyField;
        
        private VendorAddressKey ShipFromAddressKeyField;
        
        private string ShortNameField;
        
        private System.Nullable<int> Tax1099BoxNumberField;
        
        private System.Nullable<Tax1099Type> Tax1099TypeField;
        
        private GLAccountNumberKey TaxGLAccountKeyField;
        
        private string TaxIdentificationNumberField;
        
        private string TaxRegistrationNumberField;
        
        private string TaxScheduleField;
        
        private GLAccountNumberKey TermsDiscountAvailableGLAccountKeyField;
        
        private GLAccountNumberKey TermsDiscountTakenGLAccountKeyField;
        
        private GLAccountNumberKey TradeDiscountGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.Percent TradeDiscountPercentField;
        
        private string UserDefined1Field;
        
        private string UserDefined2Field;
        
        private LanguageKey UserLanguageKeyField;
        
        private string VendorAccountNumberField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        private GLAccountNumberKey WriteoffGLAccountKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AccountsPayableGLAccountKey {
            get {
                return this.AccountsPayableGLAccountKeyField;
            }
            set {
                this.AccountsPayableGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AccruedPurchasesGLAccountKey {
            get {
                return this.AccruedPurchasesGLAccountKeyField;
            }
            set {
                this.AccruedPurchasesGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddress[] Addresses {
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
        public GLAccountNumberKey CashGLAccountKey {
            get {
                return this.CashGLAccountKeyField;
            }
            set {
                this.CashGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckName {
            get {
                return this.CheckNameField;
            }
            set {
                this.CheckNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorClassKey ClassKey {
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
        public VendorCreditLimit CreditLimit {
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
        public VendorAddressKey DefaultAddressKey {
            get {
                return this.DefaultAddressKeyField;
            }
            set {
                this.DefaultAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PayablesCashAccountType> DefaultCashAccountType {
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
        public GLAccountNumberKey FinanceChargesGLAccountKey {
            get {
                return this.FinanceChargesGLAccountKeyField;
            }
            set {
                this.FinanceChargesGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<FreeOnBoard> FreeOnBoard {
            get {
                return this.FreeOnBoardField;
            }
            set {
                this.FreeOnBoardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey FreightGLAccountKey {
            get {
                return this.FreightGLAccountKeyField;
            }
            set {
                this.FreightGLAccountKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOneTime {
            get {
                return this.IsOneTimeField;
            }
            set {
                this.IsOneTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Language {
            get {
                return this.LanguageField;
            }
            set {
                this.LanguageField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MaximumInvoice MaximumInvoice {
            get {
                return this.MaximumInvoiceField;
            }
            set {
                this.MaximumInvoiceField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount MinimumOrderAmount {
            get {
                return this.MinimumOrderAmountField;
            }
            set {
                this.MinimumOrderAmountField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey MiscellaneousGLAccountKey {
            get {
                return this.MiscellaneousGLAccountKeyField;
            }
            set {
                this.MiscellaneousGLAccountKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PaymentPriority {
            get {
                return this.PaymentPriorityField;
            }
            set {
                this.PaymentPriorityField = value;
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
        public PayablesPostResultsTo PostResultsTo {
            get {
                return this.PostResultsToField;
            }
            set {
                this.PostResultsToField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectAccountingOptions ProjectAccountingOptions {
            get {
                return this.ProjectAccountingOptionsField;
            }
            set {
                this.ProjectAccountingOptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey PurchaseAddressKey {
            get {
                return this.PurchaseAddressKeyField;
            }
            set {
                this.PurchaseAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PurchasePriceVarianceGLAccountKey {
            get {
                return this.PurchasePriceVarianceGLAccountKeyField;
            }
            set {
                this.PurchasePriceVarianceGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey PurchasesGLAccountKey {
            get {
                return this.PurchasesGLAccountKeyField;
            }
            set {
                this.PurchasesGLAccountKeyField = value;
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
        public VendorAddressKey RemitToAddressKey {
            get {
                return this.RemitToAddressKeyField;
            }
            set {
                this.RemitToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorAddressKey ShipFromAddressKey {
            get {
                return this.ShipFromAddressKeyField;
            }
            set {
                this.ShipFromAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ShortName {
            get {
                return this.ShortNameField;
            }
            set {
                this.ShortNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Tax1099BoxNumber {
            get {
                return this.Tax1099BoxNumberField;
            }
            set {
                this.Tax1099BoxNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Tax1099Type> Tax1099Type {
            get {
                return this.Tax1099TypeField;
            }
            set {
                this.Tax1099TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TaxGLAccountKey {
            get {
                return this.TaxGLAccountKeyField;
            }
            set {
                this.TaxGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxIdentificationNumber {
            get {
                return this.TaxIdentificationNumberField;
            }
            set {
                this.TaxIdentificationNumberField = value;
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
        public string TaxSchedule {
            get {
                return this.TaxScheduleField;
            }
            set {
                this.TaxScheduleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TermsDiscountAvailableGLAccountKey {
            get {
                return this.TermsDiscountAvailableGLAccountKeyField;
            }
            set {
                this.TermsDiscountAvailableGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TermsDiscountTakenGLAccountKey {
            get {
                return this.TermsDiscountTakenGLAccountKeyField;
            }
            set {
                this.TermsDiscountTakenGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey TradeDiscountGLAccountKey {
            get {
                return this.TradeDiscountGLAccountKeyField;
            }
            set {
                this.TradeDiscountGLAccountKeyField = value;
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
        public string VendorAccountNumber {
            get {
                return this.VendorAccountNumberField;
            }
            set {
                this.VendorAccountNumberField = value;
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
