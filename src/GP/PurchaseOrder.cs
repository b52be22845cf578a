namespace Microsoft.Dynamics.GP {
    [System.Diagnostics.DebuggerStepThrough()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="PurchaseOrder", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public class PurchaseOrder : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount BackoutFreightTaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BackoutMiscellaneousTaxAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount BackoutTaxAmountField;
        
        private AddressKey BillToAddressKeyField;
        
        private BuyerKey BuyerKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CanceledSubtotalField;
        
        private string CommentField;
        
        private CommentKey CommentKeyField;
        
        private Microsoft.Dynamics.Common.CompanyKey CompanyKeyField;
        
        private string ConfirmWithField;
        
        private System.Nullable<System.DateTime> ContractEndDateField;
        
        private string ContractNumberField;
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private System.Nullable<bool> DoesAllowSalesOrderCommitmentsField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmountField;
        
        private System.Nullable<PurchasingTaxBasis> FreightTaxBasisField;
        
        private TaxScheduleKey FreightTaxScheduleKeyField;
        
        private PurchaseTax[] FreightTaxesField;
        
        private System.Nullable<bool> IsOnHoldField;
        
        private PurchaseTransactionKey KeyField;
        
        private System.Nullable<System.DateTime> LastEditDateField;
        
        private System.Nullable<System.DateTime> LastPrintedDateField;
        
        private PurchaseOrderLine[] LinesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmountField;
        
        private System.Nullable<PurchasingTaxBasis> MiscellaneousTaxBasisField;
        
        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        private PurchaseTax[] MiscellaneousTaxesField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private PaymentTermsKey PaymentTermsKeyField;
        
        private System.Nullable<System.DateTime> PromisedDateField;
        
        private System.Nullable<System.DateTime> PromisedShipDateField;
        
        private BusinessAddress PurchaseAddressField;
        
        private AddressKey PurchaseAddressKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount RemainingSubtotalField;
        
        private System.Nullable<System.DateTime> RequestedDateField;
        
        private System.Nullable<System.DateTime> RequisitionDateField;
        
        private System.Nullable<int> RevisionNumberField;
        
        private BusinessAddress ShipToAddressField;
        
        private AddressKey ShipToAddressKeyField;
        
        private ShippingMethodKey ShippingMethodKeyField;
        
        private System.Nullable<PurchaseOrderStatus> StatusField;
        
        private System.Nullable<StatusGroup> StatusGroupField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SubtotalField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private string TaxRegistrationNumberField;
        
        private TaxScheduleKey TaxScheduleKeyField;
        
        private PurchaseTax[] TaxesField;
        
        private Terms TermsField;
        
        private System.Nullable<int> TimesPrintedField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmountField;
        
        private System.Nullable<PurchaseTransactionState> TransactionStateField;
        
        private System.Nullable<PurchaseOrderType> TypeField;
        
        private VendorKey VendorKeyField;
        
        private string VendorNameField;
        
        private System.Nullable<WorkflowPriority> WorkflowPriorityField;
        
        private Workflow[] WorkflowsField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BackoutFreightTaxAmount {
            get {
                return this.BackoutFreightTaxAmountField;
            }
            set {
                this.BackoutFreightTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount BackoutMiscellaneousTaxAmount {
            get {
                return this.BackoutMiscellaneousTaxAmountField;
            }
            set {
                this.BackoutMiscellaneousTaxAmountField = value;
            }
        }
        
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
        public AddressKey BillToAddressKey {
            get {
                return this.BillToAddressKeyField;
            }
            set {
                this.BillToAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BuyerKey BuyerKey {
            get {
                return this.BuyerKeyField;
            }
            set {
                this.BuyerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CanceledSubtotal {
            get {
                return this.CanceledSubtotalField;
            }
            set {
                this.CanceledSubtotalField = value;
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
        public Microsoft.Dynamics.Common.CompanyKey CompanyKey {
            get {
                return this.CompanyKeyField;
            }
            set {
                this.CompanyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ConfirmWith {
            get {
                return this.ConfirmWithField;
            }
            set {
                this.ConfirmWithField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ContractEndDate {
            get {
                return this.ContractEndDateField;
            }
            set {
                this.ContractEndDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string ContractNumber {
            get {
                return this.ContractNumberField;
            }
            set {
                this.ContractNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CreatedBy {
            get {
                return this.CreatedByField;
            }
            set {
                this.CreatedByField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> CreatedDate {
            get {
                return this.CreatedDateField;
            }
            set {
                this.CreatedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CurrencyKey CurrencyKey {
            get {
                return this.CurrencyKeyField;
            }
            set {
                this.CurrencyKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerKey CustomerKey {
            get {
                return this.CustomerKeyField;
            }
            set {
                this.CustomerKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> Date {
            get {
                return this.DateField;
            }
            set {
                this.DateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> DoesAllowSalesOrderCommitments {
            get {
                return this.DoesAllowSalesOrderCommitmentsField;
            }
            set {
                this.DoesAllowSalesOrderCommitmentsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ExchangeDate {
            get {
                return this.ExchangeDateField;
            }
            set {
                this.ExchangeDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<decimal> ExchangeRate {
            get {
                return this.ExchangeRateField;
            }
            set {
                this.ExchangeRateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightAmount {
            get {
                return this.FreightAmountField;
            }
            set {
                this.FreightAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmount {
            get {
                return this.FreightTaxAmountField;
            }
            set {
                this.FreightTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> FreightTaxBasis {
            get {
                return this.FreightTaxBasisField;
            }
            set {
                this.FreightTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey FreightTaxScheduleKey {
            get {
                return this.FreightTaxScheduleKeyField;
            }
            set {
                this.FreightTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTax[] FreightTaxes {
            get {
                return this.FreightTaxesField;
            }
            set {
                this.FreightTaxesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsOnHold {
            get {
                return this.IsOnHoldField;
            }
            set {
                this.IsOnHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTransactionKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastEditDate {
            get {
                return this.LastEditDateField;
            }
            set {
                this.LastEditDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> LastPrintedDate {
            get {
                return this.LastPrintedDateField;
            }
            set {
                this.LastPrintedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseOrderLine[] Lines {
            get {
                return this.LinesField;
            }
            set {
                this.LinesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmount {
            get {
                return this.MiscellaneousAmountField;
            }
            set {
                this.MiscellaneousAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmount {
            get {
                return this.MiscellaneousTaxAmountField;
            }
            set {
                this.MiscellaneousTaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchasingTaxBasis> MiscellaneousTaxBasis {
            get {
                return this.MiscellaneousTaxBasisField;
            }
            set {
                this.MiscellaneousTaxBasisField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey MiscellaneousTaxScheduleKey {
            get {
                return this.MiscellaneousTaxScheduleKeyField;
            }
            set {
                this.MiscellaneousTaxScheduleKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PurchaseTax[] MiscellaneousTaxes {
            get {
                return this.MiscellaneousTaxesField;
            }
            set {
                this.MiscellaneousTaxesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ModifiedDate {
            get {
                return this.ModifiedDateField;
            }
            set {
                this.ModifiedDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PaymentTermsKey PaymentTermsKey {
            get {
                return this.PaymentTermsKeyField;
            }
            set {
                this.PaymentTermsKeyField = value;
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
        public BusinessAddress PurchaseAddress {
            get {
                return this.PurchaseAddressField;
            }
            set {
                this.PurchaseAddressField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public AddressKey PurchaseAddressKey {
            get {
                return this.PurchaseAddressKeyField;
            }
            set {
                this.PurchaseAddressKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount RemainingSubtotal {
            get {
                return this.RemainingSubtotalField;
            }
            set {
                this.RemainingSubtotalField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequisitionDate {
            get {
                return this.RequisitionDateField;
            }
            set {
                this.RequisitionDateField = value;
            }
        }

        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> RevisionNumber {
            get {
                return this.RevisionNumberField;
            }
            set {
                this.RevisionNumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderStatus> Status {
            get {
                return this.StatusField;
            }
            set {
                this.StatusField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<StatusGroup> StatusGroup {
            get {
                return this.StatusGroupField;
            }
            set {
                this.StatusGroupField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount Subtotal {
            get {
                return this.SubtotalField;
            }
            set {
                this.SubtotalField = value;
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

        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxRegistrationNumber {
            get {
                return this.TaxRegistrationNumberField;
            }
            set {
                this.TaxRegistrationNumberField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public TaxScheduleKey TaxScheduleKey {
            get {
                return this.TaxScheduleKeyField;
            }
            set {
                this.TaxScheduleKeyField = value;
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
        public Terms Terms {
            get {
                return this.TermsField;
            }
            set {
                this.TermsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> TimesPrinted {
            get {
                return this.TimesPrintedField;
            }
            set {
                this.TimesPrintedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TotalAmount {
            get {
                return this.TotalAmountField;
            }
            set {
                this.TotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount TradeDiscountAmount {
            get {
                return this.TradeDiscountAmountField;
            }
            set {
                this.TradeDiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<PurchaseOrderType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<WorkflowPriority> WorkflowPriority {
            get {
                return this.WorkflowPriorityField;
            }
            set {
                this.WorkflowPriorityField = value;
            }
        }
        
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
}
