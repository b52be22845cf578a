using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAccountCurrencyKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLAccountCurrencyKey : ReferenceKey {
        private GLAccountNumberKey accountKeyField;
        private CurrencyKey currencyKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey AccountKey {
            get {
                return this.accountKeyField;
            }
            set {
                this.accountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.currencyKeyField;
            }
            set {
                this.currencyKeyField = value;
            }
        }
    }
}
