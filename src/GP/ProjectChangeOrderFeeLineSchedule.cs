namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeLineSchedule", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderFeeLineSchedule : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount AmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount AmountBilledField;
        
        private ProjectChangeOrderFeeLineScheduleKey KeyField;
        
        private System.Nullable<System.DateTime> PreviousDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousFeeAmountField;
        
        private System.Nullable<int> SequenceNumberField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount AmountBilled {
            get {
                return this.AmountBilledField;
            }
            set {
                this.AmountBilledField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLineScheduleKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousDate {
            get {
                return this.PreviousDateField;
            }
            set {
                this.PreviousDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousFeeAmount {
            get {
                return this.PreviousFeeAmountField;
            }
            set {
                this.PreviousFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
}
