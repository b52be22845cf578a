namespace Microsoft.Dynamics.GP {
    using Microsoft.Dynamics.Common;
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceEquipmentCode", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallEquipmentCode))]
    public partial class ServiceEquipmentCode : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.GP.ServiceCallLineCauseCodeKey CauseCodeKeyField;
        
        private System.Nullable<int> EquipmentLineSequenceNumberField;
        
        private Microsoft.Dynamics.GP.ItemKey ItemKeyField;
        
        private Microsoft.Dynamics.GP.ServiceLineKey KeyField;
        
        private Microsoft.Dynamics.GP.ServiceCallLineProblemCodeKey ProblemCodeKeyField;
        
        private Microsoft.Dynamics.GP.ServiceCallLineRepairCodeKey RepairCodeKeyField;
        
        private string SerialNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallLineCauseCodeKey CauseCodeKey {
            get {
                return this.CauseCodeKeyField;
            }
            set {
                this.CauseCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> EquipmentLineSequenceNumber {
            get {
                return this.EquipmentLineSequenceNumberField;
            }
            set {
                this.EquipmentLineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallLineProblemCodeKey ProblemCodeKey {
            get {
                return this.ProblemCodeKeyField;
            }
            set {
                this.ProblemCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceCallLineRepairCodeKey RepairCodeKey {
            get {
                return this.RepairCodeKeyField;
            }
            set {
                this.RepairCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
}
