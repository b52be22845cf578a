namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLineSerial))]
    public partial class ServiceSerial : Microsoft.Dynamics.GP.ServiceSerialLot {
        
        private string SerialNumberField;
        
        private Microsoft.Dynamics.GP.ServiceEquipmentKey ServiceEquipmentKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceEquipmentKey ServiceEquipmentKey {
            get {
                return this.ServiceEquipmentKeyField;
            }
            set {
                this.ServiceEquipmentKeyField = value;
            }
        }
    }
}
