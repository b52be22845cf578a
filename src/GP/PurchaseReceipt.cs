namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseReceipt", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseReceipt : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<System.DateTime> ActualShipDateField;

        private string AuditTrailCodeField;

        private BatchKey BatchKeyField;

        private string CreatedByField;

        private System.Nullable<System.DateTime> CreatedDateField;

        private CurrencyKey CurrencyKeyField;

        private System.Nullable<System.DateTime> DateField;

        private PurchaseDistribution[] DistributionsField;

        private System.Nullable<System.DateTime> ExchangeDateField;

        private System.Nullable<decimal> ExchangeRateField;

        private System.Nullable<System.DateTime> GeneralLedgerPostingDateField;

        private PurchaseTransactionKey KeyField;

        private PurchaseReceiptLine[] LinesField;

        private System.Nullable<System.DateTime> ModifiedDateField;

        private string PostedByField;

        private System.Nullable<System.DateTime> PostedDateField;

        private string ReferenceField;

        private AddressKey RemitToAddressKeyField;

        private Microsoft.Dynamics.Common.MoneyAmount SubtotalField;

        private Microsoft.Dynamics.Common.MoneyAmount TotalLandedCostAmountField;

        private System.Nullable<PurchaseTransactionState> TransactionStateField;

        private PurchaseUserDefined[] UserDefinedField;

        private string VendorDocumentNumberField;

        private VendorKey VendorKeyField;

        private string VendorNameField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate {
            get {
                return this.ActualShipDateField;
            }
            set {
                this.ActualShipDateField = value;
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
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }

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
        public CurrencyKey CurrencyKey {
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
        public PurchaseDistribution[] Distributions {
            get {
                return this.DistributionsField;
            }
            set {
                this.DistributionsField = value;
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
        public PurchaseTransactionKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseReceiptLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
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
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey RemitToAddressKey {
            get {
                return this.RemitToAddressKeyField;
            }
            set {
                this.RemitToAddressKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Subtotal {
            get {
                return this.SubtotalField;
            }
            set {
                this.SubtotalField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalLandedCostAmount {
            get {
                return this.TotalLandedCostAmountField;
            }
            set {
                this.TotalLandedCostAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseUserDefined[] UserDefined {
            get {
                return this.UserDefinedField;
            }
            set {
                this.UserDefinedField = value;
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
        public VendorKey VendorKey {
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
}
