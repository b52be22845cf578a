namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ReturnMaterialAuthorization", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class ReturnMaterialAuthorization : Microsoft.Dynamics.GP.ServiceDocument {
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationAudit[] AuditsField;
        
        private string BillOfLadingField;
        
        private System.Nullable<System.DateTime> ClosedDateTimeField;
        
        private System.Nullable<System.DateTime> CommitDateTimeField;
        
        private string CreatedByField;
        
        private System.Nullable<bool> IsFromServiceCallField;
        
        private System.Nullable<bool> IsReceivedField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLine[] LinesField;
        
        private string OriginatingDocumentIdField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationOriginatingDocumentType> OriginatingDocumentTypeField;
        
        private string ReasonCodeDescriptionField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKeyField;
        
        private System.Nullable<System.DateTime> ReturnDateTimeField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationReturnStatus> ReturnStatusField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKeyField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationReturnToAddress ReturnToAddressField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationTypeKey ReturnTypeKeyField;
        
        private Microsoft.Dynamics.GP.WarehouseKey ReturnWarehouseKeyField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationShipToAddress ShipToAddressField;
        
        private Microsoft.Dynamics.GP.ShippingMethodKey ShippingMethodKeyField;
        
        private Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType TypeField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationAudit[] Audits {
            get {
                return this.AuditsField;
            }
            set {
                this.AuditsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillOfLading {
            get {
                return this.BillOfLadingField;
            }
            set {
                this.BillOfLadingField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ClosedDateTime {
            get {
                return this.ClosedDateTimeField;
            }
            set {
                this.ClosedDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CommitDateTime {
            get {
                return this.CommitDateTimeField;
            }
            set {
                this.CommitDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFromServiceCall {
            get {
                return this.IsFromServiceCallField;
            }
            set {
                this.IsFromServiceCallField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsReceived {
            get {
                return this.IsReceivedField;
            }
            set {
                this.IsReceivedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginatingDocumentId {
            get {
                return this.OriginatingDocumentIdField;
            }
            set {
                this.OriginatingDocumentIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationOriginatingDocumentType> OriginatingDocumentType {
            get {
                return this.OriginatingDocumentTypeField;
            }
            set {
                this.OriginatingDocumentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ReasonCodeDescription {
            get {
                return this.ReasonCodeDescriptionField;
            }
            set {
                this.ReasonCodeDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationReasonCodeKey ReasonCodeKey {
            get {
                return this.ReasonCodeKeyField;
            }
            set {
                this.ReasonCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReturnDateTime {
            get {
                return this.ReturnDateTimeField;
            }
            set {
                this.ReturnDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ReturnMaterialAuthorizationReturnStatus> ReturnStatus {
            get {
                return this.ReturnStatusField;
            }
            set {
                this.ReturnStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationStatusCodeKey ReturnStatusCodeKey {
            get {
                return this.ReturnStatusCodeKeyField;
            }
            set {
                this.ReturnStatusCodeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationReturnToAddress ReturnToAddress {
            get {
                return this.ReturnToAddressField;
            }
            set {
                this.ReturnToAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationTypeKey ReturnTypeKey {
            get {
                return this.ReturnTypeKeyField;
            }
            set {
                this.ReturnTypeKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.WarehouseKey ReturnWarehouseKey {
            get {
                return this.ReturnWarehouseKeyField;
            }
            set {
                this.ReturnWarehouseKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationShipToAddress ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                this.ShipToAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                this.ShippingMethodKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ReturnMaterialAuthorizationType Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
    }
}
