namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorAddressKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class VendorAddressKey : ReferenceKey {
        private string IdField;
        private Microsoft.Dynamics.GP.VendorKey VendorKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Id {
            get {
                return this.IdField;
            }
            set {
                this.IdField = value;
            }
        }
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseTaxKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseTaxKey : ReferenceKey {
        private Microsoft.Dynamics.GP.PurchaseTransactionKey PurchaseTransactionKeyField;
        private int SequenceNumberField;
        private Microsoft.Dynamics.GP.TaxDetailKey TaxDetailKeyField;
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PurchaseTransactionKey PurchaseTransactionKey {
            get {
                return this.PurchaseTransactionKeyField;
            }
            set {
                this.PurchaseTransactionKeyField = value;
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
        public Microsoft.Dynamics.GP.TaxDetailKey TaxDetailKey {
            get {
                return this.TaxDetailKeyField;
            }
            set {
                this.TaxDetailKeyField = value;
            }
        }
    }
}
