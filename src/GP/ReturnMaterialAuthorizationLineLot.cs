namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationLineLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ReturnMaterialAuthorizationLineLot : Microsoft.Dynamics.GP.ServiceLot {
        
        private System.Nullable<bool> IsForReplacementField;
        
        private System.Nullable<bool> IsMarkedField;
        
        private System.Nullable<bool> IsOriginalLotField;
        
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
        public System.Nullable<bool> IsOriginalLot {
            get {
                return this.IsOriginalLotField;
            }
            set {
                this.IsOriginalLotField = value;
            }
        }
    }
}
