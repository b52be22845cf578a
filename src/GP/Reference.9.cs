namespace Microsoft.Dynamics.GP {


    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesDocument", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesOrder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesInvoice))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesReturn))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesBackorder))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesQuote))]
    [System.Runtime.Serialization.KnownTypeAttribute(typeof(Microsoft.Dynamics.GP.SalesFulfillmentOrder))]
    public partial class SalesDocument : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<System.DateTime> ActualShipDateField;
        
        private string AuditTrailCodeField;
        
        private System.Nullable<System.DateTime> BackorderDateField;
        
        private BatchKey BatchKeyField;
        
        private CustomerAddressKey BillToAddressKeyField;
        
        private string CommentField;
        
        private CommentKey CommentKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private System.Nullable<CommissionBasedOn> CommissionBasedOnField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionSaleAmountField;
        
        private SalesCommission[] CommissionsField;
        
        private string CreatedByField;
        
        private System.Nullable<System.DateTime> CreatedDateField;
        
        private CurrencyKey CurrencyKeyField;
        
        private CustomerKey CustomerKeyField;
        
        private string CustomerNameField;
        
        private string CustomerPONumberField;
        
        private System.Nullable<System.DateTime> DateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount DiscountAmountField;
        
        private SalesDocumentTypeKey DocumentTypeKeyField;
        
        private System.Nullable<System.DateTime> ExchangeDateField;
        
        private System.Nullable<decimal> ExchangeRateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount FreightTaxAmountField;
        
        private System.Nullable<SalesTaxBasis> FreightTaxBasisField;
        
        private TaxScheduleKey FreightTaxScheduleKeyField;
        
        private SalesDocumentTax[] FreightTaxesField;
        
        private string FrontOfficeIntegrationIdField;
        
        private System.Nullable<System.DateTime> FulfillDateField;
        
        private string IntegrationIdField;
        
        private System.Nullable<int> IntegrationSourceField;
        
        private System.Nullable<System.DateTime> InvoiceDateField;
        
        private System.Nullable<bool> IsIntrastatDocumentField;
        
        private System.Nullable<bool> IsVoidedField;
        
        private SalesDocumentKey KeyField;
        
        private System.Nullable<System.DateTime> LastModifiedDateField;
        
        private Microsoft.Dynamics.Common.MoneyAmount LineTotalAmountField;
        
        private System.Nullable<int> MasterNumberField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousAmountField;
        
        private Microsoft.Dynamics.Common.MoneyAmount MiscellaneousTaxAmountField;
        
        private System.Nullable<SalesTaxBasis> MiscellaneousTaxBasisField;
        
        private TaxScheduleKey MiscellaneousTaxScheduleKeyField;
        
        private SalesDocumentTax[] MiscellaneousTaxesField;
        
        private System.Nullable<System.DateTime> ModifiedDateField;
        
        private string NoteField;
        
        private SalesDocumentKey OriginalSalesDocumentKeyField;
        
        private string OriginalSalesDocumentTypeField;
        
        private PaymentTermsKey PaymentTermsKeyField;
        
        private PriceLevelKey PriceLevelKeyField;
        
        private SalesProcessHold[] ProcessHoldsField;
        
        private System.Nullable<System.DateTime> QuoteDateField;
        
        private string ReferenceField;
        
        private System.Nullable<System.DateTime> RequestedShipDateField;
        
        private System.Nullable<System.DateTime> ReturnDateField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        private System.Nullable<bool> ShipCompleteOnlyField;
        
        private BusinessAddress ShipToAddressField;
        
        private CustomerAddressKey ShipToAddressKeyField;
        
        private ShippingMethodKey ShippingMethodKeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TaxAmountField;
        
        private string TaxExemptNumber1Field;
        
        private string TaxExemptNumber2Field;
        
        private string TaxRegistrationNumberField;
        
        private TaxScheduleKey TaxScheduleKeyField;
        
        private SalesDocumentTax[] TaxesField;
        
        private Microsoft.Dynamics.Common.MoneyAmount TotalAmountField;
        
        private SalesTrackingNumber[] TrackingNumbersField;
        
        private MoneyPercentChoice TradeDiscountField;
        
        private System.Nullable<SalesTransactionState> TransactionStateField;
        
        private System.Nullable<SalesDocumentType> TypeField;
        
        private string UPSZoneField;
        
        private SalesUserDefined UserDefinedField;
        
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
        public string AuditTrailCode {
            get {
                return this.AuditTrailCodeField;
            }
            set {
                this.AuditTrailCodeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> BackorderDate {
            get {
                return this.BackorderDateField;
            }
            set {
                this.BackorderDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public BatchKey BatchKey {
            get {
                return this.BatchKeyField;
            }
            set {
                this.BatchKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public CustomerAddressKey BillToAddressKey {
            get {
                return this.BillToAddressKeyField;
            }
            set {
                this.BillToAddressKeyField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<CommissionBasedOn> CommissionBasedOn {
            get {
                return this.CommissionBasedOnField;
            }
            set {
                this.CommissionBasedOnField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionSaleAmount {
            get {
                return this.CommissionSaleAmountField;
            }
            set {
                this.CommissionSaleAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesCommission[] Commissions {
            get {
                return this.CommissionsField;
            }
            set {
                this.CommissionsField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerName {
            get {
                return this.CustomerNameField;
            }
            set {
                this.CustomerNameField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string CustomerPONumber {
            get {
                return this.CustomerPONumberField;
            }
            set {
                this.CustomerPONumberField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount DiscountAmount {
            get {
                return this.DiscountAmountField;
            }
            set {
                this.DiscountAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentTypeKey DocumentTypeKey {
            get {
                return this.DocumentTypeKeyField;
            }
            set {
                this.DocumentTypeKeyField = value;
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
        public System.Nullable<SalesTaxBasis> FreightTaxBasis {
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
        public SalesDocumentTax[] FreightTaxes {
            get {
                return this.FreightTaxesField;
            }
            set {
                this.FreightTaxesField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string FrontOfficeIntegrationId {
            get {
                return this.FrontOfficeIntegrationIdField;
            }
            set {
                this.FrontOfficeIntegrationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> FulfillDate {
            get {
                return this.FulfillDateField;
            }
            set {
                this.FulfillDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string IntegrationId {
            get {
                return this.IntegrationIdField;
            }
            set {
                this.IntegrationIdField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> IntegrationSource {
            get {
                return this.IntegrationSourceField;
            }
            set {
                this.IntegrationSourceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> InvoiceDate {
            get {
                return this.InvoiceDateField;
            }
            set {
                this.InvoiceDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsIntrastatDocument {
            get {
                return this.IsIntrastatDocumentField;
            }
            set {
                this.IsIntrastatDocumentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsVoided {
            get {
                return this.IsVoidedField;
            }
            set {
                this.IsVoidedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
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
        public Microsoft.Dynamics.Common.MoneyAmount LineTotalAmount {
            get {
                return this.LineTotalAmountField;
            }
            set {
                this.LineTotalAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<int> MasterNumber {
            get {
                return this.MasterNumberField;
            }
            set {
                this.MasterNumberField = value;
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
        public System.Nullable<SalesTaxBasis> MiscellaneousTaxBasis {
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
        public SalesDocumentTax[] MiscellaneousTaxes {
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
        public string Note {
            get {
                return this.NoteField;
            }
            set {
                this.NoteField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesDocumentKey OriginalSalesDocumentKey {
            get {
                return this.OriginalSalesDocumentKeyField;
            }
            set {
                this.OriginalSalesDocumentKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string OriginalSalesDocumentType {
            get {
                return this.OriginalSalesDocumentTypeField;
            }
            set {
                this.OriginalSalesDocumentTypeField = value;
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
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public PriceLevelKey PriceLevelKey {
            get {
                return this.PriceLevelKeyField;
            }
            set {
                this.PriceLevelKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesProcessHold[] ProcessHolds {
            get {
                return this.ProcessHoldsField;
            }
            set {
                this.ProcessHoldsField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> QuoteDate {
            get {
                return this.QuoteDateField;
            }
            set {
                this.QuoteDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Reference {
            get {
                return this.ReferenceField;
            }
            set {
                this.ReferenceField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> RequestedShipDate {
            get {
                return this.RequestedShipDateField;
            }
            set {
                this.RequestedShipDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> ReturnDate {
            get {
                return this.ReturnDateField;
            }
            set {
                this.ReturnDateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                this.SalespersonKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> ShipCompleteOnly {
            get {
                return this.ShipCompleteOnlyField;
            }
            set {
                this.ShipCompleteOnlyField = value;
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
        public CustomerAddressKey ShipToAddressKey {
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
        public Microsoft.Dynamics.Common.MoneyAmount TaxAmount {
            get {
                return this.TaxAmountField;
            }
            set {
                this.TaxAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExemptNumber1 {
            get {
                return this.TaxExemptNumber1Field;
            }
            set {
                this.TaxExemptNumber1Field = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string TaxExemptNumber2 {
            get {
                return this.TaxExemptNumber2Field;
            }
            set {
                this.TaxExemptNumber2Field = value;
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
        public SalesDocumentTax[] Taxes {
            get {
                return this.TaxesField;
            }
            set {
                this.TaxesField = value;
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
        public SalesTrackingNumber[] TrackingNumbers {
            get {
                return this.TrackingNumbersField;
            }
            set {
                this.TrackingNumbersField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public MoneyPercentChoice TradeDiscount {
            get {
                return this.TradeDiscountField;
            }
            set {
                this.TradeDiscountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesTransactionState> TransactionState {
            get {
                return this.TransactionStateField;
            }
            set {
                this.TransactionStateField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<SalesDocumentType> Type {
            get {
                return this.TypeField;
            }
            set {
                this.TypeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string UPSZone {
            get {
                return this.UPSZoneField;
            }
            set {
                this.UPSZoneField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesUserDefined UserDefined {
            get {
                return this.UserDefinedField;
            }
            set {
                this.UserDefinedField = value;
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

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesCommission", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesCommission : Microsoft.Dynamics.Common.BusinessObject {
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionAmountField;
        
        private Microsoft.Dynamics.Common.Percent CommissionPercentField;
        
        private Microsoft.Dynamics.Common.MoneyAmount CommissionSaleAmountField;
        
        private SalesCommissionKey KeyField;
        
        private Microsoft.Dynamics.Common.MoneyAmount NoncommissionedAmountField;
        
        private Microsoft.Dynamics.Common.Percent PercentOfSaleField;
        
        private Microsoft.Dynamics.Common.MoneyAmount SalesAmountField;
        
        private SalesTerritoryKey SalesTerritoryKeyField;
        
        private SalespersonKey SalespersonKeyField;
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionAmount {
            get {
                return this.CommissionAmountField;
            }
            set {
                this.CommissionAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent CommissionPercent {
            get {
                return this.CommissionPercentField;
            }
            set {
                this.CommissionPercentField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount CommissionSaleAmount {
            get {
                return this.CommissionSaleAmountField;
            }
            set {
                this.CommissionSaleAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesCommissionKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount NoncommissionedAmount {
            get {
                return this.NoncommissionedAmountField;
            }
            set {
                this.NoncommissionedAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.Percent PercentOfSale {
            get {
                return this.PercentOfSaleField;
            }
            set {
                this.PercentOfSaleField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public Microsoft.Dynamics.Common.MoneyAmount SalesAmount {
            get {
                return this.SalesAmountField;
            }
            set {
                this.SalesAmountField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesTerritoryKey SalesTerritoryKey {
            get {
                return this.SalesTerritoryKeyField;
            }
            set {
                this.SalesTerritoryKeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalespersonKey SalespersonKey {
            get {
                return this.SalespersonKeyField;
            }
            set {
                this.SalespersonKeyField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesProcessHold", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesProcessHold : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private string DescriptionField;
        
        private System.Nullable<System.DateTime> HoldDateTimeField;
        
        private System.Nullable<bool> IsDeletedField;
        
        private System.Nullable<bool> IsFulfillHoldField;
        
        private System.Nullable<bool> IsPostHoldField;
        
        private System.Nullable<bool> IsPrintHoldField;
        
        private System.Nullable<bool> IsTransferHoldField;
        
        private SalesProcessHoldKey KeyField;
        
        private string PasswordField;
        
        private string UserField;
        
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
        public string Description {
            get {
                return this.DescriptionField;
            }
            set {
                this.DescriptionField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<System.DateTime> HoldDateTime {
            get {
                return this.HoldDateTimeField;
            }
            set {
                this.HoldDateTimeField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsDeleted {
            get {
                return this.IsDeletedField;
            }
            set {
                this.IsDeletedField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsFulfillHold {
            get {
                return this.IsFulfillHoldField;
            }
            set {
                this.IsFulfillHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPostHold {
            get {
                return this.IsPostHoldField;
            }
            set {
                this.IsPostHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsPrintHold {
            get {
                return this.IsPrintHoldField;
            }
            set {
                this.IsPrintHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute()]
        public System.Nullable<bool> IsTransferHold {
            get {
                return this.IsTransferHoldField;
            }
            set {
                this.IsTransferHoldField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public SalesProcessHoldKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string Password {
            get {
                return this.PasswordField;
            }
            set {
                this.PasswordField = value;
            }
        }
        
        [System.Runtime.Serialization.DataMemberAttribute(EmitDefaultValue=false)]
        public string User {
            get {
                return this.UserField;
            }
            set {
                this.UserField = value;
            }
        }
    }

    [System.Diagnostics.DebuggerStepThroughAttribute()]
    [System.CodeDom.Compiler.GeneratedCodeAttribute("System.Runtime.Serialization", "4.0.0.0")]
    [System.Runtime.Serialization.DataContractAttribute(Name="SalesTrackingNumber", Namespace="http://schemas.datacontract.org/2004/07/Microsoft.Dynamics.GP")]
    public partial class SalesTrackingNumber : Microsoft.Dynamics.Common.BusinessObject {
        
        private System.Nullable<bool> DeleteOnUpdateField;
        
        private SalesTrackingNumberKey KeyField;
        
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
        public SalesTrackingNumberKey Key {
            get {
                return this.KeyField;
            }
            set {
                this.KeyField = value;
            }
        }
    }
}
