namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponentKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics" +
        ".GP")]
    public class SalesComponentKey : TransactionKey {
        
        private int ComponentSequenceNumberField;
        
        private SalesLineKey SalesLineKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int ComponentSequenceNumber {
            get {
                return this.ComponentSequenceNumberField;
            }
            set {
                this.ComponentSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey SalesLineKey {
            get {
                return this.SalesLineKeyField;
            }
            set {
                this.SalesLineKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesLineKey : TransactionKey {
        
        private int LineSequenceNumberField;
        
        private SalesDocumentKey SalesDocumentKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int LineSequenceNumber {
            get {
                return this.LineSequenceNumberField;
            }
            set {
                this.LineSequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentKey SalesDocumentKey {
            get {
                return this.SalesDocumentKeyField;
            }
            set {
                this.SalesDocumentKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineSerialKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics." +
        "GP")]
    public class SalesLineSerialKey : TransactionKey {
        
        private QuantityType QuantityTypeField;
        
        private SalesLineKey SalesLineKeyField;
        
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
        public SalesLineKey SalesLineKey {
            get {
                return this.SalesLineKeyField;
            }
            set {
                this.SalesLineKeyField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineLotKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics" +
        ".GP")]
    public class SalesLineLotKey : TransactionKey {
        
        private QuantityType QuantityTypeField;
        
        private SalesLineKey SalesLineKeyField;
        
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
        public SalesLineKey SalesLineKey {
            get {
                return this.SalesLineKeyField;
            }
            set {
                this.SalesLineKeyField = value;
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
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponentLotKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.D" +
        "ynamics.GP")]
    public class SalesComponentLotKey : TransactionKey {
        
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
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceSerialLotKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dyn" +
        "amics.GP")]
    public class ServiceSerialLotKey : TransactionKey {
        
        private QuantityType QuantityTypeField;
        
        private int SequenceNumberField;
        
        private ServiceLineKey ServiceLineKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QuantityType QuantityType {
            get {
                return this.QuantityTypeField;
            }
            set {
                this.QuantityTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey ServiceLineKey {
            get {
                return this.ServiceLineKeyField;
            }
            set {
                this.ServiceLineKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceLineDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.D" +
        "ynamics.GP")]
    public class ServiceLineDetailKey : TransactionKey {
        
        private int SequenceNumberField;
        
        private ServiceLineKey ServiceLineKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceLineKey ServiceLineKey {
            get {
                return this.ServiceLineKeyField;
            }
            set {
                this.ServiceLineKeyField = value;
            }
        }
    }
}
