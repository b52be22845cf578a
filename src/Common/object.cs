namespace Microsoft.Dynamics.Common {
    using System.Runtime.Serialization;
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfItemType))]
    public class BetweenRestrictionOfNullableOfItemType : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfItemType {
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ItemType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ItemType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfInventoriedItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfInventoriedItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfInventoriedItemType))]
    public class ListRestrictionOfNullableOfInventoriedItemType : Microsoft.Dynamics.Common.RestrictionOfNullableOfInventoriedItemType {
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfInventoriedItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfInventoriedItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfInventoriedItemType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfInventoriedItemType))]
    public class RestrictionOfNullableOfInventoriedItemType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> NotEqualValueField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfInventoriedItemType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfInventoriedItemType))]
    public class BetweenRestrictionOfNullableOfInventoriedItemType : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfInventoriedItemType {
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoriedItemType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfFeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfFeeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfFeeType))]
    public class ListRestrictionOfNullableOfFeeType : Microsoft.Dynamics.Common.RestrictionOfNullableOfFeeType {
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfFeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfFeeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfFeeType))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfFeeType))]
    public class RestrictionOfNullableOfFeeType : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType> NotEqualValueField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfFeeType", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfFeeType))]
    public class BetweenRestrictionOfNullableOfFeeType : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfFeeType {
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.FeeType> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.FeeType> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfInventoryTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfInventoryTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfInventoryTransactionState))]
    public class ListRestrictionOfNullableOfInventoryTransactionState : Microsoft.Dynamics.Common.RestrictionOfNullableOfInventoryTransactionState {
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfInventoryTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfInventoryTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfInventoryTransactionState))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfInventoryTransactionState))]
    public class RestrictionOfNullableOfInventoryTransactionState : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> NotEqualValueField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfInventoryTransactionState", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfInventoryTransactionState))]
    public class BetweenRestrictionOfNullableOfInventoryTransactionState : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfInventoryTransactionState {
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.InventoryTransactionState> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfPlannedOrderReplenishment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPlannedOrderReplenishment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPlannedOrderReplenishment))]
    public class ListRestrictionOfNullableOfPlannedOrderReplenishment : Microsoft.Dynamics.Common.RestrictionOfNullableOfPlannedOrderReplenishment {
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfPlannedOrderReplenishment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPlannedOrderReplenishment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfPlannedOrderReplenishment))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPlannedOrderReplenishment))]
    public class RestrictionOfNullableOfPlannedOrderReplenishment : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> NotEqualValueField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfPlannedOrderReplenishment", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfPlannedOrderReplenishment))]
    public class BetweenRestrictionOfNullableOfPlannedOrderReplenishment : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfPlannedOrderReplenishment {
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.PlannedOrderReplenishment> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ListRestrictionOfNullableOfManufacturingOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderStatus))]
    public class ListRestrictionOfNullableOfManufacturingOrderStatus : Microsoft.Dynamics.Common.RestrictionOfNullableOfManufacturingOrderStatus {
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus>[] ItemsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus>[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="RestrictionOfNullableOfManufacturingOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.ListRestrictionOfNullableOfManufacturingOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.BetweenRestrictionOfNullableOfManufacturingOrderStatus))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderStatus))]
    public class RestrictionOfNullableOfManufacturingOrderStatus : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> EqualValueField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> NotEqualValueField;

        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> EqualValue {
            get {
                return this.EqualValueField;
            }
            set {
                this.EqualValueField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> NotEqualValue {
            get {
                return this.NotEqualValueField;
            }
            set {
                this.NotEqualValueField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="BetweenRestrictionOfNullableOfManufacturingOrderStatus", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.Common")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.Common.LikeRestrictionOfNullableOfManufacturingOrderStatus))]
    public class BetweenRestrictionOfNullableOfManufacturingOrderStatus : Microsoft.Dynamics.Common.ListRestrictionOfNullableOfManufacturingOrderStatus {
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> FromField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> GreaterThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> LessThanField;
        
        private System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> ToField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> From {
            get {
                return this.FromField;
            }
            set {
                this.FromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> GreaterThan {
            get {
                return this.GreaterThanField;
            }
            set {
                this.GreaterThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> LessThan {
            get {
                return this.LessThanField;
            }
            set {
                this.LessThanField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Microsoft.Dynamics.GP.ManufacturingOrderStatus> To {
            get {
                return this.ToField;
            }
            set {
                this.ToField = value;
            }
        }
    }
}
