namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ProjectMiscellaneousLogSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ProjectMiscellaneousLogSummary : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private Microsoft.Dynamics.GP.ProjectMiscellaneousLogKey KeyField;
        
        private Microsoft.Dynamics.GP.MiscellaneousKey MiscellaneousKeyField;
        
        private string ReferenceDocumentNumberField;
        
        private System.Nullable<System.DateTime> ReportingDateField;
        
        private System.Nullable<int> ReportingPeriodField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalCostField;
        
        private Microsoft.Dynamics.GP.ProjectTransactionState TransactionStateField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ProjectTransactionType> TransactionTypeField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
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
        public Microsoft.Dynamics.GP.ProjectMiscellaneousLogKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.MiscellaneousKey MiscellaneousKey {
            get {
                return this.MiscellaneousKeyField;
            }
            set {
                this.MiscellaneousKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReferenceDocumentNumber {
            get {
                return this.ReferenceDocumentNumberField;
            }
            set {
                this.ReferenceDocumentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReportingDate {
            get {
                return this.ReportingDateField;
            }
            set {
                this.ReportingDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> ReportingPeriod {
            get {
                return this.ReportingPeriodField;
            }
            set {
                this.ReportingPeriodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalCost {
            get {
                return this.TotalCostField;
            }
            set {
                this.TotalCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ProjectTransactionType> TransactionType {
            get {
                return this.TransactionTypeField;
            }
            set {
                this.TransactionTypeField = value;
            }
        }
    }
}
