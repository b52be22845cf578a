#pragma warning disable 1591

namespace Microsoft.Dynamics.GP {
    
    
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="ManufacturingOrderPickListItem", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class ManufacturingOrderPickListItem : object, System.Runtime.Serialization.IExtensibleDataObject {
        
        private System.Runtime.Serialization.ExtensionDataObject extensionDataField;
        
        private Microsoft.Dynamics.Common.Quantity ActualConsumedQtyField;
        
        private string AllocatedByField;
        
        private Microsoft.Dynamics.Common.Quantity AllocatedQtyField;
        
        private Microsoft.Dynamics.Common.Quantity AllowedQtyField;
        
        private ItemKey AlternateItemForField;
        
        private System.Nullable<int> AlternateItemSequenceField;
        
        private System.Nullable<BOMCategory> BOMCategoryField;
        
        private string BOMNameField;
        
        private System.Nullable<int> BOMSequenceField;
        
        private string BOMUserDef1Field;
        
        private string BOMUserDef2Field;
        
        private Microsoft.Dynamics.Common.Quantity BackFlushedQtyField;
        
        private Microsoft.Dynamics.Common.Quantity BaseUOMQtyField;
        
        private Microsoft.Dynamics.Common.Quantity CurrentConsumedQtyField;
        
        private Microsoft.Dynamics.Common.Quantity CurrentReturnToStockQtyField;
        
        private Microsoft.Dynamics.Common.Quantity CurrentScrappedQtyField;
        
        private System.Nullable<System.DateTime> DateAllocatedField;
        
        private System.Nullable<System.DateTime> DateRequiredField;
        
        private System.Nullable<System.DateTime> DateResourcePlanIssuedField;
        
        private Microsoft.Dynamics.Common.Quantity ExplodedQtyField;
        
        private Microsoft.Dynamics.Common.Quantity FixedQtyField;
        
        private System.Nullable<bool> IsActualConsumedCheckedField;
        
        private System.Nullable<bool> IsAllocatedField;
        
        private System.Nullable<bool> IsAlternateItemField;
        
        private System.Nullable<bool> IsBOMApprovedField;
        
        private System.Nullable<bool> IsBOMSingleLotField;
        
        private System.Nullable<bool> IsBackFlushedField;
        
        private System.Nullable<bool> IsBackOrderedField;
        
        private System.Nullable<bool> IsFloorStockField;
        
        private System.Nullable<bool> IsIssuedField;
        
        private System.Nullable<bool> IsOptionedItemField;
        
        private System.Nullable<bool> IsPhantomItemField;
        
        private System.Nullable<bool> IsResourcePlanCalculatedField;
        
        private System.Nullable<bool> IsSubAssemblyItemField;
        
        private string IssuedByField;
        
        private Microsoft.Dynamics.Common.Quantity IssuedQtyField;
        
        private ItemKey ItemKeyField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private System.Nullable<decimal> LeadTimeOffsetField;
        
        private System.Nullable<int> LinkToSequenceField;
        
        private string LocationField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MRPAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MRPAmount2Field;
        
        private string ManufacturingNoteField;
        
        private ManufacturingOrderDocumentKey ManufacturingOrderDocumentKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MarkdownAmtField;
        
        private System.Nullable<int> NonInventoryCreditIndexField;
        
        private string NonInventoryItemDescriptionField;
        
        private System.Nullable<decimal> OffsetFromField;
        
        private System.Nullable<ManufacturingOrderStatus> OrderStatusField;
        
        private PurchaseTransactionLineKey POLineField;
        
        private ItemKey ParentPartNumberField;
        
        private System.Nullable<int> PositionNumberField;
        
        private System.Nullable<int> PositionNumber2Field;
        
        private string PromotionField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RefillCostField;
        
        private Microsoft.Dynamics.Common.Quantity ReturnToStockQtyField;
        
        private string RoutingNameField;
        
        private string RoutingSequenceField;
        
        private Microsoft.Dynamics.Common.Quantity ScrappedQtyField;
        
        private System.Nullable<int> SequenceField;
        
        private ItemKey SubAssemblyItemForField;
        
        private System.Nullable<int> SubAssemblyItemSequenceField;
        
        private Microsoft.Dynamics.Common.Quantity SuggestedQtyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private string UofMField;
        
        private VendorKey VendorKeyField;
        
        private string VendorNameField;
        
        private string WorkCenterField;
        
        public System.Runtime.Serialization.ExtensionDataObject ExtensionData {
            get {
                return this.extensionDataField;
            }
            set {
                this.extensionDataField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ActualConsumedQty {
            get {
                return this.ActualConsumedQtyField;
            }
            set {
                this.ActualConsumedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string AllocatedBy {
            get {
                return this.AllocatedByField;
            }
            set {
                this.AllocatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity AllocatedQty {
            get {
                return this.AllocatedQtyField;
            }
            set {
                this.AllocatedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity AllowedQty {
            get {
                return this.AllowedQtyField;
            }
            set {
                this.AllowedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey AlternateItemFor {
            get {
                return this.AlternateItemForField;
            }
            set {
                this.AlternateItemForField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> AlternateItemSequence {
            get {
                return this.AlternateItemSequenceField;
            }
            set {
                this.AlternateItemSequenceField = value;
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
        public string BOMName {
            get {
                return this.BOMNameField;
            }
            set {
                this.BOMNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> BOMSequence {
            get {
                return this.BOMSequenceField;
            }
            set {
                this.BOMSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMUserDef1 {
            get {
                return this.BOMUserDef1Field;
            }
            set {
                this.BOMUserDef1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BOMUserDef2 {
            get {
                return this.BOMUserDef2Field;
            }
            set {
                this.BOMUserDef2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BackFlushedQty {
            get {
                return this.BackFlushedQtyField;
            }
            set {
                this.BackFlushedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BaseUOMQty {
            get {
                return this.BaseUOMQtyField;
            }
            set {
                this.BaseUOMQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity CurrentConsumedQty {
            get {
                return this.CurrentConsumedQtyField;
            }
            set {
                this.CurrentConsumedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity CurrentReturnToStockQty {
            get {
                return this.CurrentReturnToStockQtyField;
            }
            set {
                this.CurrentReturnToStockQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity CurrentScrappedQty {
            get {
                return this.CurrentScrappedQtyField;
            }
            set {
                this.CurrentScrappedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateAllocated {
            get {
                return this.DateAllocatedField;
            }
            set {
                this.DateAllocatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateRequired {
            get {
                return this.DateRequiredField;
            }
            set {
                this.DateRequiredField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DateResourcePlanIssued {
            get {
                return this.DateResourcePlanIssuedField;
            }
            set {
                this.DateResourcePlanIssuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ExplodedQty {
            get {
                return this.ExplodedQtyField;
            }
            set {
                this.ExplodedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity FixedQty {
            get {
                return this.FixedQtyField;
            }
            set {
                this.FixedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsActualConsumedChecked {
            get {
                return this.IsActualConsumedCheckedField;
            }
            set {
                this.IsActualConsumedCheckedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAllocated {
            get {
                return this.IsAllocatedField;
            }
            set {
                this.IsAllocatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsAlternateItem {
            get {
                return this.IsAlternateItemField;
            }
            set {
                this.IsAlternateItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBOMApproved {
            get {
                return this.IsBOMApprovedField;
            }
            set {
                this.IsBOMApprovedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBOMSingleLot {
            get {
                return this.IsBOMSingleLotField;
            }
            set {
                this.IsBOMSingleLotField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBackFlushed {
            get {
                return this.IsBackFlushedField;
            }
            set {
                this.IsBackFlushedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsBackOrdered {
            get {
                return this.IsBackOrderedField;
            }
            set {
                this.IsBackOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFloorStock {
            get {
                return this.IsFloorStockField;
            }
            set {
                this.IsFloorStockField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsIssued {
            get {
                return this.IsIssuedField;
            }
            set {
                this.IsIssuedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOptionedItem {
            get {
                return this.IsOptionedItemField;
            }
            set {
                this.IsOptionedItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPhantomItem {
            get {
                return this.IsPhantomItemField;
            }
            set {
                this.IsPhantomItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsResourcePlanCalculated {
            get {
                return this.IsResourcePlanCalculatedField;
            }
            set {
                this.IsResourcePlanCalculatedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsSubAssemblyItem {
            get {
                return this.IsSubAssemblyItemField;
            }
            set {
                this.IsSubAssemblyItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IssuedBy {
            get {
                return this.IssuedByField;
            }
            set {
                this.IssuedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity IssuedQty {
            get {
                return this.IssuedQtyField;
            }
            set {
                this.IssuedQtyField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> LeadTimeOffset {
            get {
                return this.LeadTimeOffsetField;
            }
            set {
                this.LeadTimeOffsetField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> LinkToSequence {
            get {
                return this.LinkToSequenceField;
            }
            set {
                this.LinkToSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Location {
            get {
                return this.LocationField;
            }
            set {
                this.LocationField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MRPAmount {
            get {
                return this.MRPAmountField;
            }
            set {
                this.MRPAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MRPAmount2 {
            get {
                return this.MRPAmount2Field;
            }
            set {
                this.MRPAmount2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ManufacturingNote {
            get {
                return this.ManufacturingNoteField;
            }
            set {
                this.ManufacturingNoteField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount MarkdownAmt {
            get {
                return this.MarkdownAmtField;
            }
            set {
                this.MarkdownAmtField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> NonInventoryCreditIndex {
            get {
                return this.NonInventoryCreditIndexField;
            }
            set {
                this.NonInventoryCreditIndexField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string NonInventoryItemDescription {
            get {
                return this.NonInventoryItemDescriptionField;
            }
            set {
                this.NonInventoryItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> OffsetFrom {
            get {
                return this.OffsetFromField;
            }
            set {
                this.OffsetFromField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey POLine {
            get {
                return this.POLineField;
            }
            set {
                this.POLineField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ParentPartNumber {
            get {
                return this.ParentPartNumberField;
            }
            set {
                this.ParentPartNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionNumber {
            get {
                return this.PositionNumberField;
            }
            set {
                this.PositionNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> PositionNumber2 {
            get {
                return this.PositionNumber2Field;
            }
            set {
                this.PositionNumber2Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Promotion {
            get {
                return this.PromotionField;
            }
            set {
                this.PromotionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RefillCost {
            get {
                return this.RefillCostField;
            }
            set {
                this.RefillCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ReturnToStockQty {
            get {
                return this.ReturnToStockQtyField;
            }
            set {
                this.ReturnToStockQtyField = value;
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
        public string RoutingSequence {
            get {
                return this.RoutingSequenceField;
            }
            set {
                this.RoutingSequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity ScrappedQty {
            get {
                return this.ScrappedQtyField;
            }
            set {
                this.ScrappedQtyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> Sequence {
            get {
                return this.SequenceField;
            }
            set {
                this.SequenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey SubAssemblyItemFor {
            get {
                return this.SubAssemblyItemForField;
            }
            set {
                this.SubAssemblyItemForField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> SubAssemblyItemSequence {
            get {
                return this.SubAssemblyItemSequenceField;
            }
            set {
                this.SubAssemblyItemSequenceField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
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
        public VendorKey VendorKey {
            get {
                return this.VendorKeyField;
            }
            set {
                this.VendorKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorName {
            get {
                return this.VendorNameField;
            }
            set {
                this.VendorNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string WorkCenter {
            get {
                return this.WorkCenterField;
            }
            set {
                this.WorkCenterField = value;
            }
        }
    }
}

#pragma warning restore 1591
