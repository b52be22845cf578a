namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLTransactionCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class GLTransactionCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring BatchIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCodeField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime DateField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint FiscalYearField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring JournalIdField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfGLLedgerType LedgerTypeField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDateField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint RecurringTransactionSequenceField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SourceDocumentIdField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfGLTransactionState TransactionStateField;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring BatchId {
            get {
                return this.BatchIdField;
            }
            set {
                this.BatchIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CurrencyISOCode {
            get {
                return this.CurrencyISOCodeField;
            }
            set {
                this.CurrencyISOCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint FiscalYear {
            get {
                return this.FiscalYearField;
            }
            set {
                this.FiscalYearField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring JournalId {
            get {
                return this.JournalIdField;
            }
            set {
                this.JournalIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfGLLedgerType LedgerType {
            get {
                return this.LedgerTypeField;
            }
            set {
                this.LedgerTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfint RecurringTransactionSequence {
            get {
                return this.RecurringTransactionSequenceField;
            }
            set {
                this.RecurringTransactionSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SourceDocumentId {
            get {
                return this.SourceDocumentIdField;
            }
            set {
                this.SourceDocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfGLTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
    }
}
