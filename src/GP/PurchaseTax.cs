namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseTax", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PurchaseInvoiceTax))]
    public class PurchaseTax : Microsoft.Dynamics.Common.BusinessObject {
        
        private string AuditTrailCodeField;
        
        private System.Nullable<bool> IsBackoutTaxField;
        
        private PurchaseTaxKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxableAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalTaxPotentialAmountField;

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
        public System.Nullable<bool> IsBackoutTax {
            get {
                return this.IsBackoutTaxField;
            }
            set {
                this.IsBackoutTaxField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTaxKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                this.TaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxableAmount {
            get {
                return this.TaxableAmountField;
            }
            set {
                this.TaxableAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalTaxPotentialAmount {
            get {
                return this.TotalTaxPotentialAmountField;
            }
            set {
                this.TotalTaxPotentialAmountField = value;
            }
        }
    }
}
