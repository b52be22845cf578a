namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDocumentSummaryBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesFinanceChargeSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesCreditMemoSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesInvoiceSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesMiscellaneousChargeSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesReturnSummary))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesDocumentSummary))]
    public class PayablesDocumentSummaryBase : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private BatchKey batchKeyField;
        
        private CurrencyKey currencyKeyField;
        
        private System.Nullable<System.DateTime> dateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount documentAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount freightAmountField;
        
        private PayablesDocumentKey keyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount miscellaneousAmountField;
        
        private System.Nullable<System.DateTime> modifiedDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount taxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount tradeDiscountAmountField;
        
        private System.Nullable<PayablesTransactionState> transactionStateField;
        
        private VendorKey vendorKeyField;
        
        private string vendorNameField;
        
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
                return this.batchKeyField;
            }
            set {
                this.batchKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.dateField;
            }
            set {
                this.dateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DocumentAmount {
            get {
                return this.documentAmountField;
            }
            set {
                this.documentAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightAmount {
            get {
                return this.freightAmountField;
            }
            set {
                this.freightAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesDocumentKey Key {
            get {
                return this.keyField;
            }
            set {
                this.keyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmount {
            get {
                return this.miscellaneousAmountField;
            }
            set {
                this.miscellaneousAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.modifiedDateField;
            }
            set {
                this.modifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.taxAmountField;
            }
            set {
                this.taxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmount {
            get {
                return this.tradeDiscountAmountField;
            }
            set {
                this.tradeDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PayablesTransactionState> TransactionState {
            get {
                return this.transactionStateField;
            }
            set {
                this.transactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.vendorKeyField;
            }
            set {
                this.vendorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorName {
            get {
                return this.vendorNameField;
            }
            set {
                this.vendorNameField = value;
            }
        }
    }
}
