namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PlannedOrderItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.Quantity AllocatedByOpenMOField;
        
        private Microsoft.Dynamics.Common.Quantity AllocatedByReleasedMOField;
        
        private System.Nullable<bool> CanceledField;
        
        private Microsoft.Dynamics.Common.Quantity ConsumedByOpenMOField;
        
        private Microsoft.Dynamics.Common.Quantity ConsumedByReleasedMOField;
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private PlannedOrderItemExceptions ExceptionsField;
        
        private ItemKey ItemKeyField;
        
        private WarehouseKey LocationKeyField;
        
        private System.Nullable<PlannedOrderParentMRPType> MRPParentTypeField;
        
        private System.Nullable<PlannedOrderMRPType> MRPTypeField;
        
        private System.Nullable<bool> MoveInField;
        
        private System.Nullable<bool> MoveOutField;
        
        private System.Nullable<System.DateTime> OriginalDueDateField;
        
        private string PhantomParentField;
        
        private PlannedOrderKey PlannedOrderKeyField;
        
        private Microsoft.Dynamics.Common.Quantity RequiredByOpenMOField;
        
        private Microsoft.Dynamics.Common.Quantity RequiredByReleasedMOField;
        
        private System.Nullable<int> SequenceNumberField;
        
        private System.Nullable<PlannedOrderItemStatus> StatusField;
        
        private string StatusDescriptionField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity AllocatedByOpenMO {
            get {
                return this.AllocatedByOpenMOField;
            }
            set {
                this.AllocatedByOpenMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity AllocatedByReleasedMO {
            get {
                return this.AllocatedByReleasedMOField;
            }
            set {
                this.AllocatedByReleasedMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Canceled {
            get {
                return this.CanceledField;
            }
            set {
                this.CanceledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ConsumedByOpenMO {
            get {
                return this.ConsumedByOpenMOField;
            }
            set {
                this.ConsumedByOpenMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ConsumedByReleasedMO {
            get {
                return this.ConsumedByReleasedMOField;
            }
            set {
                this.ConsumedByReleasedMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlannedOrderItemExceptions Exceptions {
            get {
                return this.ExceptionsField;
            }
            set {
                this.ExceptionsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey LocationKey {
            get {
                return this.LocationKeyField;
            }
            set {
                this.LocationKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PlannedOrderParentMRPType> MRPParentType {
            get {
                return this.MRPParentTypeField;
            }
            set {
                this.MRPParentTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PlannedOrderMRPType> MRPType {
            get {
                return this.MRPTypeField;
            }
            set {
                this.MRPTypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MoveIn {
            get {
                return this.MoveInField;
            }
            set {
                this.MoveInField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> MoveOut {
            get {
                return this.MoveOutField;
            }
            set {
                this.MoveOutField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> OriginalDueDate {
            get {
                return this.OriginalDueDateField;
            }
            set {
                this.OriginalDueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string PhantomParent {
            get {
                return this.PhantomParentField;
            }
            set {
                this.PhantomParentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlannedOrderKey PlannedOrderKey {
            get {
                return this.PlannedOrderKeyField;
            }
            set {
                this.PlannedOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity RequiredByOpenMO {
            get {
                return this.RequiredByOpenMOField;
            }
            set {
                this.RequiredByOpenMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity RequiredByReleasedMO {
            get {
                return this.RequiredByReleasedMOField;
            }
            set {
                this.RequiredByReleasedMOField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SequenceNumber {
            get {
                return this.SequenceNumberField;
            }
            set {
                this.SequenceNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PlannedOrderItemStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string StatusDescription {
            get {
                return this.StatusDescriptionField;
            }
            set {
                this.StatusDescriptionField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderItemExceptions", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class PlannedOrderItemExceptions : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private System.Nullable<bool> HasException1Field;
        
        private System.Nullable<bool> HasException10Field;
        
        private System.Nullable<bool> HasException11Field;
        
        private System.Nullable<bool> HasException12Field;
        
        private System.Nullable<bool> HasException13Field;
        
        private System.Nullable<bool> HasException14Field;
        
        private System.Nullable<bool> HasException15Field;
        
        private System.Nullable<bool> HasException16Field;
        
        private System.Nullable<bool> HasException17Field;
        
        private System.Nullable<bool> HasException18Field;
        
        private System.Nullable<bool> HasException19Field;
        
        private System.Nullable<bool> HasException2Field;
        
        private System.Nullable<bool> HasException20Field;
        
        private System.Nullable<bool> HasException3Field;
        
        private System.Nullable<bool> HasException4Field;
        
        private System.Nullable<bool> HasException5Field;
        
        private System.Nullable<bool> HasException6Field;
        
        private System.Nullable<bool> HasException7Field;
        
        private System.Nullable<bool> HasException8Field;
        
        private System.Nullable<bool> HasException9Field;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException1 {
            get {
                return this.HasException1Field;
            }
            set {
                this.HasException1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException10 {
            get {
                return this.HasException10Field;
            }
            set {
                this.HasException10Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException11 {
            get {
                return this.HasException11Field;
            }
            set {
                this.HasException11Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException12 {
            get {
                return this.HasException12Field;
            }
            set {
                this.HasException12Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException13 {
            get {
                return this.HasException13Field;
            }
            set {
                this.HasException13Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException14 {
            get {
                return this.HasException14Field;
            }
            set {
                this.HasException14Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException15 {
            get {
                return this.HasException15Field;
            }
            set {
                this.HasException15Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException16 {
            get {
                return this.HasException16Field;
            }
            set {
                this.HasException16Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException17 {
            get {
                return this.HasException17Field;
            }
            set {
                this.HasException17Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException18 {
            get {
                return this.HasException18Field;
            }
            set {
                this.HasException18Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException19 {
            get {
                return this.HasException19Field;
            }
            set {
                this.HasException19Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException2 {
            get {
                return this.HasException2Field;
            }
            set {
                this.HasException2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException20 {
            get {
                return this.HasException20Field;
            }
            set {
                this.HasException20Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException3 {
            get {
                return this.HasException3Field;
            }
            set {
                this.HasException3Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException4 {
            get {
                return this.HasException4Field;
            }
            set {
                this.HasException4Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException5 {
            get {
                return this.HasException5Field;
            }
            set {
                this.HasException5Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException6 {
            get {
                return this.HasException6Field;
            }
            set {
                this.HasException6Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException7 {
            get {
                return this.HasException7Field;
            }
            set {
                this.HasException7Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException8 {
            get {
                return this.HasException8Field;
            }
            set {
                this.HasException8Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> HasException9 {
            get {
                return this.HasException9Field;
            }
            set {
                this.HasException9Field = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrderSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(VendorPlannedOrderSummary))]
    public partial class PlannedOrderSummary : Microsoft.Dynamics.Common.BusinessObjectSummary {
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private ItemKey ItemKeyField;
        
        private WarehouseKey LocationKeyField;
        
        private PlannedOrderKey PlannedOrderKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToOrderField;
        
        private System.Nullable<System.DateTime> ReleaseDateField;
        
        private System.Nullable<int> RunNumberField;
        
        private VendorKey VendorKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DueDate {
            get {
                return this.DueDateField;
            }
            set {
                this.DueDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey LocationKey {
            get {
                return this.LocationKeyField;
            }
            set {
                this.LocationKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlannedOrderKey PlannedOrderKey {
            get {
                return this.PlannedOrderKeyField;
            }
            set {
                this.PlannedOrderKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToOrder {
            get {
                return this.QuantityToOrderField;
            }
            set {
                this.QuantityToOrderField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReleaseDate {
            get {
                return this.ReleaseDateField;
            }
            set {
                this.ReleaseDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RunNumber {
            get {
                return this.RunNumberField;
            }
            set {
                this.RunNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
    }
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="VendorPlannedOrderSummary", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class VendorPlannedOrderSummary : PlannedOrderSummary {
    }
}
