namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceSerialLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLineSerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLineLot))]
    public partial class ServiceSerialLot : Microsoft.Dynamics.GP.SalesSerialLotBase {
        
        private string AuditTrailCodeField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private Microsoft.Dynamics.GP.ServiceSerialLotKey KeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                this.AuditTrailCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ServiceSerialLotKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
}
