namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesItemWarehouseBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesItemWarehouseBin : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.Quantity AllocatedQuantityField;
        
        private Microsoft.Dynamics.Common.Quantity DamagedQuantityField;
        
        private Microsoft.Dynamics.Common.Quantity InServiceQuantityField;
        
        private Microsoft.Dynamics.Common.Quantity InUseQuantityField;
        
        private ItemWarehouseBinKey KeyField;
        
        private Microsoft.Dynamics.Common.Quantity OnHandQuantityField;
        
        private Microsoft.Dynamics.Common.Quantity ReturnedQuantityField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity AllocatedQuantity {
            get {
                return this.AllocatedQuantityField;
            }
            set {
                this.AllocatedQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity DamagedQuantity {
            get {
                return this.DamagedQuantityField;
            }
            set {
                this.DamagedQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity InServiceQuantity {
            get {
                return this.InServiceQuantityField;
            }
            set {
                this.InServiceQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity InUseQuantity {
            get {
                return this.InUseQuantityField;
            }
            set {
                this.InUseQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemWarehouseBinKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity OnHandQuantity {
            get {
                return this.OnHandQuantityField;
            }
            set {
                this.OnHandQuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ReturnedQuantity {
            get {
                return this.ReturnedQuantityField;
            }
            set {
                this.ReturnedQuantityField = value;
            }
        }
    }
}
