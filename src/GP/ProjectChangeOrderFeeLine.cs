namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFeeLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderFeeLine : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount AmountField;
        
        private System.Nullable<System.DateTime> ContractBeginDateField;
        
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        private System.Nullable<bool> DoesRenewField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private ProjectFeeKey FeeToUseKeyField;
        
        private System.Nullable<ProjectFeeType> FeeTypeField;
        
        private ProjectFrequency FrequencyField;
        
        private ProjectChangeOrderFeeLineKey KeyField;
        
        private System.Nullable<int> LineSequenceNumberField;
        
        private Microsoft.Dynamics.Common.Percent PercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedRetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedRetentionFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedServiceFeeAmountField;
        
        private System.Nullable<System.DateTime> PreviousContractBeginDateField;
        
        private System.Nullable<System.DateTime> PreviousContractEndDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousFeeAmountField;
        
        private Microsoft.Dynamics.Common.Percent PreviousFeePercentField;
        
        private ProjectFrequency PreviousFrequencyField;
        
        private TaxScheduleKey PreviousSalesTaxScheduleKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PreviousTotalAmountField;
        
        private System.Nullable<System.DateTime> RenewDateField;
        
        private System.Nullable<int> RenewDayField;
        
        private System.Nullable<int> RenewMonthField;
        
        private System.Nullable<SalesTaxBasis> SalesTaxBasisField;
        
        private TaxScheduleKey SalesTaxScheduleKeyField;
        
        private ProjectChangeOrderFeeLineSchedule[] SchedulesField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private System.Nullable<System.DateTime> StartDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceFeeAmountField;
        
        private Microsoft.Dynamics.Common.Percent VarianceFeePercentField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Amount {
            get {
                return this.AmountField;
            }
            set {
                this.AmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractBeginDate {
            get {
                return this.ContractBeginDateField;
            }
            set {
                this.ContractBeginDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                this.ContractEndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesRenew {
            get {
                return this.DoesRenewField;
            }
            set {
                this.DoesRenewField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFeeKey FeeToUseKey {
            get {
                return this.FeeToUseKeyField;
            }
            set {
                this.FeeToUseKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ProjectFeeType> FeeType {
            get {
                return this.FeeTypeField;
            }
            set {
                this.FeeTypeField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFrequency Frequency {
            get {
                return this.FrequencyField;
            }
            set {
                this.FrequencyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent Percent {
            get {
                return this.PercentField;
            }
            set {
                this.PercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedProjectFeeAmount {
            get {
                return this.PostedProjectFeeAmountField;
            }
            set {
                this.PostedProjectFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedRetainerFeeAmount {
            get {
                return this.PostedRetainerFeeAmountField;
            }
            set {
                this.PostedRetainerFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedRetentionFeeAmount {
            get {
                return this.PostedRetentionFeeAmountField;
            }
            set {
                this.PostedRetentionFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PostedServiceFeeAmount {
            get {
                return this.PostedServiceFeeAmountField;
            }
            set {
                this.PostedServiceFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractBeginDate {
            get {
                return this.PreviousContractBeginDateField;
            }
            set {
                this.PreviousContractBeginDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PreviousContractEndDate {
            get {
                return this.PreviousContractEndDateField;
            }
            set {
                this.PreviousContractEndDateField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent PreviousFeePercent {
            get {
                return this.PreviousFeePercentField;
            }
            set {
                this.PreviousFeePercentField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectFrequency PreviousFrequency {
            get {
                return this.PreviousFrequencyField;
            }
            set {
                this.PreviousFrequencyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey PreviousSalesTaxScheduleKey {
            get {
                return this.PreviousSalesTaxScheduleKeyField;
            }
            set {
                this.PreviousSalesTaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PreviousTotalAmount {
            get {
                return this.PreviousTotalAmountField;
            }
            set {
                this.PreviousTotalAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RenewDate {
            get {
                return this.RenewDateField;
            }
            set {
                this.RenewDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RenewDay {
            get {
                return this.RenewDayField;
            }
            set {
                this.RenewDayField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RenewMonth {
            get {
                return this.RenewMonthField;
            }
            set {
                this.RenewMonthField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> SalesTaxBasis {
            get {
                return this.SalesTaxBasisField;
            }
            set {
                this.SalesTaxBasisField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey SalesTaxScheduleKey {
            get {
                return this.SalesTaxScheduleKeyField;
            }
            set {
                this.SalesTaxScheduleKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLineSchedule[] Schedules {
            get {
                return this.SchedulesField;
            }
            set {
                this.SchedulesField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceFeeAmount {
            get {
                return this.VarianceFeeAmountField;
            }
            set {
                this.VarianceFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent VarianceFeePercent {
            get {
                return this.VarianceFeePercentField;
            }
            set {
                this.VarianceFeePercentField = value;
            }
        }
    }
}
