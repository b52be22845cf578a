namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationLineSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ReturnMaterialAuthorizationLineSerial : Microsoft.Dynamics.GP.ServiceSerial {
        
        private System.Nullable<bool> IsForReplacementField;
        
        private System.Nullable<bool> IsMarkedField;
        
        private System.Nullable<bool> IsOriginalSerialField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsForReplacement {
            get {
                return this.IsForReplacementField;
            }
            set {
                this.IsForReplacementField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsMarked {
            get {
                return this.IsMarkedField;
            }
            set {
                this.IsMarkedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOriginalSerial {
            get {
                return this.IsOriginalSerialField;
            }
            set {
                this.IsOriginalSerialField = value;
            }
        }
    }
}
