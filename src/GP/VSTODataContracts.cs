namespace Microsoft.Dynamics.GP {
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLotBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.InventoryLot))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.InventoryTransferLot))]
    public class InventoryLotBase : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> ExpirationDateField;
        
        private InventoryLotKey KeyField;
        
        private string LotNumberField;
        
        private System.Nullable<System.DateTime> ManufacturedDateField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private System.Nullable<System.DateTime> ReceivedDateField;
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExpirationDate {
            get {
                return this.ExpirationDateField;
            }
            set {
                this.ExpirationDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLotKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ManufacturedDate {
            get {
                return this.ManufacturedDateField;
            }
            set {
                this.ManufacturedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReceivedDate {
            get {
                return this.ReceivedDateField;
            }
            set {
                this.ReceivedDateField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransferLot", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoryTransferLot : InventoryLotBase {
        
        private string BinFromField;
        
        private string BinToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinFrom {
            get {
                return this.BinFromField;
            }
            set {
                this.BinFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinTo {
            get {
                return this.BinToField;
            }
            set {
                this.BinToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventorySerialBase", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.InventorySerial))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.InventoryTransferSerial))]
    public class InventorySerialBase : Microsoft.Dynamics.Common.BusinessObject {
        
        private InventorySerialKey KeyField;
        
        private string SerialNumberField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventorySerialKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SerialNumber {
            get {
                return this.SerialNumberField;
            }
            set {
                this.SerialNumberField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryTransferSerial", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class InventoryTransferSerial : InventorySerialBase {
        
        private string BinFromField;
        
        private string BinToField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinFrom {
            get {
                return this.BinFromField;
            }
            set {
                this.BinFromField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BinTo {
            get {
                return this.BinToField;
            }
            set {
                this.BinToField = value;
            }
        }
    }
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="InventoryLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.InventoryVarianceLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.InventoryAdjustmentLine))]
    public class InventoryLine : InventoryLineBase {
        
        private InventoryBin[] BinsField;
        
        private GLAccountNumberKey InventoryGLAccountField;
        
        private GLAccountNumberKey InventoryOffsetGLAccountField;
        
        private InventoryLot[] LotsField;
        
        private InventorySerial[] SerialsField;
        
        private string UofMField;
        
        private WarehouseKey WarehouseKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryBin[] Bins {
            get {
                return this.BinsField;
            }
            set {
                this.BinsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccount {
            get {
                return this.InventoryGLAccountField;
            }
            set {
                this.InventoryGLAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryOffsetGLAccount {
            get {
                return this.InventoryOffsetGLAccountField;
            }
            set {
                this.InventoryOffsetGLAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventoryLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                this.LotsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public InventorySerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                this.SerialsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public WarehouseKey WarehouseKey {
            get {
                return this.WarehouseKeyField;
            }
            set {
                this.WarehouseKeyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PlannedOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.VendorPlannedOrder))]
    public class PlannedOrder : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> DueDateField;
        
        private System.Nullable<bool> IsCRPScheduledField;
        
        private ItemKey ItemKeyField;
        
        private PlannedOrderItem[] ItemsField;
        
        private System.Nullable<int> LLCField;
        
        private WarehouseKey LocationKeyField;
        
        private PlannedOrderKey PlannedOrderKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToOrderField;
        
        private System.Nullable<System.DateTime> ReleaseDateField;
        
        private PlannedOrderReplenishment ReplenishmentField;
        
        private System.Nullable<int> RunNumberField;
        
        private System.Nullable<bool> TransferredField;
        
        private string UnitOfMeasureField;
        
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCRPScheduled {
            get {
                return this.IsCRPScheduledField;
            }
            set {
                this.IsCRPScheduledField = value;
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
        public PlannedOrderItem[] Items {
            get {
                return this.ItemsField;
            }
            set {
                this.ItemsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LLC {
            get {
                return this.LLCField;
            }
            set {
                this.LLCField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PlannedOrderReplenishment Replenishment {
            get {
                return this.ReplenishmentField;
            }
            set {
                this.ReplenishmentField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> Transferred {
            get {
                return this.TransferredField;
            }
            set {
                this.TransferredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UnitOfMeasure {
            get {
                return this.UnitOfMeasureField;
            }
            set {
                this.UnitOfMeasureField = value;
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

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.ManufacturingOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(global::Microsoft.Dynamics.GP.VendorManufacturingOrder))]
    public class ManufacturingOrderDocument : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.Quantity ActualDemandField;
        
        private System.Nullable<BOMCategory> BOMCategoryField;
        
        private string BOMRevisionLevelField;
        
        private System.Nullable<ManufacturingOrderComponentCalculation> ComponentCalculationField;
        
        private System.Nullable<System.DateTime> DateCompletedField;
        
        private string DescriptionField;
        
        private string DrawFromSiteField;
        
        private System.Nullable<System.DateTime> EndDateField;
        
        private Microsoft.Dynamics.Common.Quantity EndingQtyField;
        
        private System.Nullable<bool> IsArchivedMOField;
        
        private System.Nullable<bool> IsQuickMOField;
        
        private ItemKey ItemKeyField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private string LotNumberField;
        
        private ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        private string NotesField;
        
        private System.Nullable<ManufacturingOrderStatus> OrderStatusField;
        
        private System.Nullable<ManufacturingOrderOutSourced> OutSourcedField;
        
        private string PickNumberField;
        
        private string PlanNameField;
        
        private string PostToSiteField;
        
        private System.Nullable<ManufacturingOrderPriority> PriorityField;
        
        private string RoutingNameField;
        
        private string RoutingRevisionLevelField;
        
        private System.Nullable<SchedulingMethod> ScheduleMethodField;
        
        private string SchedulingPreferenceField;
        
        private System.Nullable<System.DateTime> StartDateField;

        private Microsoft.Dynamics.Common.Quantity StartingQtyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ActualDemand {
            get {
                return this.ActualDemandField;
            }
            set {
                this.ActualDemandField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<BOMCategory> BOMCategory {
            get {
                return this.BOMCategoryField;
            }
            set {
                this.BOMCategoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMRevisionLevel {
            get {
                return this.BOMRevisionLevelField;
            }
            set {
                this.BOMRevisionLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderComponentCalculation> ComponentCalculation {
            get {
                return this.ComponentCalculationField;
            }
            set {
                this.ComponentCalculationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateCompleted {
            get {
                return this.DateCompletedField;
            }
            set {
                this.DateCompletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string DrawFromSite {
            get {
                return this.DrawFromSiteField;
            }
            set {
                this.DrawFromSiteField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity EndingQty {
            get {
                return this.EndingQtyField;
            }
            set {
                this.EndingQtyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string LotNumber {
            get {
                return this.LotNumberField;
            }
            set {
                this.LotNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManufacturingOrderDocumentKey ManufacturingOrderDocumentKey {
            get {
                return this.ManufacturingOrderDocumentKeyField;
            }
            set {
                this.ManufacturingOrderDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Notes {
            get {
                return this.NotesField;
            }
            set {
                this.NotesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderStatus> OrderStatus {
            get {
                return this.OrderStatusField;
            }
            set {
                this.OrderStatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ManufacturingOrderOutSourced> OutSourced {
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
        public string PlanName {
            get {
                return this.PlanNameField;
            }
            set {
                this.PlanNameField = value;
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
        public System.Nullable<ManufacturingOrderPriority> Priority {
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RoutingRevisionLevel {
            get {
                return this.RoutingRevisionLevelField;
            }
            set {
                this.RoutingRevisionLevelField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SchedulingMethod> ScheduleMethod {
            get {
                return this.ScheduleMethodField;
            }
            set {
                this.ScheduleMethodField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SchedulingPreference {
            get {
                return this.SchedulingPreferenceField;
            }
            set {
                this.SchedulingPreferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> StartDate {
            get {
                return this.StartDateField;
            }
            set {
                this.StartDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity StartingQty {
            get {
                return this.StartingQtyField;
            }
            set {
                this.StartingQtyField = value;
            }
        }
    }

    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrder : ManufacturingOrderDocument {
        
        private ManufacturingOrderPickListItem[] PickListField;
        
        private ManufacturingOrderRouteStep[] RouteField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManufacturingOrderPickListItem[] PickList {
            get {
                return this.PickListField;
            }
            set {
                this.PickListField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ManufacturingOrderRouteStep[] Route {
            get {
                return this.RouteField;
            }
            set {
                this.RouteField = value;
            }
        }
    }
}
