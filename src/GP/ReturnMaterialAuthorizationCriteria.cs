namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorizationCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ReturnMaterialAuthorizationCriteria : Microsoft.Dynamics.GP.ServiceDocumentCriteria {
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ReturnStatusCodeIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ReturnTypeIdField;
        
        private ReturnScope ScopeField;
        
        private Microsoft.Dynamics.Common.ListRestrictionOfNullableOfReturnMaterialAuthorizationType TypeField;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ReturnStatusCodeId {
            get {
                return this.ReturnStatusCodeIdField;
            }
            set {
                this.ReturnStatusCodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ReturnTypeId {
            get {
                return this.ReturnTypeIdField;
            }
            set {
                this.ReturnTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ReturnScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.ListRestrictionOfNullableOfReturnMaterialAuthorizationType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
