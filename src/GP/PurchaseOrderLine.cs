namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrderLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseOrderLine : Microsoft.Dynamics.Common.BusinessObject {
        private Microsoft.Dynamics.Common.MoneyAmount BackoutTaxAmountField;
        
        private string CommentField;
        
        private CommentKey CommentKeyField;
        
        private CostCategoryKey CostCategoryKeyField;
        
        private System.Nullable<System.DateTime> DocumentDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;
        
        private System.Nullable<FreeOnBoard> FreeOnBoardField;
        
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        private System.Nullable<bool> IsCapitalItemField;
        
        private System.Nullable<bool> IsNonInventoryField;
        
        private string ItemDescriptionField;
        
        private ItemKey ItemKeyField;
        
        private ItemTaxScheduleKey ItemTaxScheduleKeyField;
        
        private string JobNumberField;
        
        private PurchaseTransactionLineKey KeyField;
        
        private LandedCostGroupKey LandedCostGroupKeyField;
        
        private System.Nullable<PurchaseOrderLineOrigin> LineOriginField;
        
        private ProjectKey ProjectKeyField;
        
        private System.Nullable<System.DateTime> PromisedDateField;
        
        private System.Nullable<System.DateTime> PromisedShipDateField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityOrderedField;
        
        private System.Nullable<System.DateTime> ReleaseByDateField;
        
        private System.Nullable<System.DateTime> ReleasedDateField;
        
        private string RequestedByField;
        
        private System.Nullable<System.DateTime> RequestedDateField;
        
        private BusinessAddress ShipToAddressField;
        
        private AddressKey ShipToAddressKeyField;
        
        private ShippingMethodKey ShippingMethodKeyField;
        
        private string SourceDocumentLineNumberField;
        
        private string SourceDocumentNumberField;
        
        private System.Nullable<PurchaseOrderStatus> StatusField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private System.Nullable<PurchasingTaxBasis> TaxBasisField;
        
        private PurchaseTax[] TaxesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private string UofMField;
        
        private string VendorItemDescriptionField;
        
        private string VendorItemNumberField;
        
        private WarehouseKey WarehouseKeyField;
        
        private TaxScheduleKey WarehouseTaxScheduleKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BackoutTaxAmount {
            get {
                return this.BackoutTaxAmountField;
            }
            set {
                this.BackoutTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CommentKey CommentKey {
            get {
                return this.CommentKeyField;
            }
            set {
                this.CommentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CostCategoryKey CostCategoryKey {
            get {
                return this.CostCategoryKeyField;
            }
            set {
                this.CostCategoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> DocumentDate {
            get {
                return this.DocumentDateField;
            }
            set {
                this.DocumentDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                this.ExtendedCostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<FreeOnBoard> FreeOnBoard {
            get {
                return this.FreeOnBoardField;
            }
            set {
                this.FreeOnBoardField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                this.InventoryGLAccountKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsCapitalItem {
            get {
                return this.IsCapitalItemField;
            }
            set {
                this.IsCapitalItemField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.IsNonInventoryField;
            }
            set {
                this.IsNonInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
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
        public ItemTaxScheduleKey ItemTaxScheduleKey {
            get {
                return this.ItemTaxScheduleKeyField;
            }
            set {
                this.ItemTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string JobNumber {
            get {
                return this.JobNumberField;
            }
            set {
                this.JobNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public LandedCostGroupKey LandedCostGroupKey {
            get {
                return this.LandedCostGroupKeyField;
            }
            set {
                this.LandedCostGroupKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderLineOrigin> LineOrigin {
            get {
                return this.LineOriginField;
            }
            set {
                this.LineOriginField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ProjectKey ProjectKey {
            get {
                return this.ProjectKeyField;
            }
            set {
                this.ProjectKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PromisedDate {
            get {
                return this.PromisedDateField;
            }
            set {
                this.PromisedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> PromisedShipDate {
            get {
                return this.PromisedShipDateField;
            }
            set {
                this.PromisedShipDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                this.QuantityCanceledField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityOrdered {
            get {
                return this.QuantityOrderedField;
            }
            set {
                this.QuantityOrderedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReleaseByDate {
            get {
                return this.ReleaseByDateField;
            }
            set {
                this.ReleaseByDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReleasedDate {
            get {
                return this.ReleasedDateField;
            }
            set {
                this.ReleasedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string RequestedBy {
            get {
                return this.RequestedByField;
            }
            set {
                this.RequestedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedDate {
            get {
                return this.RequestedDateField;
            }
            set {
                this.RequestedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BusinessAddress ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                this.ShipToAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey ShipToAddressKey {
            get {
                return this.ShipToAddressKeyField;
            }
            set {
                this.ShipToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                this.ShippingMethodKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SourceDocumentLineNumber {
            get {
                return this.SourceDocumentLineNumberField;
            }
            set {
                this.SourceDocumentLineNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string SourceDocumentNumber {
            get {
                return this.SourceDocumentNumberField;
            }
            set {
                this.SourceDocumentNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                this.TaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> TaxBasis {
            get {
                return this.TaxBasisField;
            }
            set {
                this.TaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                this.TaxesField = value;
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
        public string VendorItemDescription {
            get {
                return this.VendorItemDescriptionField;
            }
            set {
                this.VendorItemDescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string VendorItemNumber {
            get {
                return this.VendorItemNumberField;
            }
            set {
                this.VendorItemNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey WarehouseTaxScheduleKey {
            get {
                return this.WarehouseTaxScheduleKeyField;
            }
            set {
                this.WarehouseTaxScheduleKeyField = value;
            }
        }
    }
}
