namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Key Criteria for Sales Document Changed query
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseChangedSalesDocumentKeyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceChangedKeyCriteria))]
    public class BaseChangedSalesDocumentKeyCriteria : BaseChangedKeyCriteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring SalesDocumentKeyIdField;
        
        /// <summary>
        /// Sales Document Key Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring SalesDocumentKeyId {
            get {
                return this.SalesDocumentKeyIdField;
            }
            set {
                this.SalesDocumentKeyIdField = value;
            }
        }
    }
}
