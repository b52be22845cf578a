namespace Microsoft.Dynamics.GP {
    
    
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseReceiptLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseReceiptLine : Microsoft.Dynamics.Common.BusinessObject {
        private System.Nullable<System.DateTime> ActualShipDateField;

        private string BillOfLadingNumberField;

        private PurchaseBinDetail[] BinsField;

        private CostCategoryKey CostCategoryKeyField;

        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;

        private GLAccountNumberKey InventoryGLAccountKeyField;

        private System.Nullable<bool> IsNonInventoryField;

        private string ItemDescriptionField;

        private ItemKey ItemKeyField;

        private PurchaseTransactionLineKey KeyField;

        private LandedCostGroupKey LandedCostGroupKeyField;

        private PurchaseLotDetail[] LotsField;

        private ProjectKey ProjectKeyField;

        private PurchaseTransactionKey PurchaseOrderKeyField;

        private PurchaseTransactionLineKey PurchaseOrderLineKeyField;

        private Microsoft.Dynamics.Common.Quantity QuantityRejectedField;

        private Microsoft.Dynamics.Common.Quantity QuantityShippedField;

        private PurchaseSerialDetail[] SerialsField;

        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;

        private string UofMField;

        private string VendorItemDescriptionField;

        private string VendorItemNumberField;

        private WarehouseKey WarehouseKeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate {
            get {
                return this.ActualShipDateField;
            }
            set {
                this.ActualShipDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string BillOfLadingNumber {
            get {
                return this.BillOfLadingNumberField;
            }
            set {
                this.BillOfLadingNumberField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseBinDetail[] Bins {
            get {
                return this.BinsField;
            }
            set {
                this.BinsField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                this.ExtendedCostField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseLotDetail[] Lots {
            get {
                return this.LotsField;
            }
            set {
                this.LotsField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey PurchaseOrderKey {
            get {
                return this.PurchaseOrderKeyField;
            }
            set {
                this.PurchaseOrderKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionLineKey PurchaseOrderLineKey {
            get {
                return this.PurchaseOrderLineKeyField;
            }
            set {
                this.PurchaseOrderLineKeyField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityRejected {
            get {
                return this.QuantityRejectedField;
            }
            set {
                this.QuantityRejectedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityShipped {
            get {
                return this.QuantityShippedField;
            }
            set {
                this.QuantityShippedField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseSerialDetail[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                this.SerialsField = value;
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
    }
}
