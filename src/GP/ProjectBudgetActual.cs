#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectBudgetActual", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectBudgetActual : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> BeginDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmountField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LossAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount WriteoffAmountField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BeginDate {
            get {
                return this.BeginDateField;
            }
            set {
                this.BeginDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CostOfEarningsAmount {
            get {
                return this.CostOfEarningsAmountField;
            }
            set {
                this.CostOfEarningsAmountField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount LossAmount {
            get {
                return this.LossAmountField;
            }
            set {
                this.LossAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ReceiptsAmount {
            get {
                return this.ReceiptsAmountField;
            }
            set {
                this.ReceiptsAmountField = value;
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

#pragma warning restore 1591
