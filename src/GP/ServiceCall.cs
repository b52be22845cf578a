namespace Microsoft.Dynamics.GP {
    using Microsoft.Dynamics.Common;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCall", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ServiceCall : Microsoft.Dynamics.GP.ServiceCallDocument {
        
        private Microsoft.Dynamics.GP.ServiceCallAdditionalChargeLine[] AdditionalChargesField;
        
        private System.Nullable<System.DateTime> ArrivalDateTimeField;
        
        private System.Nullable<System.DateTime> CompletionDateTimeField;
        
        private System.Nullable<System.DateTime> DispatchDateTimeField;
        
        private Microsoft.Dynamics.GP.ServiceCallEquipmentCode[] EquipmentCodesField;
        
        private System.Nullable<System.DateTime> EscalationDateTimeField;
        
        private System.Nullable<int> EscalationLevelField;
        
        private Microsoft.Dynamics.GP.ServiceCallExpenseLine[] ExpensesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount InvoicedAmountField;
        
        private System.Nullable<bool> IsCallbackField;
        
        private Microsoft.Dynamics.GP.ServiceCallLaborLine[] LaborField;
        
        private Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter1Field;
        
        private Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter2Field;
        
        private Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter3Field;
        
        private Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter4Field;
        
        private Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter5Field;
        
        private System.Nullable<System.DateTime> NotifyDateTimeField;
        
        private Microsoft.Dynamics.GP.ServiceCallPartLine[] PartsField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> TypeField;
        
        private System.Nullable<bool> WasNotifiedField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallAdditionalChargeLine[] AdditionalCharges {
            get {
                return this.AdditionalChargesField;
            }
            set {
                this.AdditionalChargesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ArrivalDateTime {
            get {
                return this.ArrivalDateTimeField;
            }
            set {
                this.ArrivalDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CompletionDateTime {
            get {
                return this.CompletionDateTimeField;
            }
            set {
                this.CompletionDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DispatchDateTime {
            get {
                return this.DispatchDateTimeField;
            }
            set {
                this.DispatchDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallEquipmentCode[] EquipmentCodes {
            get {
                return this.EquipmentCodesField;
            }
            set {
                this.EquipmentCodesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EscalationDateTime {
            get {
                return this.EscalationDateTimeField;
            }
            set {
                this.EscalationDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EscalationLevel {
            get {
                return this.EscalationLevelField;
            }
            set {
                this.EscalationLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallExpenseLine[] Expenses {
            get {
                return this.ExpensesField;
            }
            set {
                this.ExpensesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount InvoicedAmount {
            get {
                return this.InvoicedAmountField;
            }
            set {
                this.InvoicedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCallback {
            get {
                return this.IsCallbackField;
            }
            set {
                this.IsCallbackField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallLaborLine[] Labor {
            get {
                return this.LaborField;
            }
            set {
                this.LaborField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter1 {
            get {
                return this.Meter1Field;
            }
            set {
                this.Meter1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter2 {
            get {
                return this.Meter2Field;
            }
            set {
                this.Meter2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter3 {
            get {
                return this.Meter3Field;
            }
            set {
                this.Meter3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter4 {
            get {
                return this.Meter4Field;
            }
            set {
                this.Meter4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallEquipmentMeter Meter5 {
            get {
                return this.Meter5Field;
            }
            set {
                this.Meter5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> NotifyDateTime {
            get {
                return this.NotifyDateTimeField;
            }
            set {
                this.NotifyDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallPartLine[] Parts {
            get {
                return this.PartsField;
            }
            set {
                this.PartsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ServiceCallType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> WasNotified {
            get {
                return this.WasNotifiedField;
            }
            set {
                this.WasNotifiedField = value;
            }
        }
    }
}
