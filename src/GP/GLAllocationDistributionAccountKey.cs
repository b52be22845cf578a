using System.Xml.Serialization;

namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="GLAllocationDistributionAccountKey", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class GLAllocationDistributionAccountKey : ReferenceKey {
        
        private GLAccountNumberKey accountKeyField;
        
        private GLAccountNumberKey distributionAccountKeyField;
        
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
        public GLAccountNumberKey DistributionAccountKey {
            get {
                return this.distributionAccountKeyField;
            }
            set {
                this.distributionAccountKeyField = value;
            }
        }
    }
}
