namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponentSerialKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynami" +
        "cs.GP")]
    public class SalesComponentSerialKey : TransactionKey {
        
        private QuantityType QuantityTypeField;
        
        private SalesComponentKey SalesComponentKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QuantityType QuantityType {
            get {
                return this.QuantityTypeField;
            }
            set {
                this.QuantityTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentKey SalesComponentKey {
            get {
                return this.SalesComponentKeyField;
            }
            set {
                this.SalesComponentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
}
