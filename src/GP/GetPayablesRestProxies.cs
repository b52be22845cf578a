namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesDistributionKey", Namespace="http://schemas.datacontract.org/2004/07/Microso" +
        "ft.Dynamics.GP")]
    public class PayablesDistributionKey : TransactionKey {
        
        private PayablesDocumentKey PayablesDocumentKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesDocumentKey PayablesDocumentKey {
            get {
                return this.PayablesDocumentKeyField;
            }
            set {
                this.PayablesDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PayablesTaxKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics" +
        ".GP")]
    public class PayablesTaxKey : TransactionKey {
        
        private PayablesDocumentKey PayablesDocumentKeyField;
        
        private TaxDetailKey TaxDetailKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PayablesDocumentKey PayablesDocumentKey {
            get {
                return this.PayablesDocumentKeyField;
            }
            set {
                this.PayablesDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxDetailKey TaxDetailKey {
            get {
                return this.TaxDetailKeyField;
            }
            set {
                this.TaxDetailKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseDistributionKey", Namespace="http://schemas.datacontract.org/2004/07/Microso" +
        "ft.Dynamics.GP")]
    public class PurchaseDistributionKey : TransactionKey {
        
        private PurchaseTransactionKey PurchaseTransactionKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                this.PurchaseTransactionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseBinDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft" +
        ".Dynamics.GP")]
    public class PurchaseBinDetailKey : TransactionKey {
        
        private int LineSequenceNumberField;
        
        private PurchaseTransactionKey PurchaseTransactionKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                this.PurchaseTransactionKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseLotDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft" +
        ".Dynamics.GP")]
    public class PurchaseLotDetailKey : TransactionKey {
        
        private int LineSequenceNumberField;
        
        private PurchaseTransactionKey PurchaseTransactionKeyField;
        
        private QuantityType QuantityTypeField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                this.PurchaseTransactionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QuantityType QuantityType {
            get {
                return this.QuantityTypeField;
            }
            set {
                this.QuantityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseSerialDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microso" +
        "ft.Dynamics.GP")]
    public class PurchaseSerialDetailKey : TransactionKey {
        
        private int LineSequenceNumberField;
        
        private PurchaseTransactionKey PurchaseTransactionKeyField;
        
        private QuantityType QuantityTypeField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                this.PurchaseTransactionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QuantityType QuantityType {
            get {
                return this.QuantityTypeField;
            }
            set {
                this.QuantityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoiceApplyReceiptKey", Namespace="http://schemas.datacontract.org/2004/07" +
        "/Microsoft.Dynamics.GP")]
    public class PurchaseInvoiceApplyReceiptKey : TransactionKey {
        
        private int LineSequenceNumberField;
        
        private PurchaseTransactionKey PurchaseTransactionKeyField;
        
        private PurchaseTransactionKey ReceiptKeyField;
        
        private int ReceiptLineSequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                this.PurchaseTransactionKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey ReceiptKey {
            get {
                return this.ReceiptKeyField;
            }
            set {
                this.ReceiptKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ReceiptLineSequenceNumber {
            get {
                return this.ReceiptLineSequenceNumberField;
            }
            set {
                this.ReceiptLineSequenceNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReceivablesDistributionKey", Namespace="http://schemas.datacontract.org/2004/07/Mi" +
        "crosoft.Dynamics.GP")]
    public class ReceivablesDistributionKey : TransactionKey {
        
        private ReceivablesDocumentKey ReceivablesDocumentKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReceivablesDocumentKey ReceivablesDocumentKey {
            get {
                return this.ReceivablesDocumentKeyField;
            }
            set {
                this.ReceivablesDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
}
