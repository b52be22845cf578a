namespace Microsoft.Dynamics.GP {
    using System.Runtime.Serialization;
    using System;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrderSummary : ManufacturingOrderDocumentSummary {
        
        private System.Nullable<System.DateTime> DateCompletedField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private System.Nullable<bool> IsArchivedMOField;
        
        private System.Nullable<bool> IsQuickMOField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderOutSourced> OutSourcedField;
        
        private string PickNumberField;
        
        private string PostToSiteField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderPriority> PriorityField;
        
        private string RoutingNameField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCompleted {
            get {
                return this.DateCompletedField;
            }
            set {
                this.DateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> EndDate {
            get {
                return this.EndDateField;
            }
            set {
                this.EndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsArchivedMO {
            get {
                return this.IsArchivedMOField;
            }
            set {
                this.IsArchivedMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsQuickMO {
            get {
                return this.IsQuickMOField;
            }
            set {
                this.IsQuickMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastModifiedDate {
            get {
                return this.LastModifiedDateField;
            }
            set {
                this.LastModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderOutSourced> OutSourced {
            get {
                return this.OutSourcedField;
            }
            set {
                this.OutSourcedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PickNumber {
            get {
                return this.PickNumberField;
            }
            set {
                this.PickNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PostToSite {
            get {
                return this.PostToSiteField;
            }
            set {
                this.PostToSiteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderPriority> Priority {
            get {
                return this.PriorityField;
            }
            set {
                this.PriorityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutingName {
            get {
                return this.RoutingNameField;
            }
            set {
                this.RoutingNameField = value;
            }
        }
    }
}
