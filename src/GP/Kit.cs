namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="Kit", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class Kit : InventoriedItem {
        
        private KitComponent[] ComponentsField;
        
        private System.Nullable<CostOfGoodsSoldAccountSource> CostOfGoodsSoldAccountSourceField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public KitComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                this.ComponentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CostOfGoodsSoldAccountSource> CostOfGoodsSoldAccountSource {
            get {
                return this.CostOfGoodsSoldAccountSourceField;
            }
            set {
                this.CostOfGoodsSoldAccountSourceField = value;
            }
        }
    }
}
