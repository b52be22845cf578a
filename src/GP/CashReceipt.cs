using Microsoft.Dynamics.Common;

namespace Microsoft.Dynamics.GP
{
    /// <summary>
    /// This constitutes a financial transaction whereby cash was received from the customer.
    /// A cash receipt can be associated with multiple referenced documents.
    /// A cash receipt does not have line items.
    /// A cash receipt only uses distributions to indicate to which account the payment was applied.
    /// </summary>
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CashReceipt", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CashReceipt : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount AmountField;
        
        private string AuditTrailCodeField;
        
        private BankAccountKey BankAccountKeyField;
        
        private BatchKey BatchKeyField;
        
        private string CheckCardNumberField;
        
        private CustomerKey CorporateAccountKeyField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private string DescriptionField;
        
        private CashReceiptDistribution[] DistributionsField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;
        
        private System.Nullable<bool> IsVoidedField;
        
        private ReceivablesDocumentKey KeyField;
        
        private string ModifiedByField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private PaymentCardTypeKey PaymentCardTypeKeyField;
        
        private string PostedByField;
        
        private System.Nullable<System.DateTime> PostedDateField;
        
        private System.Nullable<CashReceiptType> TypeField;
        
        private System.Nullable<System.DateTime> VoidDateField;
        
        /// <summary>
        /// The Cash received from the customer.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }
        
        /// <summary>
        /// A customer defined code used to group transactions.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                this.AuditTrailCodeField = value;
            }
        }
        
        /// <summary>
        /// A reference to the Bank Account maintained in Microsoft Dynamics GP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BankAccountKey BankAccountKey {
            get {
                return this.BankAccountKeyField;
            }
            set {
                this.BankAccountKeyField = value;
            }
        }
        
        /// <summary>
        /// A reference to the Batch maintained in Dynamics GP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }
        
        /// <summary>
        /// A check card number.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CheckCardNumber {
            get {
                return this.CheckCardNumberField;
            }
            set {
                this.CheckCardNumberField = value;
            }
        }
        
        /// <summary>
        /// A reference to the Corporate account maintained in Microsoft Dynamics GP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CorporateAccountKey {
            get {
                return this.CorporateAccountKeyField;
            }
            set {
                this.CorporateAccountKeyField = value;
            }
        }
        
        /// <summary>
        /// A reference to the Currency maintained in Microsoft Dynamics GP
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                this.CurrencyKeyField = value;
            }
        }
        
        /// <summary>
        /// A reference to the Customer maintained in Microsoft Dynamics GP.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                this.CustomerKeyField = value;
            }
        }
        
        /// <summary>
        /// The date the cash receipt transaction will be recorded.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        /// <summary>
        /// A description of the cash receipt transaction.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        /// <summary>
        /// Cash receipts are used to distribute the payments to the appropriate accounts.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CashReceiptDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
            }
        }
        
        /// <summary>
        /// When translating foreign currency values, this indicates which period the exchange table to be used was effective. If not set, the document date will be used.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.ExchangeDateField;
            }
            set {
                this.ExchangeDateField = value;
            }
        }
        
        /// <summary>
        /// When translating the currency values, overrides the exchange rate from the applicable exchange table.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                this.ExchangeRateField = value;
            }
        }
        
        /// <summary>
        /// When posting to the General Ledger, this indicates which period the document should be posted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> GeneralLedgerPostingDate {
            get {
                return this.GeneralLedgerPostingDateField;
            }
            set {
                this.GeneralLedgerPostingDateField = value;
            }
        }
        
        /// <summary>
        /// Toggles if a transaction is voided indicating that the transaction is not valid.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVoided {
            get {
                return this.IsVoidedField;
            }
            set {
                this.IsVoidedField = value;
            }
        }
        
        /// <summary>
        /// Used to identify an existing transaction
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesDocumentKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        /// <summary>
        /// This is the User identifier that last modified the document.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ModifiedBy {
            get {
                return this.ModifiedByField;
            }
            set {
                this.ModifiedByField = value;
            }
        }
        
        /// <summary>
        /// This constitutes the UTC Date / time when the document was last modifed.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        /// <summary>
        /// A reference to the Payment Card Type that identifies the type of credit/debit card being used
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentCardTypeKey PaymentCardTypeKey {
            get {
                return this.PaymentCardTypeKeyField;
            }
            set {
                this.PaymentCardTypeKeyField = value;
            }
        }
        
        /// <summary>
        /// This is the User identifier that posted the document.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostedBy {
            get {
                return this.PostedByField;
            }
            set {
                this.PostedByField = value;
            }
        }
        
        /// <summary>
        /// This constitutes the UTC Date / time when the document was posted.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PostedDate {
            get {
                return this.PostedDateField;
            }
            set {
                this.PostedDateField = value;
            }
        }
        
        /// <summary>
        /// This is the type of the cash receipt.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CashReceiptType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        /// <summary>
        /// The date that the transaction was voided.
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> VoidDate {
            get {
                return this.VoidDateField;
            }
            set {
                this.VoidDateField = value;
            }
        }
    }
}
