namespace Microsoft.Dynamics.Common {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfManufacturingOrderOutSourced", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderOutSourced))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderOutSourced))]
    public class ListRestrictionOfNullableOfManufacturingOrderOutSourced : Microsoft.Dynamics.Common.RestrictionOfNullableOfManufacturingOrderOutSourced {
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced?[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfManufacturingOrderPriority", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderPriority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderPriority))]
    public class ListRestrictionOfNullableOfManufacturingOrderPriority : Microsoft.Dynamics.Common.RestrictionOfNullableOfManufacturingOrderPriority {
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority?[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfManufacturingOrderOutSourced", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfManufacturingOrderOutSourced))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderOutSourced))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderOutSourced))]
    public class RestrictionOfNullableOfManufacturingOrderOutSourced : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? EqualValueField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfManufacturingOrderOutSourced", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderOutSourced))]
    public class BetweenRestrictionOfNullableOfManufacturingOrderOutSourced : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfManufacturingOrderOutSourced {
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? FromField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? GreaterThanField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? LessThanField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderOutSourced? To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfManufacturingOrderPriority", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfManufacturingOrderPriority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderPriority))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderPriority))]
    public class RestrictionOfNullableOfManufacturingOrderPriority : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority? EqualValueField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority? NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority? EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority? NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfManufacturingOrderPriority", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderPriority))]
    public class BetweenRestrictionOfNullableOfManufacturingOrderPriority : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfManufacturingOrderPriority {
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority? FromField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority? GreaterThanField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority? LessThanField;
        
        private Microsoft.Dynamics.GP.ManufacturingOrderPriority? ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority? From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority? GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority? LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ManufacturingOrderPriority? To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfProjectTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfProjectTransactionState))]
    public class ListRestrictionOfNullableOfProjectTransactionState : Microsoft.Dynamics.Common.RestrictionOfNullableOfProjectTransactionState {
        
        private Microsoft.Dynamics.GP.ProjectTransactionState?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.ProjectTransactionState?[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfProjectTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfProjectTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfProjectTransactionState))]
    public class RestrictionOfNullableOfProjectTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.GP.ProjectTransactionState? EqualValueField;
        
        private Microsoft.Dynamics.GP.ProjectTransactionState? NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ProjectTransactionState? EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ProjectTransactionState? NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfProjectTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfProjectTransactionState))]
    public class BetweenRestrictionOfNullableOfProjectTransactionState : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfProjectTransactionState {
        
        private Microsoft.Dynamics.GP.ProjectTransactionState? FromField;
        
        private Microsoft.Dynamics.GP.ProjectTransactionState? GreaterThanField;
        
        private Microsoft.Dynamics.GP.ProjectTransactionState? LessThanField;
        
        private Microsoft.Dynamics.GP.ProjectTransactionState? ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ProjectTransactionState? From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ProjectTransactionState? GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ProjectTransactionState? LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.ProjectTransactionState? To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPayablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPayablesTransactionState))]
    public class ListRestrictionOfNullableOfPayablesTransactionState : Microsoft.Dynamics.Common.RestrictionOfNullableOfPayablesTransactionState {
        
        private Microsoft.Dynamics.GP.PayablesTransactionState?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesTransactionState?[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPayablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPayablesTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPayablesTransactionState))]
    public class RestrictionOfNullableOfPayablesTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.GP.PayablesTransactionState? EqualValueField;
        
        private Microsoft.Dynamics.GP.PayablesTransactionState? NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesTransactionState? EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesTransactionState? NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPayablesTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPayablesTransactionState))]
    public class BetweenRestrictionOfNullableOfPayablesTransactionState : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPayablesTransactionState {
        
        private Microsoft.Dynamics.GP.PayablesTransactionState? FromField;
        
        private Microsoft.Dynamics.GP.PayablesTransactionState? GreaterThanField;
        
        private Microsoft.Dynamics.GP.PayablesTransactionState? LessThanField;
        
        private Microsoft.Dynamics.GP.PayablesTransactionState? ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesTransactionState? From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesTransactionState? GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesTransactionState? LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesTransactionState? To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPayablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPayablesDocumentType))]
    public class ListRestrictionOfNullableOfPayablesDocumentType : Microsoft.Dynamics.Common.RestrictionOfNullableOfPayablesDocumentType {
        
        private Microsoft.Dynamics.GP.PayablesDocumentType?[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.GP.PayablesDocumentType?[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPayablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPayablesDocumentType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPayablesDocumentType))]
    public class RestrictionOfNullableOfPayablesDocumentType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.GP.PayablesDocumentType? EqualValueField;
        
        private Microsoft.Dynamics.GP.PayablesDocumentType? NotEqualValueField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesDocumentType? EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesDocumentType? NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPayablesDocumentType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPayablesDocumentType))]
    public class BetweenRestrictionOfNullableOfPayablesDocumentType : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPayablesDocumentType {
        
        private Microsoft.Dynamics.GP.PayablesDocumentType? FromField;
        
        private Microsoft.Dynamics.GP.PayablesDocumentType? GreaterThanField;
        
        private Microsoft.Dynamics.GP.PayablesDocumentType? LessThanField;
        
        private Microsoft.Dynamics.GP.PayablesDocumentType? ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesDocumentType? From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesDocumentType? GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesDocumentType? LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public Microsoft.Dynamics.GP.PayablesDocumentType? To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
}
