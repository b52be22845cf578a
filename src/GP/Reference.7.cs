namespace Microsoft.Dynamics.GP {

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoiceLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseInvoiceLine : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount BackoutTaxAmountField;

        private CostCategoryKey CostCategoryKeyField;

        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;

        private System.Nullable<bool> IsLandedCostField;

        private System.Nullable<bool> IsNonInventoryField;

        private ItemKey ItemKeyField;

        private ItemTaxScheduleKey ItemTaxScheduleKeyField;

        private PurchaseTransactionLineKey KeyField;

        private ProjectKey ProjectKeyField;

        private PurchaseTransactionKey PurchaseOrderKeyField;

        private PurchaseTransactionLineKey PurchaseOrderLineKeyField;

        private Microsoft.Dynamics.Common.Quantity QuantityInvoicedField;

        private PurchaseInvoiceApplyReceipt[] ReceiptsField;

        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;

        private System.Nullable<PurchasingTaxBasis> TaxBasisField;

        private PurchaseInvoiceTax[] TaxesField;

        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;

        private string UofMField;

        private GLAccountNumberKey VarianceGLAccountKeyField;

        private string VendorItemDescriptionField;

        private string VendorItemNumberField;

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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsLandedCost {
            get {
                return this.IsLandedCostField;
            }
            set {
                this.IsLandedCostField = value;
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
        public PurchaseTransactionLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public Microsoft.Dynamics.Common.Quantity QuantityInvoiced {
            get {
                return this.QuantityInvoicedField;
            }
            set {
                this.QuantityInvoicedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceApplyReceipt[] Receipts {
            get {
                return this.ReceiptsField;
            }
            set {
                this.ReceiptsField = value;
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
        public PurchaseInvoiceTax[] Taxes {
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
        public GLAccountNumberKey VarianceGLAccountKey {
            get {
                return this.VarianceGLAccountKeyField;
            }
            set {
                this.VarianceGLAccountKeyField = value;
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
        public TaxScheduleKey WarehouseTaxScheduleKey {
            get {
                return this.WarehouseTaxScheduleKeyField;
            }
            set {
                this.WarehouseTaxScheduleKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseInvoiceApplyReceipt", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseInvoiceApplyReceipt : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount CostField;

        private System.Nullable<bool> DoesRevalueInventoryField;

        private PurchaseInvoiceApplyReceiptKey KeyField;

        private Microsoft.Dynamics.Common.Quantity QuantityInvoicedField;

        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;

        private GLAccountNumberKey VarianceGLAccountKeyField;

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Cost {
            get {
                return this.CostField;
            }
            set {
                this.CostField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesRevalueInventory {
            get {
                return this.DoesRevalueInventoryField;
            }
            set {
                this.DoesRevalueInventoryField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseInvoiceApplyReceiptKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityInvoiced {
            get {
                return this.QuantityInvoicedField;
            }
            set {
                this.QuantityInvoicedField = value;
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
        public GLAccountNumberKey VarianceGLAccountKey {
            get {
                return this.VarianceGLAccountKeyField;
            }
            set {
                this.VarianceGLAccountKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateAccount", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CorporateAccount : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> AllowReceiptsForMembersField;

        private System.Nullable<bool> ApplyHoldActiveStatusOfParentAcrossCorporateAccountField;

        private System.Nullable<bool> BaseCreditCheckOnConsolidatedCorporateAccountField;

        private System.Nullable<bool> BaseFinanceChargeOnConsolidatedCorporateAccountField;

        private System.Nullable<bool> DefaultNationalAccountVendorForMemberRefundsField;

        private CustomerKey KeyField;

        private CorporateAccountMember[] MembersField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> AllowReceiptsForMembers {
            get {
                return this.AllowReceiptsForMembersField;
            }
            set {
                this.AllowReceiptsForMembersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ApplyHoldActiveStatusOfParentAcrossCorporateAccount {
            get {
                return this.ApplyHoldActiveStatusOfParentAcrossCorporateAccountField;
            }
            set {
                this.ApplyHoldActiveStatusOfParentAcrossCorporateAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BaseCreditCheckOnConsolidatedCorporateAccount {
            get {
                return this.BaseCreditCheckOnConsolidatedCorporateAccountField;
            }
            set {
                this.BaseCreditCheckOnConsolidatedCorporateAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> BaseFinanceChargeOnConsolidatedCorporateAccount {
            get {
                return this.BaseFinanceChargeOnConsolidatedCorporateAccountField;
            }
            set {
                this.BaseFinanceChargeOnConsolidatedCorporateAccountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DefaultNationalAccountVendorForMemberRefunds {
            get {
                return this.DefaultNationalAccountVendorForMemberRefundsField;
            }
            set {
                this.DefaultNationalAccountVendorForMemberRefundsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CorporateAccountMember[] Members {
            get {
                return this.MembersField;
            }
            set {
                this.MembersField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="CorporateAccountMember", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class CorporateAccountMember : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> DeleteOnUpdateField;

        private CorporateAccountMemberKey KeyField;

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CorporateAccountMemberKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
}
