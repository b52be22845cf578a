namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Key Criteria for Other changed query
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BaseChangedKeyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(InternetAddressKeyChangedCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxScheduleDetailChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(TaxDetailChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ShippingMethodChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(UofMScheduleChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PriceLevelChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(PricingChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(ItemChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalespersonChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerAddressChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CustomerChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(BaseChangedSalesDocumentKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceChangedKeyCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(CurrencyChangedKeyCriteria))]
    public class BaseChangedKeyCriteria : Microsoft.Dynamics.Common.Criteria {
        
        private Microsoft.Dynamics.Common.RestrictionOfNullableOfDataModificationAction ActionField;
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDateField;
        
        /// <summary>
        /// Action to retreive on Changed events
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.RestrictionOfNullableOfDataModificationAction Action {
            get {
                return this.ActionField;
            }
            set {
                this.ActionField = value;
            }
        }
        
        /// <summary>
        /// Last Modified Date
        /// </summary>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfdateTime LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
    }
}
