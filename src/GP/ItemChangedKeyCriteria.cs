namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    
    
    /// <summary>
    /// Search criteria for ItemChanged
    /// </summary>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ItemChangedKeyCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ItemChangedKeyCriteria : BaseChangedKeyCriteria {
        
        private Microsoft.Dynamics.Common.BetweenRestrictionOfstring ItemKeyIdField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfItemType ItemTypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.BetweenRestrictionOfstring ItemKeyId {
            get {
                return this.ItemKeyIdField;
            }
            set {
                this.ItemKeyIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfItemType ItemType {
            get {
                return this.ItemTypeField;
            }
            set {
                this.ItemTypeField = value;
            }
        }
    }
}
