namespace Microsoft.Dynamics.GP {

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesDebitDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesMiscellaneousCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesFinanceCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesVendorPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PostedPayablesVendorPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PostedPayablesVendorPaymentSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesCreditDocument))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesReturn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesCreditMemo))]
    public partial class PayablesDocument : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.AddressKey AddressKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount Amount1099Field;
        
        private string AuditTrailCodeField;
        
        private Microsoft.Dynamics.GP.BatchKey BatchKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ChargeAmountField;
        
        private Microsoft.Dynamics.GP.CurrencyKey CurrencyKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private string DescriptionField;
        
        private Microsoft.Dynamics.GP.PayablesDistribution[] DistributionsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount DocumentAmountField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightAmountField;
        
        private Microsoft.Dynamics.GP.TaxScheduleKey FreightTaxScheduleKeyField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        private System.Nullable<bool> HasIntercompanyDistributionsField;
        
        private System.Nullable<bool> IsIntercompanyTransactionField;
        
        private System.Nullable<bool> IsVoidedField;
        
        private Microsoft.Dynamics.GP.PayablesDocumentKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmountField;
        
        private Microsoft.Dynamics.GP.TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private string PONumberField;
        
        private string PostedByField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private Microsoft.Dynamics.GP.TaxScheduleKey PurchaseTaxScheduleKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PurchasesAmountField;
        
        private Microsoft.Dynamics.GP.AddressKey RemitToAddressKeyField;
        
        private Microsoft.Dynamics.GP.ShippingMethodKey ShippingMethodKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private System.Nullable<System.DateTime> TaxDateField;
        
        private Microsoft.Dynamics.GP.TaxScheduleKey TaxScheduleKeyField;
        
        private Microsoft.Dynamics.GP.PayablesTax[] TaxesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmountField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PayablesTransactionState> TransactionStateField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PayablesDocumentType> TypeField;
        
        private string VendorDocumentNumberField;
        
        private Microsoft.Dynamics.GP.VendorKey VendorKeyField;
        
        private string VendorNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.AddressKey AddressKey {
            get {
                return this.AddressKeyField;
            }
            set {
                this.AddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount1099 {
            get {
                return this.Amount1099Field;
            }
            set {
                this.Amount1099Field = value;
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
        public Microsoft.Dynamics.GP.BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ChargeAmount {
            get {
                return this.ChargeAmountField;
            }
            set {
                this.ChargeAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                this.CurrencyKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DocumentAmount {
            get {
                return this.DocumentAmountField;
            }
            set {
                this.DocumentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.ExchangeDateField;
            }
            set {
                this.ExchangeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                this.ExchangeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightAmount {
            get {
                return this.FreightAmountField;
            }
            set {
                this.FreightAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.TaxScheduleKey FreightTaxScheduleKey {
            get {
                return this.FreightTaxScheduleKeyField;
            }
            set {
                this.FreightTaxScheduleKeyField = value;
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
        public System.Nullable<bool> HasIntercompanyDistributions {
            get {
                return this.HasIntercompanyDistributionsField;
            }
            set {
                this.HasIntercompanyDistributionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsIntercompanyTransaction {
            get {
                return this.IsIntercompanyTransactionField;
            }
            set {
                this.IsIntercompanyTransactionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVoided {
            get {
                return this.IsVoidedField;
            }
            set {
                this.IsVoidedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesDocumentKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmount {
            get {
                return this.MiscellaneousAmountField;
            }
            set {
                this.MiscellaneousAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.TaxScheduleKey MiscellaneousTaxScheduleKey {
            get {
                return this.MiscellaneousTaxScheduleKeyField;
            }
            set {
                this.MiscellaneousTaxScheduleKeyField = value;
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
        public string PONumber {
            get {
                return this.PONumberField;
            }
            set {
                this.PONumberField = value;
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
        public Microsoft.Dynamics.GP.TaxScheduleKey PurchaseTaxScheduleKey {
            get {
                return this.PurchaseTaxScheduleKeyField;
            }
            set {
                this.PurchaseTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PurchasesAmount {
            get {
                return this.PurchasesAmountField;
            }
            set {
                this.PurchasesAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.AddressKey RemitToAddressKey {
            get {
                return this.RemitToAddressKeyField;
            }
            set {
                this.RemitToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                this.ShippingMethodKeyField = value;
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
        public System.Nullable<System.DateTime> TaxDate {
            get {
                return this.TaxDateField;
            }
            set {
                this.TaxDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                this.TaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                this.TaxesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmount {
            get {
                return this.TradeDiscountAmountField;
            }
            set {
                this.TradeDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PayablesTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PayablesDocumentType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorDocumentNumber {
            get {
                return this.VendorDocumentNumberField;
            }
            set {
                this.VendorDocumentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                this.VendorNameField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Tax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesDocumentTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesTax))]
    public partial class Tax : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> IsBackoutTaxField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxableAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBackoutTax {
            get {
                return this.IsBackoutTaxField;
            }
            set {
                this.IsBackoutTaxField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxableAmount {
            get {
                return this.TaxableAmountField;
            }
            set {
                this.TaxableAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ReceivablesTax : Tax {
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmountField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKeyField;
        
        private Microsoft.Dynamics.GP.ReceivablesTaxKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SalesTaxAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmount {
            get {
                return this.FreightTaxAmountField;
            }
            set {
                this.FreightTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                this.GLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReceivablesTaxKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.MiscellaneousTaxAmountField;
            }
            set {
                this.MiscellaneousTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesTaxAmount {
            get {
                return this.SalesTaxAmountField;
            }
            set {
                this.SalesTaxAmountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesDocumentTax))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineTax))]
    public partial class SalesTax : Tax {
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKeyField;
        
        private System.Nullable<bool> IsTaxableTaxField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalTaxPotentialAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                this.GLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTaxableTax {
            get {
                return this.IsTaxableTaxField;
            }
            set {
                this.IsTaxableTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalTaxPotentialAmount {
            get {
                return this.TotalTaxPotentialAmountField;
            }
            set {
                this.TotalTaxPotentialAmountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PayablesTax : Tax {
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmountField;
        
        private Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKeyField;
        
        private System.Nullable<bool> IsPostedField;
        
        private Microsoft.Dynamics.GP.PayablesTaxKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PurchasesTaxAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmount {
            get {
                return this.FreightTaxAmountField;
            }
            set {
                this.FreightTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.GLAccountNumberKey GLAccountKey {
            get {
                return this.GLAccountKeyField;
            }
            set {
                this.GLAccountKeyField = value;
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
        public Microsoft.Dynamics.GP.PayablesTaxKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.MiscellaneousTaxAmountField;
            }
            set {
                this.MiscellaneousTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PurchasesTaxAmount {
            get {
                return this.PurchasesTaxAmountField;
            }
            set {
                this.PurchasesTaxAmountField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDebitDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesMiscellaneousCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesFinanceCharge))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PayablesVendorPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PostedPayablesVendorPayment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.PostedPayablesVendorPaymentSummary))]
    public partial class PayablesDebitDocument : PayablesDocument {
        
        private Microsoft.Dynamics.GP.PayablesPayment PaymentField;
        
        private Microsoft.Dynamics.GP.PayablesTerms TermsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalPaymentsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                this.PaymentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesTerms Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalPayments {
            get {
                return this.TotalPaymentsField;
            }
            set {
                this.TotalPaymentsField = value;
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
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesReturn", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PayablesReturn : PayablesCreditDocument {
        
        private Microsoft.Dynamics.Common.MoneyAmount DiscountReturnedAmountField;
        
        private Microsoft.Dynamics.GP.PayablesPayment PaymentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalPaymentsField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffAmountField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountReturnedAmount {
            get {
                return this.DiscountReturnedAmountField;
            }
            set {
                this.DiscountReturnedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesPayment Payment {
            get {
                return this.PaymentField;
            }
            set {
                this.PaymentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalPayments {
            get {
                return this.TotalPaymentsField;
            }
            set {
                this.TotalPaymentsField = value;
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
    }
}
