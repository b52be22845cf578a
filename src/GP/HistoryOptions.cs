namespace Microsoft.Dynamics.GP {
    using System.Diagnostics;
    using System.Runtime.Serialization;
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="HistoryOptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class HistoryOptions : System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> keepCalendarHistoryField;
        
        private System.Nullable<bool> keepDistributionHistoryField;
        
        private System.Nullable<bool> keepFiscalHistoryField;
        
        private System.Nullable<bool> keepTransactionHistoryField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepCalendarHistory {
            get {
                return this.keepCalendarHistoryField;
            }
            set {
                this.keepCalendarHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepDistributionHistory {
            get {
                return this.keepDistributionHistoryField;
            }
            set {
                this.keepDistributionHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepFiscalHistory {
            get {
                return this.keepFiscalHistoryField;
            }
            set {
                this.keepFiscalHistoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> KeepTransactionHistory {
            get {
                return this.keepTransactionHistoryField;
            }
            set {
                this.keepTransactionHistoryField = value;
            }
        }
    }
}
