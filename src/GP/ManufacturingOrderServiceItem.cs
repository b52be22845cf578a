namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderServiceItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrderServiceItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<System.DateTime> DateReleasedField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QtyToOrderField;
        
        private System.Nullable<System.DateTime> RequiredDateField;
        
        private int RouteSequenceNumField;
        
        private Microsoft.Dynamics.GP.ItemKey ServiceItemField;
        
        private Microsoft.Dynamics.Common.Quantity SuggestedQtyField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateReleased {
            get {
                return this.DateReleasedField;
            }
            set {
                this.DateReleasedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
            get {
                return this.ManufacturingOrderDocumentKeyField;
            }
            set {
                this.ManufacturingOrderDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QtyToOrder {
            get {
                return this.QtyToOrderField;
            }
            set {
                this.QtyToOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequiredDate {
            get {
                return this.RequiredDateField;
            }
            set {
                this.RequiredDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public int RouteSequenceNum {
            get {
                return this.RouteSequenceNumField;
            }
            set {
                this.RouteSequenceNumField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ItemKey ServiceItem {
            get {
                return this.ServiceItemField;
            }
            set {
                this.ServiceItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity SuggestedQty {
            get {
                return this.SuggestedQtyField;
            }
            set {
                this.SuggestedQtyField = value;
            }
        }
    }
}
