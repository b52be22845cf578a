namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for SalespersonCommissions
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalespersonCommissionsCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalespersonCommissionsCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring CustomerIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring DocumentNumberField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfSalespersonCommissionsDocumentType DocumentTypeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SalesTerritoryIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring SalespersonIdField;
        
        private SalespersonScope ScopeField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfSalesCommissionTransactionState TransactionStateField;
        
        /// <summary>
        /// Customer ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring CustomerId {
            get {
                return this.CustomerIdField;
            }
            set {
                this.CustomerIdField = value;
            }
        }
        
        /// <summary>
        /// Document Number
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring DocumentNumber {
            get {
                return this.DocumentNumberField;
            }
            set {
                this.DocumentNumberField = value;
            }
        }
        
        /// <summary>
        /// Document Type
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfSalespersonCommissionsDocumentType DocumentType {
            get {
                return this.DocumentTypeField;
            }
            set {
                this.DocumentTypeField = value;
            }
        }
        
        /// <summary>
        /// SalesTerritory Id
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SalesTerritoryId {
            get {
                return this.SalesTerritoryIdField;
            }
            set {
                this.SalesTerritoryIdField = value;
            }
        }
        
        /// <summary>
        /// Salesperson ID
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring SalespersonId {
            get {
                return this.SalespersonIdField;
            }
            set {
                this.SalespersonIdField = value;
            }
        }
        
        /// <summary>
        /// This is used to the scope of the query
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        /// <summary>
        /// Transaction State
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfSalesCommissionTransactionState TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
    }
}
