namespace Microsoft.Dynamics.GP {
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesOrder : SalesDocument {
        private System.Nullable<int> DaysToIncrementField;
        
        private Microsoft.Dynamics.Common.MoneyAmount DepositAmountField;
        
        private System.Nullable<Frequency> DocumentFrequencyField;
        
        private System.Nullable<bool> IsRepeatingField;
        
        private SalesOrderLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount PaymentAmountField;
        
        private SalesPayment[] PaymentsField;
        
        private System.Nullable<ShippingProcessStatus> ShippingProcessStatusField;
        
        private System.Nullable<int> TimesToRepeatField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> DaysToIncrement {
            get {
                return this.DaysToIncrementField;
            }
            set {
                this.DaysToIncrementField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DepositAmount {
            get {
                return this.DepositAmountField;
            }
            set {
                this.DepositAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<Frequency> DocumentFrequency {
            get {
                return this.DocumentFrequencyField;
            }
            set {
                this.DocumentFrequencyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsRepeating {
            get {
                return this.IsRepeatingField;
            }
            set {
                this.IsRepeatingField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesOrderLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount PaymentAmount {
            get {
                return this.PaymentAmountField;
            }
            set {
                this.PaymentAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesPayment[] Payments {
            get {
                return this.PaymentsField;
            }
            set {
                this.PaymentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<ShippingProcessStatus> ShippingProcessStatus {
            get {
                return this.ShippingProcessStatusField;
            }
            set {
                this.ShippingProcessStatusField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesToRepeat {
            get {
                return this.TimesToRepeatField;
            }
            set {
                this.TimesToRepeatField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                this.WorkflowPriorityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Workflow[] Workflows {
            get {
                return this.WorkflowsField;
            }
            set {
                this.WorkflowsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReturnLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesBackorderLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesQuoteLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesFulfillmentOrderLine))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderLine))]
    public class SalesLine : Microsoft.Dynamics.Common.BusinessObject {
        private string CommentField;
        
        private CommentKey CommentKeyField;
        
        private GLAccountNumberKey CostOfSalesGLAccountKeyField;
        
        private GLAccountNumberKey DamagedGLAccountKeyField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private MoneyPercentChoice DiscountField;
        
        private GLAccountNumberKey DiscountGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;
        
        private string FrontOfficeIntegrationIdField;
        
        private GLAccountNumberKey InServiceGLAccountKeyField;
        
        private GLAccountNumberKey InUseGLAccountKeyField;
        
        private string IntegrationIdField;
        
        private System.Nullable<int> IntegrationSourceField;
        
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        private System.Nullable<bool> IsDropShipField;
        
        private System.Nullable<bool> IsNonInventoryField;
        
        private string ItemDescriptionField;
        
        private ItemKey ItemKeyField;
        
        private TaxScheduleKey ItemTaxScheduleKeyField;
        
        private SalesLineKey KeyField;
        
        private PriceLevelKey PriceLevelKeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private System.Nullable<System.DateTime> RequestedShipDateField;
        
        private GLAccountNumberKey ReturnsGLAccountKeyField;
        
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        private BusinessAddress ShipToAddressField;
        
        private CustomerAddressKey ShipToAddressKeyField;
        
        private ShippingMethodKey ShippingMethodKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private System.Nullable<SalesTaxBasis> TaxBasisField;
        
        private TaxScheduleKey TaxScheduleKeyField;
        
        private SalesLineTax[] TaxesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitPriceField;
        
        private string UofMField;
        
        private WarehouseKey WarehouseKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Comment {
            get {
                return this.CommentField;
            }
            set {
                this.CommentField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CommentKey CommentKey {
            get {
                return this.CommentKeyField;
            }
            set {
                this.CommentKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostOfSalesGLAccountKey {
            get {
                return this.CostOfSalesGLAccountKeyField;
            }
            set {
                this.CostOfSalesGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.DamagedGLAccountKeyField;
            }
            set {
                this.DamagedGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice Discount {
            get {
                return this.DiscountField;
            }
            set {
                this.DiscountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DiscountGLAccountKey {
            get {
                return this.DiscountGLAccountKeyField;
            }
            set {
                this.DiscountGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                this.ExtendedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                this.FrontOfficeIntegrationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.InServiceGLAccountKeyField;
            }
            set {
                this.InServiceGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.InUseGLAccountKeyField;
            }
            set {
                this.InUseGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IntegrationId {
            get {
                return this.IntegrationIdField;
            }
            set {
                this.IntegrationIdField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntegrationSource {
            get {
                return this.IntegrationSourceField;
            }
            set {
                this.IntegrationSourceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                this.InventoryGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDropShip {
            get {
                return this.IsDropShipField;
            }
            set {
                this.IsDropShipField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.IsNonInventoryField;
            }
            set {
                this.IsNonInventoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey ItemTaxScheduleKey {
            get {
                return this.ItemTaxScheduleKeyField;
            }
            set {
                this.ItemTaxScheduleKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                this.PriceLevelKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedShipDate {
            get {
                return this.RequestedShipDateField;
            }
            set {
                this.RequestedShipDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey ReturnsGLAccountKey {
            get {
                return this.ReturnsGLAccountKeyField;
            }
            set {
                this.ReturnsGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.SalesGLAccountKeyField;
            }
            set {
                this.SalesGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                this.SalespersonKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BusinessAddress ShipToAddress {
            get {
                return this.ShipToAddressField;
            }
            set {
                this.ShipToAddressField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey ShipToAddressKey {
            get {
                return this.ShipToAddressKeyField;
            }
            set {
                this.ShipToAddressKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ShippingMethodKey ShippingMethodKey {
            get {
                return this.ShippingMethodKeyField;
            }
            set {
                this.ShippingMethodKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                this.TaxAmountField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTaxBasis> TaxBasis {
            get {
                return this.TaxBasisField;
            }
            set {
                this.TaxBasisField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                this.TaxScheduleKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                this.TaxesField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
            }
        }

        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitPrice {
            get {
                return this.UnitPriceField;
            }
            set {
                this.UnitPriceField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
        
        /// <remarks/>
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
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesInvoiceLine", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesInvoiceLine : SalesLine {
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        private Microsoft.Dynamics.Common.Quantity BillingQuantityField;
        
        private SalesLineBin[] BinsField;
        
        private SalesInvoiceComponent[] ComponentsField;
        
        private System.Nullable<System.DateTime> FulfillDateField;
        
        private SalesLineLot[] LotsField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityAllocatedField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityCanceledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityFulfilledField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityToBackorderField;
        
        private SalesLineSerial[] SerialsField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ActualShipDate {
            get {
                return this.ActualShipDateField;
            }
            set {
                this.ActualShipDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity BillingQuantity {
            get {
                return this.BillingQuantityField;
            }
            set {
                this.BillingQuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineBin[] Bins {
            get {
                return this.BinsField;
            }
            set {
                this.BinsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesInvoiceComponent[] Components {
            get {
                return this.ComponentsField;
            }
            set {
                this.ComponentsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate {
            get {
                return this.FulfillDateField;
            }
            set {
                this.FulfillDateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineLot[] Lots {
            get {
                return this.LotsField;
            }
            set {
                this.LotsField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityAllocated {
            get {
                return this.QuantityAllocatedField;
            }
            set {
                this.QuantityAllocatedField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityCanceled {
            get {
                return this.QuantityCanceledField;
            }
            set {
                this.QuantityCanceledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityFulfilled {
            get {
                return this.QuantityFulfilledField;
            }
            set {
                this.QuantityFulfilledField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity QuantityToBackorder {
            get {
                return this.QuantityToBackorderField;
            }
            set {
                this.QuantityToBackorderField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineSerial[] Serials {
            get {
                return this.SerialsField;
            }
            set {
                this.SerialsField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesComponentBin))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesLineBin))]
    public class SalesBin : Microsoft.Dynamics.Common.BusinessObject {
        private string BinField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private QuantityType QuantityTypeField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Bin {
            get {
                return this.BinField;
            }
            set {
                this.BinField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public QuantityType QuantityType {
            get {
                return this.QuantityTypeField;
            }
            set {
                this.QuantityTypeField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponentBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesComponentBin : SalesBin {
        private SalesComponentBinKey KeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentBinKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesLineBin", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class SalesLineBin : SalesBin {
        private SalesLineBinKey KeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesLineBinKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
    
    /// <remarks/>
    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesComponent", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesOrderComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesReturnComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesBackorderComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesQuoteComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesFulfillmentOrderComponent))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(SalesInvoiceComponent))]
    public class SalesComponent : Microsoft.Dynamics.Common.BusinessObject {
        private GLAccountNumberKey CostOfSalesGLAccountKeyField;
        
        private GLAccountNumberKey DamagedGLAccountKeyField;
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private GLAccountNumberKey DiscountGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount ExtendedCostField;
        
        private GLAccountNumberKey InServiceGLAccountKeyField;
        
        private GLAccountNumberKey InUseGLAccountKeyField;
        
        private GLAccountNumberKey InventoryGLAccountKeyField;
        
        private System.Nullable<bool> IsNonInventoryField;
        
        private string ItemDescriptionField;
        
        private ItemKey ItemKeyField;
        
        private SalesComponentKey KeyField;
        
        private Microsoft.Dynamics.Common.Quantity QuantityField;
        
        private GLAccountNumberKey ReturnsGLAccountKeyField;
        
        private GLAccountNumberKey SalesGLAccountKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount UnitCostField;
        
        private string UofMField;
        
        private WarehouseKey WarehouseKeyField;
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey CostOfSalesGLAccountKey {
            get {
                return this.CostOfSalesGLAccountKeyField;
            }
            set {
                this.CostOfSalesGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DamagedGLAccountKey {
            get {
                return this.DamagedGLAccountKeyField;
            }
            set {
                this.DamagedGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DeleteOnUpdate {
            get {
                return this.DeleteOnUpdateField;
            }
            set {
                this.DeleteOnUpdateField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey DiscountGLAccountKey {
            get {
                return this.DiscountGLAccountKeyField;
            }
            set {
                this.DiscountGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount ExtendedCost {
            get {
                return this.ExtendedCostField;
            }
            set {
                this.ExtendedCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InServiceGLAccountKey {
            get {
                return this.InServiceGLAccountKeyField;
            }
            set {
                this.InServiceGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InUseGLAccountKey {
            get {
                return this.InUseGLAccountKeyField;
            }
            set {
                this.InUseGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey InventoryGLAccountKey {
            get {
                return this.InventoryGLAccountKeyField;
            }
            set {
                this.InventoryGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsNonInventory {
            get {
                return this.IsNonInventoryField;
            }
            set {
                this.IsNonInventoryField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ItemDescription {
            get {
                return this.ItemDescriptionField;
            }
            set {
                this.ItemDescriptionField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public ItemKey ItemKey {
            get {
                return this.ItemKeyField;
            }
            set {
                this.ItemKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesComponentKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Quantity Quantity {
            get {
                return this.QuantityField;
            }
            set {
                this.QuantityField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey ReturnsGLAccountKey {
            get {
                return this.ReturnsGLAccountKeyField;
            }
            set {
                this.ReturnsGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public GLAccountNumberKey SalesGLAccountKey {
            get {
                return this.SalesGLAccountKeyField;
            }
            set {
                this.SalesGLAccountKeyField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount UnitCost {
            get {
                return this.UnitCostField;
            }
            set {
                this.UnitCostField = value;
            }
        }
        
        /// <remarks/>
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UofM {
            get {
                return this.UofMField;
            }
            set {
                this.UofMField = value;
            }
        }
        
        /// <remarks/>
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
