namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTransactionKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynam" +
        "ics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(GLTransactionPostedKey))]
    public class GLTransactionKey : TransactionKey {
        
        private System.DateTime DateField;
        
        private int JournalIdField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.DateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int JournalId {
            get {
                return this.JournalIdField;
            }
            set {
                this.JournalIdField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTransactionPostedKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft" +
        ".Dynamics.GP")]
    public class GLTransactionPostedKey : GLTransactionKey {
        
        private int FiscalYearField;
        
        private long RecurringTransactionSequenceField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public long RecurringTransactionSequence {
            get {
                return this.RecurringTransactionSequenceField;
            }
            set {
                this.RecurringTransactionSequenceField = value;
            }
        }
    }
}
