namespace Microsoft.Dynamics.GP
{
    using System.Runtime.Serialization;


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ServiceCallDocumentCriteria", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceQuoteCriteria))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.ServiceCallCriteria))]
    public partial class ServiceCallDocumentCriteria : Microsoft.Dynamics.GP.ServiceDocumentCriteria {
        
        private ServiceCallDocumentScope ScopeField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring ServiceTypeIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring StatusCodeIdField;
        
        private Microsoft.Dynamics.Common.LikeRestrictionOfstring TechnicianIdField;


        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ServiceCallDocumentScope Scope {
            get {
                return this.ScopeField;
            }
            set {
                this.ScopeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring ServiceTypeId {
            get {
                return this.ServiceTypeIdField;
            }
            set {
                this.ServiceTypeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring StatusCodeId {
            get {
                return this.StatusCodeIdField;
            }
            set {
                this.StatusCodeIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.LikeRestrictionOfstring TechnicianId {
            get {
                return this.TechnicianIdField;
            }
            set {
                this.TechnicianIdField = value;
            }
        }
    }
}
