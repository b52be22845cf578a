namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectChangeOrderFee", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectChangeOrderFee : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> ContractBeginDateField;
        
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        private ProjectChangeOrderFeeKey KeyField;
        
        private ProjectChangeOrderFeeLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedRetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedRetentionFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PostedServiceFeeAmountField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalRetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalRetentionFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalServiceFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceProjectFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceRetainerFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceRetentionFeeAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount VarianceServiceFeeAmountField;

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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectChangeOrderFeeLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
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
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalProjectFeeAmount {
            get {
                return this.TotalProjectFeeAmountField;
            }
            set {
                this.TotalProjectFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalRetainerFeeAmount {
            get {
                return this.TotalRetainerFeeAmountField;
            }
            set {
                this.TotalRetainerFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalRetentionFeeAmount {
            get {
                return this.TotalRetentionFeeAmountField;
            }
            set {
                this.TotalRetentionFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalServiceFeeAmount {
            get {
                return this.TotalServiceFeeAmountField;
            }
            set {
                this.TotalServiceFeeAmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount VarianceProjectFeeAmount {
            get {
                return this.VarianceProjectFeeAmountField;
            }
            set {
                this.VarianceProjectFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceRetainerFeeAmount {
            get {
                return this.VarianceRetainerFeeAmountField;
            }
            set {
                this.VarianceRetainerFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceRetentionFeeAmount {
            get {
                return this.VarianceRetentionFeeAmountField;
            }
            set {
                this.VarianceRetentionFeeAmountField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount VarianceServiceFeeAmount {
            get {
                return this.VarianceServiceFeeAmountField;
            }
            set {
                this.VarianceServiceFeeAmountField = value;
            }
        }
    }
}
