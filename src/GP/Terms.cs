namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="Terms", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ReceivablesTerms))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesTerms))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PayablesTerms))]
    public class Terms : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private MoneyPercentChoice discountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount discountAvailableAmountField;
        
        private System.Nullable<System.DateTime> discountDateField;
        
        private System.Nullable<System.DateTime> dueDateField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice Discount {
            get {
                return this.discountField;
            }
            set {
                this.discountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountAvailableAmount {
            get {
                return this.discountAvailableAmountField;
            }
            set {
                this.discountAvailableAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DiscountDate {
            get {
                return this.discountDateField;
            }
            set {
                this.discountDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.dueDateField;
            }
            set {
                this.dueDateField = value;
            }
        }
    }
}
