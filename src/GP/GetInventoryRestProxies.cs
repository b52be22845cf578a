namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLineKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynam" +
        "ics.GP")]
    public class InventoryLineKey : TransactionKey {
        
        private InventoryKey InventoryKeyField;
        
        private decimal SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryKey InventoryKey {
            get {
                return this.InventoryKeyField;
            }
            set {
                this.InventoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public decimal SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryBinKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynami" +
        "cs.GP")]
    public class InventoryBinKey : TransactionKey {
        
        private InventoryLineKey InventoryLineKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLineKey InventoryLineKey {
            get {
                return this.InventoryLineKeyField;
            }
            set {
                this.InventoryLineKeyField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLotKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics" +
        ".GP")]
    public class InventoryLotKey : TransactionKey {
        
        private InventoryLineKey InventoryLineKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLineKey InventoryLineKey {
            get {
                return this.InventoryLineKeyField;
            }
            set {
                this.InventoryLineKeyField = value;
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventorySerialKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.D" +
        "ynamics.GP")]
    public class InventorySerialKey : TransactionKey {
        
        private InventoryLineKey InventoryLineKeyField;
        
        private int SequenceNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLineKey InventoryLineKey {
            get {
                return this.InventoryLineKeyField;
            }
            set {
                this.InventoryLineKeyField = value;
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
