namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="WarehouseBinKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class WarehouseBinKey : ReferenceKey {
        private string BinField;
        private Microsoft.Dynamics.GP.WarehouseKey WarehouseKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                this.WarehouseKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemWarehouseBinKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemWarehouseBinKey : ReferenceKey {
        private string BinField;
        private Microsoft.Dynamics.GP.ItemWarehouseKey ItemWarehouseKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ItemWarehouseKey ItemWarehouseKey {
            get {
                return this.ItemWarehouseKeyField;
            }
            set {
                this.ItemWarehouseKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="KitComponentKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class KitComponentKey : ReferenceKey {
        private Microsoft.Dynamics.GP.ItemKey ItemKeyField;
        private Microsoft.Dynamics.GP.ItemKey KitKeyField;
        private string UofMField;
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
        public Microsoft.Dynamics.GP.ItemKey KitKey {
            get {
                return this.KitKeyField;
            }
            set {
                this.KitKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PricingDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PricingDetailKey : ReferenceKey {
        private Microsoft.Dynamics.GP.PricingKey PricingKeyField;
        private Microsoft.Dynamics.Common.Quantity ToQuantityField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PricingKey PricingKey {
            get {
                return this.PricingKeyField;
            }
            set {
                this.PricingKeyField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ToQuantity {
            get {
                return this.ToQuantityField;
            }
            set {
                this.ToQuantityField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="UofMScheduleDetailKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class UofMScheduleDetailKey : ReferenceKey {
        private int SequenceNumberField;
        private Microsoft.Dynamics.GP.UofMScheduleKey UofMScheduleKeyField;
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
        public Microsoft.Dynamics.GP.UofMScheduleKey UofMScheduleKey {
            get {
                return this.UofMScheduleKeyField;
            }
            set {
                this.UofMScheduleKeyField = value;
            }
        }
    }
}
